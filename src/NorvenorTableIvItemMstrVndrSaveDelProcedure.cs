/*
 * Gives .NET code a way to run the Dexterity procedure NORVENOR_Table_IV_Item_MSTR_VNDR_SAVE_DEL
 * and to hook handlers before or after it. Invoke sends an IvItemMstrVndrTable and a short
 * operation code as two arguments. When handlers fire, FireInvokeEvent turns that argument array
 * back into typed values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	public class NorvenorTableIvItemMstrVndrSaveDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static NorvenorTableIvItemMstrVndrSaveDelProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorTableIvItemMstrVndrSaveDelProcedure.InvokeEventHandler InvokeBeforeOriginal {
			
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The base class receives this handler tagged AttachType.After; the Before event differs
		/// only in this tag.
		/// </summary>
		public event NorvenorTableIvItemMstrVndrSaveDelProcedure.InvokeEventHandler InvokeAfterOriginal {
			
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorTableIvItemMstrVndrSaveDelProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name is resolved on every access, so it must match the dictionary's
				// procedure name exactly.
				return root.Dictionary.Procedures["NORVENOR_Table_IV_Item_MSTR_VNDR_SAVE_DEL"];
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static NorvenorTableIvItemMstrVndrSaveDelProcedure _Instance {
			get {
				// The first read builds the single instance through the private constructor, and
				// each later read returns it.
				if ((NorvenorTableIvItemMstrVndrSaveDelProcedure.instance == null)) {
					NorvenorTableIvItemMstrVndrSaveDelProcedure.instance = new NorvenorTableIvItemMstrVndrSaveDelProcedure();
				}
				return NorvenorTableIvItemMstrVndrSaveDelProcedure.instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _local;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				// No code here assigns documentation, so readers always get an empty string rather
				// than null.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Handlers reach here only as InvokeEventHandler through the event accessors; the
			// sender passed on is this procedure.
			NorvenorTableIvItemMstrVndrSaveDelProcedure.InvokeEventHandler concreteHandler = ((NorvenorTableIvItemMstrVndrSaveDelProcedure.InvokeEventHandler)(handler));
			concreteHandler(this, new NorvenorTableIvItemMstrVndrSaveDelProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke(IvItemMstrVndrTable IvItemMstrVndr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation) {
			// The two slots follow the order InvokeEventArgs expects: the table at index 0 and the
			// operation code at index 1.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstrVndr);
			args[1] = this.PrimitiveToArgument<short>(InOperation);
			this.WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private IvItemMstrVndrTable _IvItemMstrVndr;
			
			private short _InOperation;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// args[0].Value must be a TableReferenceValue; otherwise the cast throws
				// InvalidCastException before the handler runs.
				this._IvItemMstrVndr = IvItemMstrVndrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				// A boxed int 1 converts to short 1, and a value above 32767 throws
				// OverflowException.
				this._InOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual IvItemMstrVndrTable inoutParam1 {
				get {
					return this._IvItemMstrVndr;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._InOperation;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, NorvenorTableIvItemMstrVndrSaveDelProcedure.InvokeEventArgs e);
	}
}
