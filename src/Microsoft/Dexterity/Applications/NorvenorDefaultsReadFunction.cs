/*
 * Runs a named dictionary function script that takes a setting name and an optional short mode and
 * returns a string. Invoke places the string result slot first, then InSetting and InMode, runs
 * the script and reads slot 0 back. A lazily created shared instance carries the before and after
 * handlers. Their InvokeEventArgs expose the setting, the mode and a writable result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

	namespace InventoryCostingPerSiteDictionary {

		/// <summary>
		/// Script:     NORVENOR_Defaults_Read
		/// </summary>
		public class NorvenorDefaultsReadFunction : FunctionBase {

			private static NorvenorDefaultsReadFunction instance;

			private NorvenorDefaultsReadFunction() {
			}
		
			/// <summary>
			/// The script is looked up by name on every read instead of being cached.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Functions["NORVENOR_Defaults_Read"];
				}
			}
			
			/// <summary>
			/// Created on the first read and shared after that. The leading underscore is not
			/// CLS-compliant, which is why the attribute is needed.
			/// </summary>
			[CLSCompliant(false)]
			public static NorvenorDefaultsReadFunction _Instance {
				get {
					if (instance == null) {
						instance = new NorvenorDefaultsReadFunction();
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
			/// InMode is marked [Optional], so a caller can omit it, and then the default value of
			/// FieldReadOnly&lt;short&gt; is passed in slot 2. OutValue starts as null and takes
			/// the script's string from slot 0 unless it is anchored.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InSetting, [Optional] FieldReadOnly<short> InMode) {
				var args = new Argument[3];
				Field<string> OutValue = (string) null;
				args[0] = PrimitiveToArgument(OutValue);
				args[1] = PrimitiveToArgument(InSetting);
				args[2] = PrimitiveToArgument(InMode);
				WrappedScript.Invoke(args);
				if (!OutValue.IsAnchored) {
					OutValue.Value = (string) args[0].Value;
				}
				return (string) OutValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _OutValue;
				
				private string _InSetting;
				
				private short _InMode;
				
				/// <summary>
				/// Indexes are one lower than in Invoke because the result comes through
				/// returnValue: InSetting is args[0] here and args[1] there. A null string converts
				/// to null, but a null mode would make Convert.ChangeType throw for short.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutValue = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					this._InSetting = (string) Convert.ChangeType(args[0].Value, typeof(string));
					this._InMode = (short) Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				public virtual string result {
					get {
						return this._OutValue;
					}
					// Writes through to the underlying return argument as well as to the cached
					// copy.
					set {
						this._OutValue = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._InSetting;
					}
				}
				
				public virtual short inOptionalParam2 {
					get {
						return this._InMode;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
