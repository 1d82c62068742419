/*
 * Lets .NET code call the dictionary function NORVENOR_Costing_Item_MSTR_Delete with an item
 * string and get its short result back. It also lets handlers hook in before or after the original
 * script runs. Callers use the one shared object from _Instance and then call Invoke. Invoke puts
 * the result slot and the item into an Argument array, runs WrappedScript and reads the result
 * back. When the script runs, FireInvokeEvent hands each handler an InvokeEventArgs, through which
 * it can read the item and replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary{
	
	
	/// <summary>
    /// NORVENOR_Costing_Item_MSTR_Delete
	/// </summary>
	public  class NorvenorCostingItemMstrDeleteFunction: FunctionBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// keeps other code from making a second one.
		/// </summary>
		private static NorvenorCostingItemMstrDeleteFunction instance;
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
		
		private NorvenorCostingItemMstrDeleteFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name on each access, so this string must match the function's name
				// in the dictionary exactly.
				return root.Dictionary.Functions["NORVENOR_Costing_Item_MSTR_Delete"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorCostingItemMstrDeleteFunction _Instance {
			get {
                if (instance == null) {
                    instance = new NorvenorCostingItemMstrDeleteFunction();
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

        public short Invoke(FieldReadOnly<string> InItem) {
			
			// Slot 0 carries the function's return value and the parameters follow in declared
			// order, so two slots hold the result and InItem.
			Argument[] invokeArgs = new Argument[2];
            
			// Starts at 0, and stays 0 unless the script's result is copied back below.
			Field<short> OutErr = (short)0;
			invokeArgs[0]	= PrimitiveToArgument(OutErr);
			invokeArgs[1]	= PrimitiveToArgument(InItem);

			// Runs the wrapped script, which leaves its result in invokeArgs[0].
			WrappedScript.Invoke(invokeArgs);
            //GP 2016 R2 run time upgrade note: Flatten output arguments to caller
            if (!OutErr.IsAnchored) OutErr.Value = (short)invokeArgs[0].Value;
            // The Field<short> is converted to its short value on return.
            return OutErr;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
		
            private short _OutErr;
            private string _InItem;
            /// <summary>
            /// Used to store arguments passed to a script that calls this function
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			
                // The event keeps the return value apart from the parameters, so args[0] here is
                // InItem, not the result slot that Invoke used.
                _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _InItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			
            public virtual short result {
                get {
                    return _OutErr;
                }
                // Also writes through _returnValue, so a handler's replacement reaches the
                // function's real return value and not just this copy.
                set {
                    _OutErr = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _InItem;
                }
            }

		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
