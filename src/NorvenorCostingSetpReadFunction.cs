/*
 * Lets .NET code call the dictionary function NORVENOR_Costing_SETP_Read, which takes no
 * parameters, and get its short result back. Callers use the one shared object from _Instance and
 * call Invoke, which runs WrappedScript with a one-slot Argument array and reads that slot back.
 * Handlers hooked before or after the original script get an InvokeEventArgs through which they
 * can read or replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary{
	
	
	/// <summary>
    /// NORVENOR_Costing_SETP_Read
	/// </summary>
	public  class NorvenorCostingSetpReadFunction: FunctionBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the constructor is
		/// private.
		/// </summary>
		private static NorvenorCostingSetpReadFunction instance;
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
		
		private NorvenorCostingSetpReadFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name on each access, so the string must match the dictionary's
				// function name.
				return root.Dictionary.Functions["NORVENOR_Costing_SETP_Read"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorCostingSetpReadFunction _Instance {
			get {
                if (instance == null) {
                    instance = new NorvenorCostingSetpReadFunction();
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

        public short Invoke() {
			
			// One slot, holding only the return value, since the function has no parameters.
			Argument[] invokeArgs = new Argument[1];
            
			// Starts at 0; the value the script leaves in slot 0 replaces it when OutErr is not
			// anchored.
			Field<short> OutErr = (short)0;
			invokeArgs[0]	= PrimitiveToArgument(OutErr);

			// Runs the script, which writes its result into invokeArgs[0].
			WrappedScript.Invoke(invokeArgs);
            //GP 2016 R2 run time upgrade note: Flatten output arguments to caller
            if (!OutErr.IsAnchored) OutErr.Value = (short)invokeArgs[0].Value;
            return OutErr;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
		
            private short _OutErr;
            /// <summary>
            /// Used to store arguments passed to a script that calls this function
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			
                // With no parameters, the return value is the only thing to capture, and args is
                // not read.
                _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
			}
			
            public virtual short result {
                get {
                    return _OutErr;
                }
                set {
                    _OutErr = value;
                    // Writing _returnValue as well makes a handler's replacement reach the
                    // function's actual return value.
                    _returnValue.Value = value;
                }
            }

		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
