/*
 * Calls the Dexterity procedure NORVENOR_Table_ivItemPurch_SAVE_DEL from .NET and lets handlers
 * attach around it. Invoke sends an IvItemPurchTable plus a short operation code in a fixed
 * two-slot order. FireInvokeEvent reads that order back through InvokeEventArgs whenever a
 * registered handler is called.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	public class NorvenorTableIvItemPurchSaveDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static NorvenorTableIvItemPurchSaveDelProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorTableIvItemPurchSaveDelProcedure.InvokeEventHandler InvokeBeforeOriginal {
			
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorTableIvItemPurchSaveDelProcedure.InvokeEventHandler InvokeAfterOriginal {
			
			// Same as the Before event, except that the base class receives AttachType.After.
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorTableIvItemPurchSaveDelProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The lookup runs on each read, so Invoke repeats it on every call; the name must
				// match exactly.
				return root.Dictionary.Procedures["NORVENOR_Table_ivItemPurch_SAVE_DEL"];
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static NorvenorTableIvItemPurchSaveDelProcedure _Instance {
			get {
				// Created on first access and reused afterward; the constructor is private.
				if ((NorvenorTableIvItemPurchSaveDelProcedure.instance == null)) {
					NorvenorTableIvItemPurchSaveDelProcedure.instance = new NorvenorTableIvItemPurchSaveDelProcedure();
				}
				return NorvenorTableIvItemPurchSaveDelProcedure.instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Built empty on demand, so callers can add entries without a null check.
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
			// The sender passed to the handler is this procedure instance; the cast relies on the
			// events accepting only InvokeEventHandler.
			NorvenorTableIvItemPurchSaveDelProcedure.InvokeEventHandler concreteHandler = ((NorvenorTableIvItemPurchSaveDelProcedure.InvokeEventHandler)(handler));
			concreteHandler(this, new NorvenorTableIvItemPurchSaveDelProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke(IvItemPurchTable IvItemPurch, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			// Swapping these two slots would break InvokeEventArgs, which reads the table from
			// index 0 and the short from index 1.
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemPurch);
			args[1] = this.PrimitiveToArgument<short>(InOperation);
			this.WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private IvItemPurchTable _IvItemPurch;
			
			private short _InOperation;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Wraps the TableReferenceValue from args[0] through IvItemPurchTable's shared
				// instance; a value of another type throws InvalidCastException.
				this._IvItemPurch = IvItemPurchTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				// For example, a boxed int 2 becomes short 2, and 70000 throws OverflowException.
				this._InOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual IvItemPurchTable inoutParam1 {
				get {
					return this._IvItemPurch;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._InOperation;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, NorvenorTableIvItemPurchSaveDelProcedure.InvokeEventArgs e);
	}
}
