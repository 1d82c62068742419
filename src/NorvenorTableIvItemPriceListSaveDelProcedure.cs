/*
 * Bridges the Dexterity procedure NORVENOR_Table_ivItemPriceList_SAVE_DEL to .NET. Invoke converts
 * an IvItemPriceListTable and a short operation code into a two-element argument array and runs
 * the script found by name. The two events let callers register handlers, which FireInvokeEvent
 * calls with those arguments unpacked into InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	public class NorvenorTableIvItemPriceListSaveDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static NorvenorTableIvItemPriceListSaveDelProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorTableIvItemPriceListSaveDelProcedure.InvokeEventHandler InvokeBeforeOriginal {
			
			add {
				// Registered with the base class under AttachType.Before; removal uses the same
				// base call as the After event.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorTableIvItemPriceListSaveDelProcedure.InvokeEventHandler InvokeAfterOriginal {
			
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorTableIvItemPriceListSaveDelProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Fetched by exact name from the procedure collection on each read, including
				// during each Invoke.
				return root.Dictionary.Procedures["NORVENOR_Table_ivItemPriceList_SAVE_DEL"];
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static NorvenorTableIvItemPriceListSaveDelProcedure _Instance {
			get {
				// Built on first read and returned unchanged on later reads; the private
				// constructor blocks any other instance.
				if ((NorvenorTableIvItemPriceListSaveDelProcedure.instance == null)) {
					NorvenorTableIvItemPriceListSaveDelProcedure.instance = new NorvenorTableIvItemPriceListSaveDelProcedure();
				}
				return NorvenorTableIvItemPriceListSaveDelProcedure.instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Lazily created, so this property never returns null.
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
			// The cast holds because the event accessors accept only this delegate type.
			NorvenorTableIvItemPriceListSaveDelProcedure.InvokeEventHandler concreteHandler = ((NorvenorTableIvItemPriceListSaveDelProcedure.InvokeEventHandler)(handler));
			concreteHandler(this, new NorvenorTableIvItemPriceListSaveDelProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke(IvItemPriceListTable IvItemPriceList, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation) {
			// InvokeEventArgs reads index 0 as a table reference and index 1 as a short, so this
			// order must not change.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemPriceList);
			args[1] = this.PrimitiveToArgument<short>(InOperation);
			this.WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private IvItemPriceListTable _IvItemPriceList;
			
			private short _InOperation;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Builds the handler's table object from the reference in args[0] through the
				// table type's shared instance.
				this._IvItemPriceList = IvItemPriceListTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				// Convert.ChangeType turns a boxed int 2 into short 2, while an out-of-range value
				// such as 50000 throws OverflowException.
				this._InOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual IvItemPriceListTable inoutParam1 {
				get {
					return this._IvItemPriceList;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._InOperation;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, NorvenorTableIvItemPriceListSaveDelProcedure.InvokeEventArgs e);
	}
}
