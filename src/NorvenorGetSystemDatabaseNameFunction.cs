/*
 * Lets .NET code call the dictionary function NORVENOR_GetSystemDatabaseName and get its string
 * result back. It takes one optional bool input. Callers use the one shared object from _Instance
 * and call Invoke. Invoke packs the result slot and the flag into an Argument array, runs
 * WrappedScript and reads the string back from slot 0. Handlers hooked before or after the
 * original script get an InvokeEventArgs through which they can read the flag and replace the
 * string result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary{
	
	
	/// <summary>
    /// NORVENOR_GetSystemDatabaseName
	/// </summary>
	public  class NorvenorGetSystemDatabaseNameFunction: FunctionBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// keeps it single.
		/// </summary>
		private static NorvenorGetSystemDatabaseNameFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
                base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
                base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private NorvenorGetSystemDatabaseNameFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name each time, so this string must match the dictionary function's
				// name.
				return root.Dictionary.Functions["NORVENOR_GetSystemDatabaseName"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorGetSystemDatabaseNameFunction _Instance {
			get {
                if (instance == null) {
                    instance = new NorvenorGetSystemDatabaseNameFunction();
                }
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
                if (userProperties == null) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
                if (documentation == null) {
                    documentation = @"";
                }
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler wrappedEvent = (InvokeEventHandler) handler;
			wrappedEvent(this, new InvokeEventArgs(args, returnValue));
		}

        /// <summary>
        /// [Optional] lets callers leave out FConnected, but slot 1 is filled from the parameter in
        /// every case.
        /// </summary>
        public string Invoke([Optional] FieldReadOnly<bool> FConnected) {
			
			// Two slots: the string result at 0, then FConnected at 1.
			Argument[] invokeArgs = new Argument[2];
            
			// Starts as a null string; the script's result replaces it when SSystemDbName is not
			// anchored.
			Field<string> SSystemDbName = (string)null;
			invokeArgs[0]	= PrimitiveToArgument(SSystemDbName);
			invokeArgs[1]	= PrimitiveToArgument(FConnected);

			WrappedScript.Invoke(invokeArgs);
            //GP 2016 R2 run time upgrade note: Flatten output arguments to caller
            if (!SSystemDbName.IsAnchored) SSystemDbName.Value = (string)invokeArgs[0].Value;
            // The Field<string> is converted to its string value on return.
            return SSystemDbName;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
		
            private string _SSystemDbName;
            private bool _FConnected;
            /// <summary>
            /// Used to store arguments passed to a script that calls this function
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			
                // The result comes from returnValue; Convert.ChangeType turns a null value into a
                // null string here.
                _SSystemDbName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                // args holds only the parameters, so FConnected is at args[0] here, though it sat
                // in slot 1 in Invoke.
                _FConnected = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			
            public virtual string result {
                get {
                    return _SSystemDbName;
                }
                set {
                    _SSystemDbName = value;
                    // Writing _returnValue makes a handler's new string reach the function's real
                    // return value.
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Read-only, so a handler can see the flag but cannot change it through these args.
            /// </summary>
            public virtual bool inOptionalParam1 {
                get {
                    return _FConnected;
                }
            }

		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
