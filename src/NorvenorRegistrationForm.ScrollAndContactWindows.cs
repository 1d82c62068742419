/*
 * Gives typed access to the fields of two windows on the NORVENOR_Registration form: the
 * NORVENOR_Registration_Scroll scrolling window and the NORVENOR_Registration_Contact window. Each
 * property getter starts from root.Dictionary and walks form, window, optional scrolling window
 * and field by their string names, then casts the found object to the wrapper type for that field.
 * Nothing is cached, so each read repeats the whole lookup. The contact window proxy is bound to
 * its window once, in its constructor. Because every name and type is matched only at runtime, a
 * mismatch surfaces when a getter runs, not when the code compiles.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm : FormProxy, IDisposable
    {
        public partial class NorvenorRegistrationScrollScrollingWindow
        {
            /// <summary>
            /// RegisterProductName - 31 Chars
            /// </summary>
            [OriginalNameAttribute("RegisterProductName")]
            public FieldWithEvents<string> RegisterProductName
            {
                // Every read of this property repeats the full lookup. Code that uses the field
                // many times in one handler can keep the returned wrapper in a local variable
                // instead of walking the chain again.
                get
                {
                    // The path is form NORVENOR_Registration, then window NORVENOR_Registration,
                    // then scrolling window NORVENOR_Registration_Scroll, then the field. Every
                    // property of this class uses this same four-step chain, and only the last key
                    // differs.
                    return (FieldWithEvents<string>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterProductName"];
                }
            }

            /// <summary>
            /// RegisterProductKey - 31 Chars
            /// </summary>
            [OriginalNameAttribute("RegisterProductKey")]
            public FieldWithEvents<string> RegisterProductKey
            {
                // The returned wrapper is typed as string, matching the text field, so callers
                // read and assign string values through it.
                get
                {
                    // The key passed to Fields must match the dictionary field name exactly. It
                    // agrees with the OriginalNameAttribute above, so renaming the C# property
                    // alone leaves the lookup unchanged.
                    return (FieldWithEvents<string>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterProductKey"];
                }
            }

            /// <summary>
            /// RegisterProductStatusStr - 31 Chars
            /// </summary>
            [OriginalNameAttribute("RegisterProductStatusStr")]
            public FieldWithEvents<string> RegisterProductStatusStr
            {
                get
                {
                    // The cast is explicit. If the dictionary field behind this name were not a
                    // FieldWithEvents<string>, the getter would throw InvalidCastException at the
                    // point of the read.
                    return (FieldWithEvents<string>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterProductStatusStr"];
                }
            }

            /// <summary>
            /// RegisterProductID
            /// </summary>
            [OriginalNameAttribute("RegisterProductID")]
            public FieldWithEvents<short> RegisterProductId
            {
                // The C# name RegisterProductId differs in casing from the dictionary key
                // RegisterProductID. The lookup uses the key below, not the property name.
                get
                {
                    // The field is wrapped as short, so values read through it lie in -32768 to
                    // 32767. A larger number cannot be carried by this accessor.
                    return (FieldWithEvents<short>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterProductID"];
                }
            }

            /// <summary>
            /// RegisterProductVersion - 5 Chars
            /// </summary>
            [OriginalNameAttribute("RegisterProductVersion")]
            public FieldWithEvents<string> RegisterProductVersion
            {
                get
                {
                    // The summary gives 5 characters for this field. The getter itself checks no
                    // length; it only returns the wrapper.
                    return (FieldWithEvents<string>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterProductVersion"];
                }
            }

            /// <summary>
            /// RegisterProductStatus
            /// </summary>
            [OriginalNameAttribute("RegisterProductStatus")]
            public FieldWithEvents<int> RegisterProductStatus
            {
                get
                {
                    // This status field is wrapped as int, while the ID, index and mode fields of
                    // the same window use short. Each generic argument has to match its field's
                    // own storage type for the cast to succeed.
                    return (FieldWithEvents<int>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterProductStatus"];
                }
            }

            /// <summary>
            /// RegisterProductCode - 51 Chars
            /// </summary>
            [OriginalNameAttribute("RegisterProductCode")]
            public FieldWithEvents<string> RegisterProductCode
            {
                // The same lookup chain runs on every access, as with the other scroll fields.
                get
                {
                    // At 51 characters, this is the longest text field in the scrolling window.
                    // Nothing in the getter enforces that limit.
                    return (FieldWithEvents<string>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterProductCode"];
                }
            }

            /// <summary>
            /// RegisterProductIndex
            /// </summary>
            [OriginalNameAttribute("RegisterProductIndex")]
            public FieldWithEvents<short> RegisterProductIndex
            {
                get
                {
                    // The index is wrapped as short, like RegisterProductId and
                    // RegisterProductMode.
                    return (FieldWithEvents<short>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterProductIndex"];
                }
            }

            /// <summary>
            /// (L) Register Product Key
            /// </summary>
            [OriginalNameAttribute("(L) RegisterProductKey")]
            public PushButton LocalRegisterProductKey
            {
                get
                {
                    // This entry is cast to PushButton, not FieldWithEvents<T>, so callers get a
                    // button object rather than a typed value. The key's "(L) " prefix appears as
                    // "Local" in the C# property name, and the same mapping is used for the
                    // contact window's local fields.
                    return (PushButton)root.Dictionary.Forms["NORVENOR_Registration"]
                        .Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["(L) RegisterProductKey"];
                }
            }

            /// <summary>
            /// RegisterProductMode
            /// </summary>
            [OriginalNameAttribute("RegisterProductMode")]
            public FieldWithEvents<short> RegisterProductMode
            {
                get
                {
                    // The mode is wrapped as short, so any value written through it must fit in
                    // the short range.
                    return (FieldWithEvents<short>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterProductMode"];
                }
            }

            /// <summary>
            /// RegisterProductQLMID
            /// </summary>
            [OriginalNameAttribute("RegisterProductQLMID")]
            public FieldWithEvents<short> RegisterProductQlmid
            {
                get
                {
                    // The property name RegisterProductQlmid only changes the casing of the key
                    // RegisterProductQLMID. The lookup still uses the key exactly as spelled here.
                    return (FieldWithEvents<short>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterProductQLMID"];
                }
            }

            /// <summary>
            /// RegisterComputerKey - 31 Chars
            /// </summary>
            [OriginalNameAttribute("RegisterComputerKey")]
            public FieldWithEvents<string> RegisterComputerKey
            {
                get
                {
                    // The key and the attribute both read RegisterComputerKey. Keep the two in
                    // step if the dictionary name changes.
                    return (FieldWithEvents<string>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterComputerKey"];
                }
            }

            /// <summary>
            /// RegisterProductExpiry
            /// </summary>
            [OriginalNameAttribute("RegisterProductExpiry")]
            public FieldWithEvents<DateTime> RegisterProductExpiry
            {
                // The generic argument is DateTime, so the expiry reaches callers as a DateTime
                // value and not as text.
                get
                {
                    // If the dictionary field is not a date field, this explicit cast to
                    // FieldWithEvents<DateTime> fails when the property is read.
                    return (FieldWithEvents<DateTime>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterProductExpiry"];
                }
            }

            /// <summary>
            /// RegisterComputerID - 31 Chars
            /// </summary>
            [OriginalNameAttribute("RegisterComputerID")]
            public FieldWithEvents<string> RegisterComputerId
            {
                get
                {
                    // The property name RegisterComputerId differs in casing from the key
                    // RegisterComputerID, just as RegisterProductId does.
                    return (FieldWithEvents<string>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterComputerID"];
                }
            }

            /// <summary>
            /// RegisterProductError - Range:0 to 32767
            /// </summary>
            [OriginalNameAttribute("RegisterProductError")]
            public FieldWithEvents<int> RegisterProductError
            {
                // The summary gives a range of 0 to 32767, which would fit in a short. Even so,
                // the wrapper here is int.
                get
                {
                    // The generic argument must follow the field's actual storage type, not the
                    // documented range. Narrowing it to short to match the range could make this
                    // cast fail at runtime.
                    return (FieldWithEvents<int>)root.Dictionary
                        .Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration"]
                        .ScrollingWindows["NORVENOR_Registration_Scroll"]
                        .Fields["RegisterProductError"];
                }
            }
        }

        /// <summary>
        /// NORVENOR_Registration_Contact
        /// </summary>
        [OriginalNameAttribute("NORVENOR_Registration_Contact")]
        public partial class NorvenorRegistrationContactWindow : WindowProxy
        {
            /// <summary>
            /// Constructs a NorvenorRegistrationContactWindow
            /// </summary>
            protected internal NorvenorRegistrationContactWindow() : base(root
                .Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"])
            {
            }

            /// <summary>
            /// (L) Dummy String - 80 Chars
            /// </summary>
            [OriginalNameAttribute("(L) Dummy String")]
            public FieldWithEvents<string> LocalDummyString
            {
                // Contact fields sit on an ordinary window, not a scrolling one. The chain is
                // therefore form, window NORVENOR_Registration_Contact, field, with no
                // ScrollingWindows step.
                get
                {
                    // The getter does not go through the WindowProxy base set up in the
                    // constructor. It resolves the window again from root by name, so both the
                    // base and the getter point at NORVENOR_Registration_Contact.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["(L) Dummy String"];
                }
            }

            /// <summary>
            /// Sub Site Account Number - Range:0 to 32767
            /// </summary>
            [OriginalNameAttribute("Sub Site Account Number")]
            public FieldWithEvents<short> SubSiteAccountNumber
            {
                // This property is wrapped as short, while SiteAccountNumber at the end of the
                // window is wrapped as int. The two account number fields are not interchangeable
                // types.
                get
                {
                    // With a short wrapper, the documented range of 0 to 32767 uses only the
                    // non-negative half of what the type can hold.
                    return (FieldWithEvents<short>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Sub Site Account Number"];
                }
            }

            /// <summary>
            /// Contact Person - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Contact Person")]
            public FieldWithEvents<string> ContactPerson
            {
                get
                {
                    // The key contains a space, so it cannot be the C# name. The property is named
                    // ContactPerson while the lookup keeps the spaced key.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Contact Person"];
                }
            }

            /// <summary>
            /// Company Name - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName
            {
                get
                {
                    // As with every contact field, a typo in the key string compiles cleanly and
                    // only shows up when the property is read.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Company Name"];
                }
            }

            /// <summary>
            /// Address 1 - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Address 1")]
            public FieldWithEvents<string> Address1
            {
                get
                {
                    // The four address lines are separate fields with keys "Address 1" through
                    // "Address 4". Each maps to a C# name with the space removed.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Address 1"];
                }
            }

            /// <summary>
            /// Address 2 - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Address 2")]
            public FieldWithEvents<string> Address2
            {
                get
                {
                    // Same lookup as Address1; only the trailing digit of the key changes.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Address 2"];
                }
            }

            /// <summary>
            /// Address 3 - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Address 3")]
            public FieldWithEvents<string> Address3
            {
                get
                {
                    // The key "Address 3" becomes Address3 in C#, following the same pattern.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Address 3"];
                }
            }

            /// <summary>
            /// Address 4 - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Address 4")]
            public FieldWithEvents<string> Address4
            {
                get
                {
                    // Address4 is the last of the four address lines, each with the 31-character
                    // summary.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Address 4"];
                }
            }

            /// <summary>
            /// City - 31 Chars
            /// </summary>
            [OriginalNameAttribute("City")]
            public FieldWithEvents<string> City
            {
                get
                {
                    // The City key carries no space, so the C# name and the key are identical.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["City"];
                }
            }

            /// <summary>
            /// State - 31 Chars
            /// </summary>
            [OriginalNameAttribute("State")]
            public FieldWithEvents<string> State
            {
                get
                {
                    // A plain string wrapper. No list or validation is tied to State in this
                    // class.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["State"];
                }
            }

            /// <summary>
            /// Zip - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Zip")]
            public FieldWithEvents<string> Zip
            {
                get
                {
                    // Zip is held as a 31-character string, not a number, so leading zeros
                    // survive.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Zip"];
                }
            }

            /// <summary>
            /// Country - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Country")]
            public FieldWithEvents<string> Country
            {
                get
                {
                    // Country is the free-text field. Its list counterpart, LocalCountry, follows,
                    // and the two are separate fields with separate keys.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Country"];
                }
            }

            /// <summary>
            /// (L) Country
            /// </summary>
            [OriginalNameAttribute("(L) Country")]
            public SingleSelectList<string> LocalCountry
            {
                get
                {
                    // This entry is cast to SingleSelectList<string> instead of
                    // FieldWithEvents<string>. Callers get list behaviour for "(L) Country" rather
                    // than a plain text value, and the key again maps "(L) " to "Local".
                    return (SingleSelectList<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"]
                        .Windows["NORVENOR_Registration_Contact"].Fields["(L) Country"];
                }
            }

            /// <summary>
            /// Phone 1 - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Phone 1")]
            public FieldWithEvents<string> Phone1
            {
                get
                {
                    // The three phone fields use keys "Phone 1" to "Phone 3" and sit around Fax in
                    // this class, so their order here does not follow the numbering.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Phone 1"];
                }
            }

            /// <summary>
            /// Fax - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Fax")]
            public FieldWithEvents<string> Fax
            {
                get
                {
                    // Fax uses the same 31-character string wrapper as the phone fields.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Fax"];
                }
            }

            /// <summary>
            /// Phone 2 - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Phone 2")]
            public FieldWithEvents<string> Phone2
            {
                get
                {
                    // Phone2 follows the same key-to-name pattern: drop the space and keep the
                    // digit.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Phone 2"];
                }
            }

            /// <summary>
            /// Phone 3 - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Phone 3")]
            public FieldWithEvents<string> Phone3
            {
                get
                {
                    // Phone3 is the last of the three numbered phone keys.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Phone 3"];
                }
            }

            /// <summary>
            /// EMail - 30 Chars
            /// </summary>
            [OriginalNameAttribute("EMail")]
            public FieldWithEvents<string> EMail
            {
                get
                {
                    // The summary gives 30 characters here, one fewer than the other contact text
                    // fields. The getter checks neither limit.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["EMail"];
                }
            }

            /// <summary>
            /// Site Name - 31 Chars
            /// </summary>
            [OriginalNameAttribute("Site Name")]
            public FieldWithEvents<string> SiteName
            {
                get
                {
                    // The key "Site Name" becomes SiteName. The lookup relies on the spaced form.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Site Name"];
                }
            }

            /// <summary>
            /// Site Account Number
            /// </summary>
            [OriginalNameAttribute("Site Account Number")]
            public FieldWithEvents<int> SiteAccountNumber
            {
                get
                {
                    // The site account number is wrapped as int, unlike the short used for
                    // SubSiteAccountNumber. Code moving values between the two must handle values
                    // above 32767 that short cannot hold.
                    return (FieldWithEvents<int>)root.Dictionary.Forms[
                        "NORVENOR_Registration"].Windows["NORVENOR_Registration_Contact"]
                        .Fields["Site Account Number"];
                }
            }
        }
    }
}
