using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {

#pragma warning disable 0169

    ///<summary>
    ///<para>Represents the NORVENOR_Call_Delayed procedure defined in dictionary InventoryCostingPerSite.</para>
    ///</summary>
    public class NorvenorCallDelayedProcedure : ProcedureBase {
        ///<summary>Delegate for handling the Invoke event.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        /// <summary>Event args for the Invoke event.</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._InScript = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                this._InDictionary = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
            }
                        ///<summary>Value of the InScript argument.</summary>
            private System.String _InScript;
            ///<summary>inParam1 of the procedure.</summary>
            ///<value>Value of the InScript argument.</value>
            public virtual System.String inParam1 { get { return this._InScript; } }

            ///<summary>Value of the InDictionary argument.</summary>
            private System.Int16 _InDictionary;
            ///<summary>inOptionalParam2 of the procedure.</summary>
            ///<value>Value of the InDictionary argument.</value>
            public virtual System.Int16 inOptionalParam2 { get { return this._InDictionary; } }

        }

        ///<summary>Invoke event is fired just before the original procedure is called.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }


        ///<summary>Invoke event is fired just after the original procedure is called.</summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        private static NorvenorCallDelayedProcedure instance = null;
        private NorvenorCallDelayedProcedure() { }

        protected override Script WrappedScript => root.Dictionary.Procedures[@"NORVENOR_Call_Delayed"];

        [System.CLSCompliant(false)]
        ///<summary>Singleton. Returns the instance of this procedure.</summary>
        ///<value>The instance of the NorvenorCallDelayedProcedure procedure.</value>
        public static NorvenorCallDelayedProcedure _Instance {
            get {
                if (NorvenorCallDelayedProcedure.instance == null) NorvenorCallDelayedProcedure.instance = new NorvenorCallDelayedProcedure();
                return NorvenorCallDelayedProcedure.instance;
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
        ///<param name="InScript">In Script of type <see cref="string"/></param>
        ///<param name="InDictionary">In Dictionary of type <see cref="short"/></param>
        public void Invoke(FieldReadOnly<System.String> InScript, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.Int16> InDictionary) {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument<System.String>(InScript);
            args[1] = PrimitiveToArgument<System.Int16>(InDictionary);
            this.WrappedScript.Invoke(args);
            return ;
        }

    }
}
