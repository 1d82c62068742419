/*
 * Wraps a named Dexterity procedure that takes an IvItemMstrQtysTable and a short, exposing it as
 * one shared .NET object that can be run and hooked. Invoke puts the table into argument slot 0
 * and the InOperation field into slot 1, then runs the procedure by name. When FireInvokeEvent is
 * given a handler registered through InvokeBeforeOriginal or InvokeAfterOriginal, it builds
 * InvokeEventArgs. That object reads the same two slots back into typed fields, exposed as
 * inoutParam1 and inParam2. The slot indexes in Invoke and in the InvokeEventArgs constructor must
 * stay in step. UserProperties and Documentation are created lazily on the shared object.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    
    
    public class WdcIvRpItemSiteInquiryIvItemMstrQtysReadProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance first creates the one object.
        /// </summary>
        private static WdcIvRpItemSiteInquiryIvItemMstrQtysReadProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Called before the procedure logic has been executed.
        /// The default action is to continue processing the procedure.
        /// Setting the PreventInvoke property of the e:WdcIvRpItemSiteInquiryIvItemMstrQtysReadProcedure.InvokeEventArgs to true will prevent the procedure logic from executing.
        /// </summary>
        public event WdcIvRpItemSiteInquiryIvItemMstrQtysReadProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The AttachType passed here is what separates Before handlers from After handlers
                // in the base class.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Called after the procedure logic has been executed.
        /// </summary>
        public event WdcIvRpItemSiteInquiryIvItemMstrQtysReadProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only source of an object.
        /// </summary>
        private WdcIvRpItemSiteInquiryIvItemMstrQtysReadProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary's procedures on each read of this property.
                return root.Dictionary.Procedures["WDC_ivRPItemSiteInquiry_IV_Item_MSTR_QTYS_READ"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvRpItemSiteInquiryIvItemMstrQtysReadProcedure _Instance {
            get {
                // Created on the first read; every later read returns the same object.
                if ((instance == null)) {
                    instance = new WdcIvRpItemSiteInquiryIvItemMstrQtysReadProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty once and then reused, so entries persist on the shared object.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties1 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = userProperties1;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null is replaced so the property never returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Throws InvalidCastException for any delegate that is not an InvokeEventHandler.
            WdcIvRpItemSiteInquiryIvItemMstrQtysReadProcedure.InvokeEventHandler eventHandler = ((WdcIvRpItemSiteInquiryIvItemMstrQtysReadProcedure.InvokeEventHandler)(handler));
            // The slot conversions in the InvokeEventArgs constructor run here, once per handler
            // call, so a bad slot value fails when the event is raised.
            eventHandler(this, new WdcIvRpItemSiteInquiryIvItemMstrQtysReadProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvItemMstrQtysTable IvItemMstrQtys, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation) {
            // Two slots, one per procedure parameter; their indexes are the ones InvokeEventArgs
            // reads back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Slot 0 carries the table as a table argument; the constructor below expects it back
            // as a TableReferenceValue.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstrQtys);
            // Slot 1 carries InOperation through the base class's primitive conversion.
            args[1] = this.PrimitiveToArgument(InOperation);
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>Encapsulates the Argument array and allows slot based named access to the arguments.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Assigned once in the constructor from slot 0 and never reassigned.
            /// </summary>
            private Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvItemMstrQtysTable _IvItemMstrQtys;
            /// <summary>
            /// A value copy of slot 1 taken at construction, so later changes to that argument do
            /// not show here.
            /// </summary>
            private short _InOperation;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Builds the table object by passing the reference in slot 0 to
                // IvItemMstrQtysTable._Instance.Clone; the cast throws InvalidCastException if
                // slot 0 does not hold a TableReferenceValue.
                _IvItemMstrQtys = IvItemMstrQtysTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType turns the slot value into a short, so an int 3 becomes 3. A
                // value outside -32768 to 32767 throws OverflowException, and a null value throws
                // InvalidCastException.
                _InOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// Returns the table object built from slot 0 in the constructor.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvItemMstrQtysTable inoutParam1 {
                get {
                    return _IvItemMstrQtys;
                }
            }
            
            /// <summary>
            /// Returns the short read from slot 1 when this object was constructed.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return _InOperation;
                }
            }
        }
        
        /// <summary>Represents the method that will handle the event itself</summary>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.WdcIvRpItemSiteInquiryIvItemMstrQtysReadProcedure.InvokeEventArgs e);
    }
}
