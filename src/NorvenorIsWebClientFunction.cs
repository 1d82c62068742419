/*
 * Lets .NET code call the dictionary function NORVENOR_IsWebClient, which takes no parameters, and
 * get its bool result back. Callers use the one shared object from _Instance and call Invoke,
 * which runs WrappedScript with a one-slot Argument array and reads the bool from that slot.
 * Handlers hooked before or after the original script get an InvokeEventArgs through which they
 * can read or replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary{
	
	
	/// <summary>
    /// NORVENOR_IsWebClient
	/// </summary>
	public  class NorvenorIsWebClientFunction: FunctionBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the constructor is
		/// private.
		/// </summary>
		private static NorvenorIsWebClientFunction instance;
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
		
		private NorvenorIsWebClientFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name on each access, so the string must match the dictionary
				// function exactly.
				return root.Dictionary.Functions["NORVENOR_IsWebClient"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorIsWebClientFunction _Instance {
			get {
                if (instance == null) {
                    instance = new NorvenorIsWebClientFunction();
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

        public bool Invoke() {
			
			// One slot, holding only the return value, since the function has no parameters.
			Argument[] invokeArgs = new Argument[1];
            
			// Starts false; the script's value in slot 0 replaces it when the field is not
			// anchored.
			Field<bool> IsWebClient = false;
			invokeArgs[0]	= PrimitiveToArgument(IsWebClient);

			// Runs the script, which leaves its bool result in invokeArgs[0].
			WrappedScript.Invoke(invokeArgs);
            //GP 2016 R2 run time upgrade note: Flatten output arguments to caller
            if (!IsWebClient.IsAnchored) IsWebClient.Value = (bool)invokeArgs[0].Value;
            return IsWebClient;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
		
            private bool _IsWebClient;
            /// <summary>
            /// Used to store arguments passed to a script that calls this function
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			
                // The result is the only value to capture, so args is never read.
                _IsWebClient = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			}
			
            public virtual bool result {
                get {
                    return _IsWebClient;
                }
                set {
                    _IsWebClient = value;
                    // Also writes _returnValue, so a handler's replacement becomes the function's
                    // actual return value.
                    _returnValue.Value = value;
                }
            }

		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
