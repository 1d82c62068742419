/*
 * Exposes a parameterless dictionary procedure through one shared wrapper obtained from _Instance.
 * Invoke runs it with an empty argument array. Handlers on the before and after events are
 * registered with the matching attach type, and each is called through FireInvokeEvent with an
 * argument object that carries no values.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Wraps the parameterless dictionary procedure NORVENOR_SOP_Entry_FORM_PRE so add-in code can
	/// call it or hook before and after it.
	/// </summary>
	public class NorvenorSopEntryFormPreProcedure:ProcedureBase {
		#region Event delegates and event args
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs:ProcedureEventArgs {

			internal InvokeEventArgs(Argument[] args)
				: base(args) {
			}
		}
		/// <summary>
		/// Registered with AttachType.Before, so these handlers run ahead of the procedure; the
		/// after event differs only in its attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		#endregion

		#region Private Members
		private static NorvenorSopEntryFormPreProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		#endregion

		#region .ctor
		private NorvenorSopEntryFormPreProcedure() { }
		#endregion

		#region ProcedureBase Implementation
		protected override Script WrappedScript {
			get {
				// Looked up by name on every access instead of being stored.
				return root.Dictionary.Procedures["NORVENOR_SOP_Entry_FORM_PRE"];
			}
		}
		[System.CLSCompliant(false)]
		public static NorvenorSopEntryFormPreProcedure _Instance {
			get {
				// The wrapper is created on first access and the same object is returned every
				// time after.
				if (instance == null) { instance = new NorvenorSopEntryFormPreProcedure(); }
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created once, empty, and shared by everyone using _Instance.
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> createdUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = createdUserProperties;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if (documentation == null) { documentation = @""; }
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			// Throws InvalidCastException if the handler is not an InvokeEventHandler.
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion
		/// <summary>
		/// Use this method to invoke the procedure.
		/// </summary>
		public void Invoke() {
			// An empty array, because the procedure has no parameters.
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments);
		}
	}
}
