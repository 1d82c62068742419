/*
 * Makes the Dexterity procedure NORVENOR_Table_ivItemSiteBinPriority_SAVE_DEL callable from .NET
 * and open to handlers. Invoke places an IvItemSiteBinPriorityTable and a short operation code
 * into a two-slot argument array and runs the script. FireInvokeEvent builds a new InvokeEventArgs
 * from that array on each call, reading the slots in the same order.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	public class NorvenorTableIvItemSiteBinPrioritySaveDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static NorvenorTableIvItemSiteBinPrioritySaveDelProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorTableIvItemSiteBinPrioritySaveDelProcedure.InvokeEventHandler InvokeBeforeOriginal {
			
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorTableIvItemSiteBinPrioritySaveDelProcedure.InvokeEventHandler InvokeAfterOriginal {
			
			// Registered with AttachType.After; otherwise identical to the Before event.
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorTableIvItemSiteBinPrioritySaveDelProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by exact name each time, so every Invoke performs the lookup again.
				return root.Dictionary.Procedures["NORVENOR_Table_ivItemSiteBinPriority_SAVE_DEL"];
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static NorvenorTableIvItemSiteBinPrioritySaveDelProcedure _Instance {
			get {
				// This is the only way to get an object, since the constructor is private; it is
				// created on first read and then reused.
				if ((NorvenorTableIvItemSiteBinPrioritySaveDelProcedure.instance == null)) {
					NorvenorTableIvItemSiteBinPrioritySaveDelProcedure.instance = new NorvenorTableIvItemSiteBinPrioritySaveDelProcedure();
				}
				return NorvenorTableIvItemSiteBinPrioritySaveDelProcedure.instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created empty on first read, so callers never get null.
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
			// Handlers arrive as InvokeEventHandler because the event accessors accept no other
			// type, so this cast holds for them.
			NorvenorTableIvItemSiteBinPrioritySaveDelProcedure.InvokeEventHandler concreteHandler = ((NorvenorTableIvItemSiteBinPrioritySaveDelProcedure.InvokeEventHandler)(handler));
			concreteHandler(this, new NorvenorTableIvItemSiteBinPrioritySaveDelProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke(IvItemSiteBinPriorityTable IvItemSiteBinPriority, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation) {
			// The order is fixed by InvokeEventArgs, which reads index 0 as the table and index 1
			// as the short.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemSiteBinPriority);
			args[1] = this.PrimitiveToArgument<short>(InOperation);
			this.WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private IvItemSiteBinPriorityTable _IvItemSiteBinPriority;
			
			private short _InOperation;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Builds the handler's IvItemSiteBinPriorityTable from the reference in args[0]; a
				// value that is not a TableReferenceValue throws InvalidCastException.
				this._IvItemSiteBinPriority = IvItemSiteBinPriorityTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				// A boxed int 5 becomes short 5, and a value outside -32768 to 32767 throws
				// OverflowException.
				this._InOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual IvItemSiteBinPriorityTable inoutParam1 {
				get {
					return this._IvItemSiteBinPriority;
				}
			}
			
			/// <summary>
			/// Returns the operation code converted in the constructor.
			/// </summary>
			public virtual short inParam2 {
				get {
					return this._InOperation;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, NorvenorTableIvItemSiteBinPrioritySaveDelProcedure.InvokeEventArgs e);
	}
}
