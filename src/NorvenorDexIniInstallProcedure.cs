/*
 * Exposes one procedure from the application dictionary as a typed object that takes a single
 * boolean input. A caller reads _Instance, then calls Invoke, which wraps the flag as one Argument
 * and runs the script looked up by name. Handlers attached through the two events get the same
 * flag back, converted to bool, in InvokeEventArgs. The shared instance also holds a lazily
 * created property dictionary and a documentation string.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Typed wrapper over the NORVENOR_Dex_ini_Install procedure, reached through _Instance, so
	/// callers and hooks share one object.
	/// </summary>
	public class NorvenorDexIniInstallProcedure : ProcedureBase {
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards; the private constructor
		/// leaves that property as the only way to get an object.
		/// </summary>
		private static NorvenorDexIniInstallProcedure instance;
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

		NorvenorDexIniInstallProcedure(){}
		protected override Script WrappedScript {
			get {
				// Resolved by name on every read rather than cached, so each Invoke looks the
				// script up again.
				return root.Dictionary.Procedures["NORVENOR_Dex_ini_Install"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorDexIniInstallProcedure _Instance {
			get {
				if (instance == null) {
				instance = new NorvenorDexIniInstallProcedure();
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
					// Replaced by an empty string on first read, so this getter never returns
					// null.
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<bool> InActive) {
			Argument[] __args = new Argument [1];
			// The parameter is read-only, so Invoke writes nothing back to it after the script
			// runs.
			__args[0] = PrimitiveToArgument(InActive);
			WrappedScript.Invoke(__args);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			bool _InActive;
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Convert.ChangeType throws if the stored value cannot become a bool.
				_InActive = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			public virtual bool inParam1 { get { return _InActive; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
