using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {

#pragma warning disable 0169

    ///<summary>
    ///<para>Represents the NORVENOR_SOP_Entry_Item_Number_POST procedure defined in dictionary InventoryCostingPerSite.</para>
    ///</summary>
    public class NorvenorSopEntryItemNumberPostProcedure : ProcedureBase {
        ///<summary>Delegate for handling the Invoke event.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        /// <summary>Event args for the Invoke event.</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) { }

        }

        ///<summary>Invoke event is fired just before the original procedure is called.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }


        ///<summary>Invoke event is fired just after the original procedure is called.</summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        private static NorvenorSopEntryItemNumberPostProcedure instance = null;
        private NorvenorSopEntryItemNumberPostProcedure() { }

        protected override Script WrappedScript => root.Dictionary.Procedures[@"NORVENOR_SOP_Entry_Item_Number_POST"];

        [System.CLSCompliant(false)]
        ///<summary>Singleton. Returns the instance of this procedure.</summary>
        ///<value>The instance of the NorvenorSopEntryItemNumberPostProcedure procedure.</value>
        public static NorvenorSopEntryItemNumberPostProcedure _Instance {
            get {
                if (NorvenorSopEntryItemNumberPostProcedure.instance == null) NorvenorSopEntryItemNumberPostProcedure.instance = new NorvenorSopEntryItemNumberPostProcedure();
                return NorvenorSopEntryItemNumberPostProcedure.instance;
            }
        }

        private Dictionary<string, string> userProperties;
        ///<summary>User Properties of procedure</summary>
        ///<value>The collection of user properties. This is backed by a Dictionary&lt;string, string&gt;.</value>
        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    var props = new Dictionary<string, string>();
                    this.userProperties = props;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        ///<summary>Documentation of procedure.</summary>
        ///<remarks>This documentation is available at runtime, and will visible on field properties such as tooltips but it does not reflect the documentation defined in the dictionary for this procedure.</remarks>
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = @"";
                };
                return this.documentation;
            }
        }


        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var eHandler = (InvokeEventHandler)handler;
            eHandler(this, new InvokeEventArgs(args));
        }


        ///<summary>Call this procedure.</summary>
        public void  Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
            return ;
        }

    }
}
