using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    ///Generated procedure wrapper for the NORVENOR_Install_Security_Alternate_Sub procedure.
    ///</summary>
    public class NorvenorInstallSecurityAlternateSubProcedure : ProcedureBase
    {
         /// <summary>
         /// Created lazily on first read of _Instance. The private constructor keeps this the only
         /// instance, so every handler attaches to the same wrapper.
         /// </summary>
         private static NorvenorInstallSecurityAlternateSubProcedure instance;

        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private Dictionary<String, String> userProperties;
        /// <summary>
        /// Stays null until Documentation is first read.
        /// </summary>
        private String documentation;

        /// <summary>
        /// Handlers added here run before the host's own NORVENOR_Install_Security_Alternate_Sub script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal uses the same call for before and after handlers, so the attach type
                // does not need to be known here.
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Handlers added here run after the host's own script has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get the wrapper.
        /// </summary>
        private  NorvenorInstallSecurityAlternateSubProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access, so the string must match the
                // dictionary's procedure name exactly.
                return root.Dictionary.Procedures["NORVENOR_Install_Security_Alternate_Sub"];
            }
        }

        [CLSCompliant(false)]
        public static NorvenorInstallSecurityAlternateSubProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked against each other.
                if (instance == null)
                {
                    instance = new NorvenorInstallSecurityAlternateSubProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        ///Gets the user properties defined on the procedure.
        /// </summary>
        /// <value>A dictionary keyed by user property names with string values.</value>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Nothing in this class fills the dictionary. It starts empty, and the same
                    // object is returned on every read, so entries added by callers are kept.
                    Dictionary<String, String> result = new Dictionary<String, String>();
                    userProperties = result;
                }
                return userProperties;
            }
        }


        /// <summary>
        ///Gets the documentation defined on the procedure.
        /// </summary>
        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Callers get an empty string rather than null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Create specific invoke event args using the raw arguments provided.
            InvokeEventHandler theHandler = (InvokeEventHandler)handler;
            // The cast succeeds because handlers only arrive through the typed events above. The
            // args are converted into an InvokeEventArgs before each handler call.
            theHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        ///Invokes this instance.
        ///</summary>
       public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, FieldReadOnly<String> LModAltId, FieldReadOnly<short> LRestype, FieldReadOnly<short> LResid)
        {
            // The order and count must match the procedure's parameter list: install flag, remove
            // flag, alternate id, resource type, resource id.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(LInstall);
            args[1] = PrimitiveToArgument(LRemove);
            args[2] = PrimitiveToArgument(LModAltId);
            args[3] = PrimitiveToArgument(LRestype);
            args[4] = PrimitiveToArgument(LResid);
            // Handlers attached to the events run around this call to the host script.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        ///Provides properties for getting the input arguments sent to an Invoke procedure event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _LInstall;
            private bool _LRemove;
            private String _LModAltId;
            private short _LRestype;
            private short _LResid;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Positions 0 to 4 match the order used in Invoke. Convert.ChangeType throws if a
                // null or unconvertible value arrives for a bool or short.
                _LInstall = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _LRemove = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                // A null value converts to a null string here rather than throwing.
                _LModAltId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _LRestype = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _LResid = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            /// <summary>
            ///Gets the LInstall parameter.
            /// </summary>
            /// <value>A bool value.</value>
            public virtual bool inParam1
            {
                // inParam1 is position 0, the install flag.
                get { return _LInstall; }
            }
            /// <summary>
            ///Gets the LRemove parameter.
            /// </summary>
            /// <value>A bool value.</value>
            public virtual bool inParam2
            {
                // inParam2 is position 1, the remove flag.
                get { return _LRemove; }
            }
            /// <summary>
            ///Gets the LModAltId parameter.
            /// </summary>
            /// <value>A String value.</value>
            public virtual String inParam3
            {
                // inParam3 is position 2 and may be null.
                get { return _LModAltId; }
            }
            /// <summary>
            ///Gets the LRestype parameter.
            /// </summary>
            /// <value>A short value.</value>
            public virtual short inParam4
            {
                // inParam4 is position 3, read as a short.
                get { return _LRestype; }
            }
            /// <summary>
            ///Gets the LResid parameter.
            /// </summary>
            /// <value>A short value.</value>
            public virtual short inParam5
            {
                // inParam5 is position 4, read as a short.
                get { return _LResid; }
            }
        }
        /// <summary>
        /// Handlers of this type receive the wrapper as the sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
