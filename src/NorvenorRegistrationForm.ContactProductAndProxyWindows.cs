/*
 * Exposes three windows of the NORVENOR_Registration form (contact, product and proxy) as typed
 * proxy classes whose properties return field and button objects from the Dexterity dictionary.
 * Each getter walks root.Dictionary by form name, window name and field name, then casts the
 * result to FieldWithEvents<T> or PushButton. The string path and the cast type together decide
 * what a caller gets. No state is held in these classes, and the shared root is the only way in. A
 * misspelled name, or a field whose stored type differs from the cast, shows up only at run time,
 * when that member is first read.
 */
using System;
using System.Linq;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm : FormProxy, IDisposable
    {
        public partial class NorvenorRegistrationContactWindow : WindowProxy
        {
            /// <summary>
            /// The attribute carries the dictionary field name, and the property name is built from
            /// it. When tracing a property back to the dictionary, search by the attribute string,
            /// because that string is what the getter actually looks up.
            /// </summary>
            [OriginalName(@"RegisterIncludeInMailList")]
            public FieldWithEvents<bool> RegisterIncludeInMailList
            {
                get
                {
                    // The explicit cast throws InvalidCastException if the looked-up object is not
                    // a FieldWithEvents<bool>, so the type argument must match the field's stored
                    // type. Any read, write or event hookup goes through the returned object, not
                    // through this window class.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"RegisterIncludeInMailList"];
                }
            }

            /// <summary>
            /// The dictionary name contains a space, which the property name drops. Every
            /// multi-word field in the three windows follows that same rule, for example "Save
            /// Record" becomes SaveRecord and "Sub Site Mode" becomes SubSiteMode.
            /// </summary>
            [OriginalName(@"EMail List")]
            public FieldWithEvents<string> EMailList
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"EMail List"];
                }
            }

            [OriginalName(@"RegisterPrivacy")]
            public FieldWithEvents<bool> RegisterPrivacy
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"RegisterPrivacy"];
                }
            }

            /// <summary>
            /// Buttons are cast to the non-generic PushButton, so no value type has to match. The
            /// cast still throws if the dictionary object under this name is of another kind.
            /// </summary>
            [OriginalName(@"OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"OK Button"];
                }
            }

            /// <summary>
            /// Cancel Button and WindowHelp also exist under the same names in the product window.
            /// Only the window string in each path tells them apart, so copying a getter between
            /// classes without changing that string would bind it to the other window's control.
            /// </summary>
            [OriginalName(@"Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"Cancel Button"];
                }
            }

            [OriginalName(@"Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"Zoom Button"];
                }
            }

            /// <summary>
            /// Location ID is read as a plain string. These getters tie no lookup or zoom button to
            /// this or any other field.
            /// </summary>
            [OriginalName(@"Location ID")]
            public FieldWithEvents<string> LocationId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"Location ID"];
                }
            }

            /// <summary>
            /// A "(L) " prefix in a dictionary name becomes "Local" in the property name, here and
            /// for every other "(L)" field in all three windows.
            /// </summary>
            [OriginalName(@"(L) Default Button")]
            public PushButton LocalDefaultButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"(L) Default Button"];
                }
            }

            [OriginalName(@"Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"Lookup Button 1"];
                }
            }

            [OriginalName(@"Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"Save Record"];
                }
            }

            [OriginalName(@"(L) WIN_PRE")]
            public FieldWithEvents<short> LocalWinPre
            {
                get
                {
                    // The cast to short means "(L) WIN_PRE" must be stored as a 16-bit integer.
                    // Any value written through it must lie between -32768 and 32767.
                    return (FieldWithEvents<short>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"(L) WIN_PRE"];
                }
            }

            [OriginalName(@"RegisterCustomerID")]
            public FieldWithEvents<string> RegisterCustomerId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"RegisterCustomerID"];
                }
            }

            [OriginalName(@"(L) WIN_PRE2")]
            public FieldWithEvents<short> LocalWinPrE2
            {
                get
                {
                    // Also a short, so the same 16-bit range applies. The lookup uses the
                    // attribute string "(L) WIN_PRE2", not the property's spelling.
                    return (FieldWithEvents<short>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"(L) WIN_PRE2"];
                }
            }

            [OriginalName(@"(L) EMail")]
            public FieldWithEvents<string> LocalEMail
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"(L) EMail"];
                }
            }

            [OriginalName(@"RegisterAffiliateID")]
            public FieldWithEvents<string> RegisterAffiliateId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"RegisterAffiliateID"];
                }
            }

            [OriginalName(@"Zoom Button 2")]
            public PushButton ZoomButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"Zoom Button 2"];
                }
            }

            [OriginalName(@"Sub Site Mode")]
            public FieldWithEvents<bool> SubSiteMode
            {
                get
                {
                    // A bool field. Nothing in this class reads it or changes how the other
                    // getters resolve their fields.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"Sub Site Mode"];
                }
            }

            [OriginalName(@"Expansion Button")]
            public PushButton ExpansionButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"Expansion Button"];
                }
            }

            [OriginalName(@"WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Contact"].Fields[@"WindowHelp"];
                }
            }
        }

        /// <summary>
        /// Typed wrapper over the NORVENOR_Registration_Product window: product name, key, version,
        /// expiry, activation mode, status and error codes, and computer identity and key. Every
        /// accessor looks the field up again through root.Dictionary by its dictionary name, so no
        /// field object is cached by this class.
        /// </summary>
        [OriginalName(@"NORVENOR_Registration_Product")]
        public class NorvenorRegistrationProductWindow : WindowProxy
        {
            /// <summary>
            /// Most product fields are strings. The exceptions are the two mode fields (short),
            /// status and error (int) and expiry (DateTime), so any change to a field's dictionary
            /// type must be mirrored in its cast.
            /// </summary>
            [OriginalName(@"RegisterProductName")]
            public FieldWithEvents<string> RegisterProductName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"RegisterProductName"];
                }
            }

            [OriginalName(@"(L) Activation Mode")]
            public FieldWithEvents<short> LocalActivationMode
            {
                get
                {
                    // "(L) Activation Mode" and RegisterProductMode are both shorts but are
                    // separate dictionary fields. Nothing here copies a value from one to the
                    // other.
                    return (FieldWithEvents<short>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"(L) Activation Mode"];
                }
            }

            [OriginalName(@"RegisterProductKey")]
            public FieldWithEvents<string> RegisterProductKey
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"RegisterProductKey"];
                }
            }

            [OriginalName(@"(L) Computer ID")]
            public FieldWithEvents<string> LocalComputerId
            {
                get
                {
                    // "(L) Computer ID" and "RegisterComputerID" are two distinct fields despite
                    // the similar names. Which one a caller reaches depends only on the attribute
                    // string in the getter.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"(L) Computer ID"];
                }
            }

            [OriginalName(@"(L) Computer Name")]
            public FieldWithEvents<string> LocalComputerName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"(L) Computer Name"];
                }
            }

            [OriginalName(@"RegisterComputerKey")]
            public FieldWithEvents<string> RegisterComputerKey
            {
                get
                {
                    // RegisterComputerKey is a string field in the product window, separate from
                    // RegisterProductKey. Neither getter derives or checks one from the other.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"RegisterComputerKey"];
                }
            }

            [OriginalName(@"RegisterProductStatusStr")]
            public FieldWithEvents<string> RegisterProductStatusStr
            {
                get
                {
                    // This string field is independent of the int RegisterProductStatus. Writing
                    // either through its proxy does not update the other within this class.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"RegisterProductStatusStr"];
                }
            }

            /// <summary>
            /// Same field name as the contact window's OK button, but looked up in
            /// NORVENOR_Registration_Product.
            /// </summary>
            [OriginalName(@"OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"OK Button"];
                }
            }

            [OriginalName(@"Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"Cancel Button"];
                }
            }

            [OriginalName(@"RegisterProductStatus")]
            public FieldWithEvents<int> RegisterProductStatus
            {
                get
                {
                    // Cast to int, so the field must hold a 32-bit integer. It is read and written
                    // separately from RegisterProductStatusStr.
                    return (FieldWithEvents<int>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"RegisterProductStatus"];
                }
            }

            [OriginalName(@"RegisterProductMode")]
            public FieldWithEvents<short> RegisterProductMode
            {
                get
                {
                    // A 16-bit mode value. It is kept apart from "(L) Activation Mode" even though
                    // both are shorts.
                    return (FieldWithEvents<short>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"RegisterProductMode"];
                }
            }

            [OriginalName(@"RegisterProductVersion")]
            public FieldWithEvents<string> RegisterProductVersion
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"RegisterProductVersion"];
                }
            }

            [OriginalName(@"RegisterProductExpiry")]
            public FieldWithEvents<DateTime> RegisterProductExpiry
            {
                get
                {
                    // The cast to FieldWithEvents<DateTime> requires the dictionary field to be
                    // exposed as a DateTime. A field of another type here fails at the cast, not
                    // at first use of the date.
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"RegisterProductExpiry"];
                }
            }

            [OriginalName(@"RegisterComputerID")]
            public FieldWithEvents<string> RegisterComputerId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"RegisterComputerID"];
                }
            }

            [OriginalName(@"RegisterProductError")]
            public FieldWithEvents<int> RegisterProductError
            {
                get
                {
                    // The error code is an int, separate from RegisterProductStatus. These getters
                    // leave the relation between the two numbers to the callers.
                    return (FieldWithEvents<int>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"RegisterProductError"];
                }
            }

            [OriginalName(@"WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // Same name as the contact window's help button, resolved through the product
                    // window path instead.
                    return (PushButton)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"].Fields[@"WindowHelp"];
                }
            }

            /// <summary>
            /// The base call resolves the window object before the body runs. A constructor
            /// initializer cannot use instance members, so root is necessarily reachable without an
            /// instance here. Being protected internal, only this assembly or a derived class can
            /// create the proxy.
            /// </summary>
            protected internal NorvenorRegistrationProductWindow()
                : base(root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Product"])
            {
            }
        }

        [OriginalName(@"NORVENOR_Registration_Proxy")]
        public partial class NorvenorRegistrationProxyWindow : WindowProxy
        {
            [OriginalName(@"(L) CB_ProxyUser")]
            public FieldWithEvents<bool> LocalCbProxyUser
            {
                get
                {
                    // A bool field in the proxy window. Nothing here links it to ProxyUser; any
                    // rule that one gates the other is not enforced by these getters.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Proxy"].Fields[@"(L) CB_ProxyUser"];
                }
            }

            [OriginalName(@"ProxyUser")]
            public FieldWithEvents<string> ProxyUser
            {
                get
                {
                    // Read as a plain string, looked up through the NORVENOR_Registration_Proxy
                    // window path like every getter in this class.
                    return (FieldWithEvents<string>)root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Proxy"].Fields[@"ProxyUser"];
                }
            }

            /// <summary>
            /// Built the same way as the product window proxy: the form named NORVENOR_Registration
            /// must resolve in root.Dictionary before this runs.
            /// </summary>
            protected internal NorvenorRegistrationProxyWindow()
                : base(root.Dictionary.Forms[@"NORVENOR_Registration"].Windows[@"NORVENOR_Registration_Proxy"])
            {
            }
        }
    }
}
