/*
 * Lets .NET code call the dictionary function NORVENOR_UAC_Test with one bool input and get its
 * bool result back. Callers use the one shared object from _Instance and call Invoke. Invoke packs
 * the result slot and the input into an Argument array, runs WrappedScript and reads the result
 * back from slot 0. Handlers hooked before or after the original script get an InvokeEventArgs
 * through which they can read the input and replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary{
	
	
	/// <summary>
    /// NORVENOR_UAC_Test
	/// </summary>
	public  class NorvenorUacTestFunction: FunctionBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// keeps it single.
		/// </summary>
		private static NorvenorUacTestFunction instance;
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
		
		private NorvenorUacTestFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name each time, so the string must match the dictionary function's
				// name.
				return root.Dictionary.Functions["NORVENOR_UAC_Test"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorUacTestFunction _Instance {
			get {
                if (instance == null) {
                    instance = new NorvenorUacTestFunction();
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
        /// InVerbose is a read-only input, so only the result is read back after the call.
        /// </summary>
        public bool Invoke(FieldReadOnly<bool> InVerbose) {
			
			// Two slots: the result at 0, then InVerbose at 1.
			Argument[] invokeArgs = new Argument[2];
            
			// Starts false and stays false unless the script's value is copied back from slot 0.
			Field<bool> OutUac = false;
			invokeArgs[0]	= PrimitiveToArgument(OutUac);
			invokeArgs[1]	= PrimitiveToArgument(InVerbose);

			WrappedScript.Invoke(invokeArgs);
            //GP 2016 R2 run time upgrade note: Flatten output arguments to caller
            if (!OutUac.IsAnchored) OutUac.Value = (bool)invokeArgs[0].Value;
            return OutUac;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
		
            private bool _OutUac;
            private bool _InVerbose;
            /// <summary>
            /// Used to store arguments passed to a script that calls this function
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			
                // The result is taken from returnValue, which is kept apart from the parameter
                // list.
                _OutUac = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // InVerbose is at args[0] here, one index lower than its slot 1 in Invoke, because
                // the result is not in args.
                _InVerbose = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			
            public virtual bool result {
                get {
                    return _OutUac;
                }
                set {
                    _OutUac = value;
                    // Writing _returnValue makes a handler's new value reach the function's actual
                    // return.
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Has no setter, so a handler can read the input flag but cannot change it through
            /// these args.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return _InVerbose;
                }
            }

		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
