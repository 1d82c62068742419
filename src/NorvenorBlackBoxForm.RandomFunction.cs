/*
 * Wraps the "random" script of the NORVENOR_BlackBox form as a lazily created singleton. Invoke
 * passes one decimal argument into the script and copies the value the script wrote back out.
 * Handlers attached before or after the script receive InvokeEventArgs built in FireInvokeEvent.
 * The result setter on those event arguments also writes the underlying return argument. The file
 * also declares a handler delegate inside TestButtonProcessFunction.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	public partial class NorvenorBlackBoxForm {
		public partial class TestButtonProcessFunction : FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class RandomFunction : FunctionBase {
			/// <summary>
			/// Stays null until _Instance is first read.
			/// </summary>
			static RandomFunction instance = null;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before);} remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After);} remove { RemoveEventHandler(value); } }
			private RandomFunction() {}
			
			/// <summary>
			/// The lookup by name happens on every access, so the form and function must exist in
			/// the dictionary whenever this runs.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["NORVENOR_BlackBox"].Functions["random"]; } }


			/// <summary>
			/// References a singleton that can be used to access <see cref="FunctionBase"/>'s methods.
			/// </summary>
			[CLSCompliant(false)]
			public static RandomFunction _Instance { get { if (instance == null) instance = new RandomFunction(); return instance; } }

			/// <summary>
			/// Created empty on the first read of UserProperties and kept after that.
			/// </summary>
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var __tmp = new Dictionary<string, string>();userProperties = __tmp;
					}

					return userProperties;
				}
}
			
			string documentation;
			/// <summary>
			/// Always yields an empty string.
			/// </summary>
			public string Documentation { get { if (documentation == null) { documentation = @"";} return documentation; } }
			
			/// <summary>
			/// The base passes the handler as a plain Delegate, so a handler of any other delegate
			/// type would make this cast throw.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public decimal Invoke() {
				Argument[] args = new Argument[1];
				// Starts at 0m and is passed as the only argument so the script can write its
				// number into it.
				Field<decimal> _RandomNumber = 0m;
				args[0] = PrimitiveToArgument(_RandomNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is left as is; otherwise args[0].Value is cast to decimal and
				// stored before returning.
				if (((FieldReadOnly<decimal>) _RandomNumber).IsAnchored) {
				} else {
					((FieldReadWrite<decimal>) _RandomNumber).Value = (decimal) args[0].Value;
				}

				return _RandomNumber;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
			    decimal _RandomNumber;
			    
			    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType turns the return value into a decimal, so an int 5
					// becomes 5m; a null or unconvertible value throws.
					this._RandomNumber = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				}

				public virtual decimal result {
										get {
						return _RandomNumber;
					}
					set {
											_RandomNumber = value;
						// Writing here changes both the cached copy and the underlying return
						// argument.
						_returnValue.Value = value;
					}
				}
			}
		}
	}
}
