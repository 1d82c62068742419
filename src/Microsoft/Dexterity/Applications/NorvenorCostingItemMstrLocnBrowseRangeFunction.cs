/*
 * Exposes a named dictionary function script as two typed Invoke overloads that return a short
 * code and hand back a site string through OutSite. The Field-based overload packs the code slot,
 * three inputs and the OutSite slot into a five-element Argument array. It then runs the script
 * and copies slots 4 and 0 back. The plain overload wraps ordinary values in fields, delegates to
 * the Field-based overload and unwraps the result. A single lazily created instance hosts before
 * and after handlers, which receive InvokeEventArgs that can read every parameter and overwrite
 * the code and OutSite.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

	namespace InventoryCostingPerSiteDictionary {

		/// <summary>
		/// Script:     NORVENOR_Costing_Item_MSTR_LOCN_Browse_Range
		/// </summary>
		public class NorvenorCostingItemMstrLocnBrowseRangeFunction : FunctionBase {

			private static NorvenorCostingItemMstrLocnBrowseRangeFunction instance;

			private NorvenorCostingItemMstrLocnBrowseRangeFunction() {
			}
		
			/// <summary>
			/// The script is looked up by name on every read instead of being kept in a field.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Functions["NORVENOR_Costing_Item_MSTR_LOCN_Browse_Range"];
				}
			}
			
			/// <summary>
			/// Created on the first read and shared after that. The leading underscore is not
			/// CLS-compliant, which is why the attribute is needed.
			/// </summary>
			[CLSCompliant(false)]
			public static NorvenorCostingItemMstrLocnBrowseRangeFunction _Instance {
				get {
					if (instance == null) {
						instance = new NorvenorCostingItemMstrLocnBrowseRangeFunction();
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
			/// OutSite is passed in with its current value and is overwritten from slot 4 after the
			/// run unless it is anchored. OutErr starts at 0 and is read back from slot 0 the same
			/// way, so callers see whatever code the script left there.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InOperation, FieldReadOnly<string> InItem, FieldReadOnly<string> InSite, ref Field<string> OutSite) {
				var args = new Argument[5];
				Field<short> OutErr = 0;
				args[0] = PrimitiveToArgument(OutErr);
				args[1] = PrimitiveToArgument(InOperation);
				args[2] = PrimitiveToArgument(InItem);
				args[3] = PrimitiveToArgument(InSite);
				args[4] = PrimitiveToArgument(OutSite);
				WrappedScript.Invoke(args);
				if (!OutSite.IsAnchored) {
					OutSite.Value = (string) args[4].Value;
				}
				if (!OutErr.IsAnchored) {
					OutErr.Value = (short) args[0].Value;
				}
				return (short) OutErr;
			}
			
			public short Invoke(short InOperation, string InItem, string InSite, out string OutSite) {
				FieldReadOnly<short> InOperation_cast = InOperation;
				FieldReadOnly<string> InItem_cast = InItem;
				FieldReadOnly<string> InSite_cast = InSite;
				// OutSite starts empty because an out parameter carries no value in. The script's
				// value comes back in OutSite_cast and is assigned to OutSite after the call.
				Field<string> OutSite_cast = string.Empty;
				short ret = Invoke(InOperation_cast, InItem_cast, InSite_cast, ref OutSite_cast);
				OutSite = OutSite_cast;
				return ret;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _OutErr;
				
				private short _InOperation;
				
				private string _InItem;
				
				private string _InSite;
				
				private string _OutSite;
				
				/// <summary>
				/// Indexes here are one lower than in Invoke because the return slot arrives
				/// separately: InOperation is args[0] here and args[1] there, and OutSite is
				/// args[3] here and args[4] there. Convert.ChangeType turns a boxed numeric such as
				/// an int 2 into short 2.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutErr = (short) Convert.ChangeType(returnValue.Value, typeof(short));
					this._InOperation = (short) Convert.ChangeType(args[0].Value, typeof(short));
					this._InItem = (string) Convert.ChangeType(args[1].Value, typeof(string));
					this._InSite = (string) Convert.ChangeType(args[2].Value, typeof(string));
					this._OutSite = (string) Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				public virtual short result {
					get {
						return this._OutErr;
					}
					set {
						this._OutErr = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1 {
					get {
						return this._InOperation;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._InItem;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._InSite;
					}
				}
				
				public virtual string outParam4 {
					get {
						return this._OutSite;
					}
					// Writes through to _arguments[3], the OutSite argument, as well as to the
					// cached copy.
					set {
						this._OutSite = value;
						_arguments[3].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
