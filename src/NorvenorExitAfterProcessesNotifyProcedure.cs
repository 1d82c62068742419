/*
 * Wraps an argument-free procedure in a typed object that every caller reaches through _Instance.
 * Invoke resolves the script by name and runs it with an empty argument array. Handlers subscribed
 * to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the matching attach type, and
 * removal passes only the handler. Each handler gets an InvokeEventArgs with nothing to read or
 * change.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Typed wrapper over NORVENOR_Exit_After_Processes_Notify, the notify variant of exit
	/// processing, taking no arguments.
	/// </summary>
	public class NorvenorExitAfterProcessesNotifyProcedure : ProcedureBase {
		/// <summary>
		/// Set on the first read of _Instance and returned on every later read, so all callers
		/// share one object.
		/// </summary>
		private static NorvenorExitAfterProcessesNotifyProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		NorvenorExitAfterProcessesNotifyProcedure(){}
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["NORVENOR_Exit_After_Processes_Notify"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorExitAfterProcessesNotifyProcedure _Instance {
			get {
				if (instance == null) {
				instance = new NorvenorExitAfterProcessesNotifyProcedure();
				}
				return instance;
			}
		}
		/// <summary>
		/// Created empty on first read and then kept, so entries any caller adds stay for the life
		/// of the shared instance.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> __temp__Properties = new Dictionary<string, string>();
					userProperties = __temp__Properties;
				}
				return userProperties;
		}
		}
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		/// <summary>
		/// The cast fails with InvalidCastException if the handler is not an InvokeEventHandler of
		/// this class.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// Empty because the script takes no parameters.
			Argument[] __args = new Argument [0];
			WrappedScript.Invoke(__args);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
