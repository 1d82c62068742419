using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm : FormProxy
    {
        public partial class NorvenorRegistrationProxyWindow : WindowProxy
        {
            /// <summary>
            /// Gets strongly typed proxy for the ProxyDomain field.
            /// </summary>
            [OriginalName("ProxyDomain")]
            public FieldWithEvents<string> ProxyDomain
            {
                // Each access looks the field up by its dictionary name and casts it. A different
                // field type or name in the dictionary throws at run time.
                get
                {
                    return ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration_Proxy"].Fields["ProxyDomain"]));
                }
            }
            
            /// <summary>
            /// Gets strongly typed proxy for the (L) Password field.
            /// </summary>
            [OriginalName("(L) Password")]
            public FieldWithEvents<string> LocalPassword
            {
                get
                {
                    // The field name includes the "(L) " prefix exactly, and the lookup only
                    // matches with that prefix, parentheses and space included.
                    return ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration_Proxy"].Fields["(L) Password"]));
                }
            }
            
            /// <summary>
            /// Gets strongly typed proxy for the (L) CB_ProxyHost field.
            /// </summary>
            [OriginalName("(L) CB_ProxyHost")]
            public FieldWithEvents<bool> LocalCbProxyHost
            {
                // This field is typed as bool, not string, so the cast must match a boolean field
                // in the dictionary.
                get
                {
                    return ((Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration_Proxy"].Fields["(L) CB_ProxyHost"]));
                }
            }
            
            /// <summary>
            /// Gets strongly typed proxy for the ProxyHost field.
            /// </summary>
            [OriginalName("ProxyHost")]
            public FieldWithEvents<string> ProxyHost
            {
                get
                {
                    return ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration_Proxy"].Fields["ProxyHost"]));
                }
            }
            
            /// <summary>
            /// Gets strongly typed proxy for the ProxyPort field.
            /// </summary>
            [OriginalName("ProxyPort")]
            public FieldWithEvents<short> ProxyPort
            {
                // The port is read as a short, so the value available here is limited to the short
                // range.
                get
                {
                    return ((Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration_Proxy"].Fields["ProxyPort"]));
                }
            }
            
            /// <summary>
            /// Gets strongly typed proxy for the OK Button button.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                // Buttons are cast to PushButton rather than to a value field. Handlers attach to
                // the button itself, not to a value it holds.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration_Proxy"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Gets strongly typed proxy for the Cancel Button button.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration_Proxy"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Gets strongly typed proxy for the ProxyPassword field.
            /// </summary>
            [OriginalName("ProxyPassword")]
            public FieldWithEvents<string> ProxyPassword
            {
                get
                {
                    return ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration_Proxy"].Fields["ProxyPassword"]));
                }
            }
            
            /// <summary>
            /// Gets strongly typed proxy for the (L) Server URL field.
            /// </summary>
            [OriginalName("(L) Server URL")]
            public FieldWithEvents<string> LocalServerUrl
            {
                // This field sits on the proxy window even though it holds the server address. It
                // is read through the same form and window path as the proxy fields.
                get
                {
                    return ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration_Proxy"].Fields["(L) Server URL"]));
                }
            }
            
            /// <summary>
            /// Gets strongly typed proxy for the WindowHelp button.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Registration"].Windows["NORVENOR_Registration_Proxy"].Fields["WindowHelp"]));
                }
            }
        }
    }
}
