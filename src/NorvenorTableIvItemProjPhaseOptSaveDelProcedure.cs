/*
 * Exposes the Dexterity procedure NORVENOR_Table_ivItemProjPhaseOpt_SAVE_DEL to .NET callers.
 * Invoke passes an IvItemProjPhaseOptTable and a short operation code as a two-slot argument array
 * to the script found by name. Handlers attached through the Before and After events receive the
 * same two values, which InvokeEventArgs unpacks when FireInvokeEvent runs.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	
	public class NorvenorTableIvItemProjPhaseOptSaveDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static NorvenorTableIvItemProjPhaseOptSaveDelProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event NorvenorTableIvItemProjPhaseOptSaveDelProcedure.InvokeEventHandler InvokeBeforeOriginal {
			
			add {
				// Passes the handler to the base class with AttachType.Before; the After event
				// below differs only in that tag.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event NorvenorTableIvItemProjPhaseOptSaveDelProcedure.InvokeEventHandler InvokeAfterOriginal {
			
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private NorvenorTableIvItemProjPhaseOptSaveDelProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by exact name each time the property is read.
				return root.Dictionary.Procedures["NORVENOR_Table_ivItemProjPhaseOpt_SAVE_DEL"];
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static NorvenorTableIvItemProjPhaseOptSaveDelProcedure _Instance {
			get {
				// The first read creates the sole instance, and the private constructor prevents
				// any other.
				if ((NorvenorTableIvItemProjPhaseOptSaveDelProcedure.instance == null)) {
					NorvenorTableIvItemProjPhaseOptSaveDelProcedure.instance = new NorvenorTableIvItemProjPhaseOptSaveDelProcedure();
				}
				return NorvenorTableIvItemProjPhaseOptSaveDelProcedure.instance;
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
				// Stays empty because nothing in this class assigns it.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Only InvokeEventHandler can be added through the events, so this cast holds for
			// those handlers.
			NorvenorTableIvItemProjPhaseOptSaveDelProcedure.InvokeEventHandler concreteHandler = ((NorvenorTableIvItemProjPhaseOptSaveDelProcedure.InvokeEventHandler)(handler));
			concreteHandler(this, new NorvenorTableIvItemProjPhaseOptSaveDelProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The table type lives in the DynamicsDictionary namespace rather than this one, so it is
		/// written fully qualified here and in InvokeEventArgs.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemProjPhaseOptTable IvItemProjPhaseOpt, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOperation) {
			// Index 0 holds the table and index 1 the operation code, matching what
			// InvokeEventArgs reads back.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemProjPhaseOpt);
			args[1] = this.PrimitiveToArgument<short>(InOperation);
			this.WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemProjPhaseOptTable _IvItemProjPhaseOpt;
			
			private short _InOperation;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Requires args[0].Value to be a TableReferenceValue; anything else throws
				// InvalidCastException.
				this._IvItemProjPhaseOpt = Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemProjPhaseOptTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				// A boxed int 4 narrows to short 4, and a value below -32768 throws
				// OverflowException.
				this._InOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemProjPhaseOptTable inoutParam1 {
				get {
					return this._IvItemProjPhaseOpt;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._InOperation;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, NorvenorTableIvItemProjPhaseOptSaveDelProcedure.InvokeEventArgs e);
	}
}
