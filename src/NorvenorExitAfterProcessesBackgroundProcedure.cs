/*
 * Exposes a procedure with no parameters as a typed object. Callers read _Instance and call
 * Invoke, which passes an empty argument array to the script looked up by name. Handlers added
 * through InvokeBeforeOriginal or InvokeAfterOriginal are registered under a Before or After
 * attach type. They receive an InvokeEventArgs that carries no values, so they can only observe
 * that the call happened.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Typed wrapper over NORVENOR_Exit_After_Processes_Background, the background variant of exit
	/// processing, with no arguments.
	/// </summary>
	public class NorvenorExitAfterProcessesBackgroundProcedure : ProcedureBase {
		private static NorvenorExitAfterProcessesBackgroundProcedure instance;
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

		/// <summary>
		/// Private, so _Instance is the only way to obtain an object of this class, and every
		/// caller shares it.
		/// </summary>
		NorvenorExitAfterProcessesBackgroundProcedure(){}
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["NORVENOR_Exit_After_Processes_Background"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorExitAfterProcessesBackgroundProcedure _Instance {
			get {
				if (instance == null) {
				instance = new NorvenorExitAfterProcessesBackgroundProcedure();
				}
				return instance;
			}
		}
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
		/// Casts the stored handler back to this class's delegate type; a handler of any other
		/// delegate type would throw InvalidCastException here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// A zero-length array, since the script takes no parameters.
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
