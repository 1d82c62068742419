/*
 * Wraps a dictionary function that yields a boolean and four short version parts. Invoke with ref
 * Field<short> parameters fills a five-element argument array, with the return value at index 0
 * and major, minor, build and sub-build at 1 to 4. It runs the script found by name, then writes
 * each element back into the matching field. The out overload calls it with fields set to zero and
 * hands back plain shorts. Before and After handlers get InvokeEventArgs holding these values and
 * may replace them.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Typed wrapper over the NORVENOR_Get_Version_Info_System function, which returns a flag and
	/// the four parts of the system version.
	/// </summary>
	public class NorvenorGetVersionInfoSystemFunction : FunctionBase {
		private static NorvenorGetVersionInfoSystemFunction instance;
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

		NorvenorGetVersionInfoSystemFunction(){}
		protected override Script WrappedScript {
			get {
				// Found in the Functions collection because this script returns a value; the
				// lookup repeats on every read.
				return root.Dictionary.Functions["NORVENOR_Get_Version_Info_System"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorGetVersionInfoSystemFunction _Instance {
			get {
				if (instance == null) {
				instance = new NorvenorGetVersionInfoSystemFunction();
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
		/// Unlike the procedure wrappers, this override receives the return value as a separate
		/// Argument and passes both to InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(ref Field<short> OutMaj, ref Field<short> OutMin, ref Field<short> OutBuild, ref Field<short> OutSubBuild) {
			Argument[] __args = new Argument [5];
			// Starts as false in slot 0; the script's result replaces it when it is read back
			// after the call.
			Field<bool> __retVal = false;
			__args[0] = PrimitiveToArgument(__retVal);
			__args[1] = PrimitiveToArgument(OutMaj);
			__args[2] = PrimitiveToArgument(OutMin);
			__args[3] = PrimitiveToArgument(OutBuild);
			__args[4] = PrimitiveToArgument(OutSubBuild);
			WrappedScript.Invoke(__args);
			// A field that is anchored keeps its value and skips the copy. Unboxing with (short)
			// or (bool) throws InvalidCastException if the script leaves a different boxed type in
			// a slot.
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
			// Implicit conversion from Field<bool> produces the bool result.
			return __retVal;
		}
		public bool Invoke(out short OutMaj, out short OutMin, out short OutBuild, out short OutSubBuild) {
			// Zero seeds give the ref overload something to send. If the call leaves 5, 1, 0 and 7
			// in slots 1 to 4, the outs receive 5, 1, 0 and 7 in that order.
			Field<short> __OutMaj = (short)0;
			Field<short> __OutMin = (short)0;
			Field<short> __OutBuild = (short)0;
			Field<short> __OutSubBuild = (short)0;
			// The outs are assigned only after the ref overload returns, so if it throws they are
			// never set.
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
			/// Here the return value is passed apart from args, so args[0] holds the major part,
			/// unlike Invoke's array where slot 0 is the result. Convert.ChangeType throws on a
			/// value that cannot convert.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_OutInstalled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_OutMaj = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_OutMin = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_OutBuild = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_OutSubBuild = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}
			/// <summary>
			/// Setters keep the cached field and the base-class Argument in step: result writes
			/// _returnValue, and outParamN writes _arguments[N-1].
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
