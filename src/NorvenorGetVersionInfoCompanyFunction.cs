/*
 * Exposes a dictionary function that returns a boolean plus four short version parts. The ref
 * overload of Invoke builds a five-slot argument array (slot 0 for the return value, slots 1 to 4
 * for major, minor, build and sub-build). It runs the script looked up by name, then copies the
 * slots back into the caller's fields. The out overload wraps it with zero-seeded fields for
 * callers holding plain shorts. Handlers attached through the two events see the same values in
 * InvokeEventArgs and can overwrite them through its setters.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Typed wrapper over NORVENOR_Get_Version_Info_Company, which returns a flag and the four
	/// parts of the company version.
	/// </summary>
	public class NorvenorGetVersionInfoCompanyFunction : FunctionBase {
		private static NorvenorGetVersionInfoCompanyFunction instance;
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

		NorvenorGetVersionInfoCompanyFunction(){}
		protected override Script WrappedScript {
			get {
				// Looked up in the Functions collection, not Procedures, and resolved again on
				// every read.
				return root.Dictionary.Functions["NORVENOR_Get_Version_Info_Company"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorGetVersionInfoCompanyFunction _Instance {
			get {
				if (instance == null) {
				instance = new NorvenorGetVersionInfoCompanyFunction();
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
		/// The return value reaches this override separately from the argument array, and both are
		/// handed to InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(ref Field<short> OutMaj, ref Field<short> OutMin, ref Field<short> OutBuild, ref Field<short> OutSubBuild) {
			Argument[] __args = new Argument [5];
			// Seeded with false and placed in slot 0, so the script's result comes back through
			// the same array as the four outputs.
			Field<bool> __retVal = false;
			__args[0] = PrimitiveToArgument(__retVal);
			__args[1] = PrimitiveToArgument(OutMaj);
			__args[2] = PrimitiveToArgument(OutMin);
			__args[3] = PrimitiveToArgument(OutBuild);
			__args[4] = PrimitiveToArgument(OutSubBuild);
			WrappedScript.Invoke(__args);
			// Each output is copied back only when its field is not anchored; copies run from slot
			// 4 down to slot 0. The (short) and (bool) casts unbox, so a slot holding any other
			// boxed type throws InvalidCastException.
			if (!OutSubBuild.IsAnchored) {
			    OutSubBuild.Value = (short)__args[4].Value;
			}
			if (!OutBuild.IsAnchored) {
			    OutBuild.Value = (short)__args[3].Value;
			}
			if (!OutMin.IsAnchored) {
			    OutMin.Value = (short)__args[2].Value;
			}
			if (!OutMaj.IsAnchored) {
			    OutMaj.Value = (short)__args[1].Value;
			}
			if (!__retVal.IsAnchored) {
			    __retVal.Value = (bool)__args[0].Value;
			}
			// Field<bool> converts implicitly to the bool return type.
			return __retVal;
		}
		public bool Invoke(out short OutMaj, out short OutMin, out short OutBuild, out short OutSubBuild) {
			// Seeded with zero so the ref overload has values to send; for example, if slots 1 to
			// 4 hold 3, 0, 1 and 2 after the call, the outs become 3, 0, 1 and 2.
			Field<short> __OutMaj = (short)0;
			Field<short> __OutMin = (short)0;
			Field<short> __OutBuild = (short)0;
			Field<short> __OutSubBuild = (short)0;
			// The four outs are assigned only after this call returns, so an exception here leaves
			// them unassigned for the caller.
			bool retVal = Invoke(ref __OutMaj, ref __OutMin, ref __OutBuild, ref __OutSubBuild);
			OutMaj = __OutMaj;
			OutMin = __OutMin;
			OutBuild = __OutBuild;
			OutSubBuild = __OutSubBuild;
			return retVal;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			bool _OutInstalled;
			short _OutMaj;
			short _OutMin;
			short _OutBuild;
			short _OutSubBuild;
			/// <summary>
			/// The return value arrives as its own Argument, so args[0] is the major part here, one
			/// index lower than in Invoke's own array. Each Convert.ChangeType throws if a value
			/// cannot become the target type.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_OutInstalled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_OutMaj = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_OutMin = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_OutBuild = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_OutSubBuild = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}
			/// <summary>
			/// Each setter updates the cached copy and writes the same value into the matching
			/// base-class Argument: _returnValue for result, _arguments[N-1] for outParamN.
			/// </summary>
			public virtual bool result { get { return _OutInstalled; } set { _OutInstalled = value; _returnValue.Value = value; } }
			public virtual short outParam1 { get { return _OutMaj; } set { _OutMaj = value; _arguments[0].Value = value; } }
			public virtual short outParam2 { get { return _OutMin; } set { _OutMin = value; _arguments[1].Value = value; } }
			public virtual short outParam3 { get { return _OutBuild; } set { _OutBuild = value; _arguments[2].Value = value; } }
			public virtual short outParam4 { get { return _OutSubBuild; } set { _OutSubBuild = value; _arguments[3].Value = value; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
