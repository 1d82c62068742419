/*
 * Calls a named dictionary function script that takes no inputs and returns a single boolean.
 * Invoke builds a one-slot Argument array that holds only the return value, runs the script and
 * reads that slot back. A lazily created shared instance owns the before and after handlers, which
 * get InvokeEventArgs exposing just the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

	namespace InventoryCostingPerSiteDictionary {

		/// <summary>
		/// Script:     NORVENOR_Costing_Show_Items_Password
		/// </summary>
		public class NorvenorCostingShowItemsPasswordFunction : FunctionBase {

			private static NorvenorCostingShowItemsPasswordFunction instance;

			private NorvenorCostingShowItemsPasswordFunction() {
			}
		
			/// <summary>
			/// The script is resolved by name each time this property is read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Functions["NORVENOR_Costing_Show_Items_Password"];
				}
			}
			
			/// <summary>
			/// Created on the first read and shared after that. The underscore-prefixed public name
			/// is not CLS-compliant, hence the attribute.
			/// </summary>
			[CLSCompliant(false)]
			public static NorvenorCostingShowItemsPasswordFunction _Instance {
				get {
					if (instance == null) {
						instance = new NorvenorCostingShowItemsPasswordFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The only slot is the return value, which starts as false. If the script leaves a
			/// value that is not a bool in that slot, the unboxing cast throws
			/// InvalidCastException.
			/// </summary>
			public bool Invoke() {
				var args = new Argument[1];
				Field<bool> OutShowItems = false;
				args[0] = PrimitiveToArgument(OutShowItems);
				WrappedScript.Invoke(args);
				if (!OutShowItems.IsAnchored) {
					OutShowItems.Value = (bool) args[0].Value;
				}
				return (bool) OutShowItems;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutShowItems;
				
				/// <summary>
				/// There are no parameters, so args is not read; only returnValue feeds the cached
				/// result.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutShowItems = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				
				public virtual bool result {
					get {
						return this._OutShowItems;
					}
					// Also writes the new value into the return argument, not only into the cached
					// field.
					set {
						this._OutShowItems = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
