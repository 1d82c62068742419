/*
 * Presents a parameterless procedure as a typed object with one shared instance, reached through
 * _Instance. Invoke looks up the script by name each time and runs it with no arguments. Before
 * and After handlers are attached through the two events and are given an InvokeEventArgs with no
 * fields.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Typed wrapper over NORVENOR_Exit_After_Processes; it takes no arguments, so hooks only
	/// observe the call.
	/// </summary>
	public class NorvenorExitAfterProcessesProcedure : ProcedureBase {
		private static NorvenorExitAfterProcessesProcedure instance;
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
		/// Private, so the lazily filled instance field is the only source of objects of this
		/// class.
		/// </summary>
		NorvenorExitAfterProcessesProcedure(){}
		protected override Script WrappedScript {
			get {
				// Read again on every access, so the name lookup runs once per Invoke.
				return root.Dictionary.Procedures["NORVENOR_Exit_After_Processes"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorExitAfterProcessesProcedure _Instance {
			get {
				if (instance == null) {
				instance = new NorvenorExitAfterProcessesProcedure();
				}
				return instance;
			}
		}
		/// <summary>
		/// Lazily created and then reused, so its entries persist across calls on the shared
		/// instance.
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
		/// The base class supplies the argument array; the handler must be this class's
		/// InvokeEventHandler, or the cast throws.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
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
