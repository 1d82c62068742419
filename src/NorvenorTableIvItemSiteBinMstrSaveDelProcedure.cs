/*
 * Wraps the Dexterity procedure NORVENOR_Table_ivItemSiteBinMstr_SAVE_DEL for .NET code. Invoke
 * turns an IvItemSiteBinMstrTable and a short operation code into a two-element argument array and
 * runs the script looked up by name. Handlers registered through the Before and After events are
 * later called by FireInvokeEvent, with those arguments unpacked into InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	public class NorvenorTableIvItemSiteBinMstrSaveDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static NorvenorTableIvItemSiteBinMstrSaveDelProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorTableIvItemSiteBinMstrSaveDelProcedure.InvokeEventHandler InvokeBeforeOriginal {
			
			add {
				// Goes to the base class tagged AttachType.Before; both events remove handlers
				// through the same base method.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorTableIvItemSiteBinMstrSaveDelProcedure.InvokeEventHandler InvokeAfterOriginal {
			
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorTableIvItemSiteBinMstrSaveDelProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Must match the procedure's name in the dictionary exactly; it is resolved again
				// on every read.
				return root.Dictionary.Procedures["NORVENOR_Table_ivItemSiteBinMstr_SAVE_DEL"];
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static NorvenorTableIvItemSiteBinMstrSaveDelProcedure _Instance {
			get {
				// Built on first read and returned unchanged afterward.
				if ((NorvenorTableIvItemSiteBinMstrSaveDelProcedure.instance == null)) {
					NorvenorTableIvItemSiteBinMstrSaveDelProcedure.instance = new NorvenorTableIvItemSiteBinMstrSaveDelProcedure();
				}
				return NorvenorTableIvItemSiteBinMstrSaveDelProcedure.instance;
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
				// Always empty here, since no member of this class sets documentation.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast holds for handlers added through the events, which take only
			// InvokeEventHandler.
			NorvenorTableIvItemSiteBinMstrSaveDelProcedure.InvokeEventHandler concreteHandler = ((NorvenorTableIvItemSiteBinMstrSaveDelProcedure.InvokeEventHandler)(handler));
			concreteHandler(this, new NorvenorTableIvItemSiteBinMstrSaveDelProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke(IvItemSiteBinMstrTable IvItemSiteBinMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation) {
			// InvokeEventArgs depends on this layout: the table reference at index 0 and the
			// operation code at index 1.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemSiteBinMstr);
			args[1] = this.PrimitiveToArgument<short>(InOperation);
			this.WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private IvItemSiteBinMstrTable _IvItemSiteBinMstr;
			
			private short _InOperation;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// A non-table value in args[0] fails the TableReferenceValue cast with
				// InvalidCastException.
				this._IvItemSiteBinMstr = IvItemSiteBinMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				// Convert.ChangeType narrows the boxed value: int 1 gives short 1, and int 33000
				// throws OverflowException.
				this._InOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual IvItemSiteBinMstrTable inoutParam1 {
				get {
					return this._IvItemSiteBinMstr;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._InOperation;
				}
			}
		}
		
		/// <summary>
		/// Handlers receive this procedure as sender, because FireInvokeEvent passes it.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, NorvenorTableIvItemSiteBinMstrSaveDelProcedure.InvokeEventArgs e);
	}
}
