/*
 * Lets .NET code call the Dexterity procedure NORVENOR_Table_IV_Item_MSTR_SAVE_DEL and attach
 * handlers around it. Invoke packs an IvItemMstrTable and a short operation code into a two-slot
 * argument array and runs the script. FireInvokeEvent later unpacks those same two slots into an
 * InvokeEventArgs for each handler call.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	public class NorvenorTableIvItemMstrSaveDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static NorvenorTableIvItemMstrSaveDelProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Registers the handler with the base class tagged AttachType.Before; both events remove
		/// handlers through the same base method.
		/// </summary>
		public event NorvenorTableIvItemMstrSaveDelProcedure.InvokeEventHandler InvokeBeforeOriginal {
			
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorTableIvItemMstrSaveDelProcedure.InvokeEventHandler InvokeAfterOriginal {
			
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorTableIvItemMstrSaveDelProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on each read, so this string must match the procedure's name
				// in the dictionary exactly.
				return root.Dictionary.Procedures["NORVENOR_Table_IV_Item_MSTR_SAVE_DEL"];
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static NorvenorTableIvItemMstrSaveDelProcedure _Instance {
			get {
				// The private constructor makes this the only way to get an object: the first read
				// creates it and later reads return the same one.
				if ((NorvenorTableIvItemMstrSaveDelProcedure.instance == null)) {
					NorvenorTableIvItemMstrSaveDelProcedure.instance = new NorvenorTableIvItemMstrSaveDelProcedure();
				}
				return NorvenorTableIvItemMstrSaveDelProcedure.instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created empty on first read, so callers never see null.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _local;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The add accessors take only InvokeEventHandler, so handlers registered through them
			// pass this cast.
			NorvenorTableIvItemMstrSaveDelProcedure.InvokeEventHandler concreteHandler = ((NorvenorTableIvItemMstrSaveDelProcedure.InvokeEventHandler)(handler));
			concreteHandler(this, new NorvenorTableIvItemMstrSaveDelProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke(IvItemMstrTable IvItemMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation) {
			// Slot order must match what InvokeEventArgs reads back: the table in args[0] and the
			// operation code in args[1].
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
			args[1] = this.PrimitiveToArgument<short>(InOperation);
			this.WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private IvItemMstrTable _IvItemMstr;
			
			private short _InOperation;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				// Convert.ChangeType narrows the boxed value: an int 3 becomes short 3, while
				// 40000 exceeds the short range and throws OverflowException.
				this._InOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual IvItemMstrTable inoutParam1 {
				get {
					return this._IvItemMstr;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._InOperation;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, NorvenorTableIvItemMstrSaveDelProcedure.InvokeEventArgs e);
	}
}
