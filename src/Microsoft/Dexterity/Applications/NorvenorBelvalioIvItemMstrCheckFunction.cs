/*
 * Wraps a named dictionary function script as a typed call that returns a boolean. Invoke packs
 * the boolean result slot and the two inputs into an Argument array, runs the script, and reads
 * the boolean back out. One shared instance is created lazily through _Instance, and the script is
 * looked up by name each time WrappedScript is read. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are reached through FireInvokeEvent. FireInvokeEvent
 * wraps the raw arguments in InvokeEventArgs, so handlers can read the item and verbose flag and
 * overwrite the return argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

	namespace InventoryCostingPerSiteDictionary {

		/// <summary>
		/// Script:     NORVENOR_BELVALIO_IV_Item_MSTR_Check
		/// </summary>
		public class NorvenorBelvalioIvItemMstrCheckFunction : FunctionBase {

			private static NorvenorBelvalioIvItemMstrCheckFunction instance;

			private NorvenorBelvalioIvItemMstrCheckFunction() {
			}
		
			/// <summary>
			/// The script is looked up by name on every read instead of being stored in a field.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Functions["NORVENOR_BELVALIO_IV_Item_MSTR_Check"];
				}
			}
			
			/// <summary>
			/// Public names that start with an underscore fall outside the CLS naming rules, which
			/// is why the attribute is needed. The instance is created on the first read and shared
			/// after that.
			/// </summary>
			[CLSCompliant(false)]
			public static NorvenorBelvalioIvItemMstrCheckFunction _Instance {
				get {
					if (instance == null) {
						instance = new NorvenorBelvalioIvItemMstrCheckFunction();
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
			/// Slot 0 carries the return value and the parameters follow in declaration order, so
			/// InItem goes in slot 1 and InVerbose in slot 2. After the script runs, slot 0 is
			/// unboxed back to bool unless OutFound is anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InItem, [Optional] FieldReadOnly<bool> InVerbose) {
				var args = new Argument[3];
				Field<bool> OutFound = false;
				args[0] = PrimitiveToArgument(OutFound);
				args[1] = PrimitiveToArgument(InItem);
				args[2] = PrimitiveToArgument(InVerbose);
				WrappedScript.Invoke(args);
				if (!OutFound.IsAnchored) {
					OutFound.Value = (bool) args[0].Value;
				}
				return (bool) OutFound;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutFound;
				
				private string _InItem;
				
				private bool _InVerbose;
				
				/// <summary>
				/// The args array here holds only the parameters, so each index is one lower than
				/// in Invoke: InItem is args[0] here but args[1] there. The result comes in through
				/// returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutFound = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
					this._InVerbose = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
				}
				
				public virtual bool result {
					get {
						return this._OutFound;
					}
					// Writes through to the underlying return argument as well as to the cached
					// copy.
					set {
						this._OutFound = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._InItem;
					}
				}
				
				public virtual bool inOptionalParam2 {
					get {
						return this._InVerbose;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
