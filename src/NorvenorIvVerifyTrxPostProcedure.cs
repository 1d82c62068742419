/*
 * Wraps an eleven-argument dictionary procedure so .NET code can run it or handle its before and
 * after events, all through one shared object reached via _Instance. The first Invoke overload
 * packs three read-only flags, two in/out values and six tables into an argument array in a fixed
 * order. It runs the procedure and then copies the two in/out values back to the caller's fields.
 * The second overload lets callers pass plain bool and short values instead. It wraps them in
 * fields, calls the first overload, and unwraps the results. Event handlers receive the same
 * argument array, decoded by position inside InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// Wraps the dictionary procedure NORVENOR_IV_Verify_Trx_POST so add-in code can call it or
	/// attach handlers that run before or after it.
	/// </summary>
	public class NorvenorIvVerifyTrxPostProcedure:ProcedureBase {
		#region Event delegates and event args
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs:ProcedureEventArgs {
			/// <summary>
			/// Cached copies of the argument values, read once in the constructor; only the two
			/// in/out values can be changed afterwards.
			/// </summary>
			private bool _InEditList;
			private bool _InPostToGl;
			private bool _InRealTime;
			private bool _OutTrxOk;
			private short _OutLineError;
			private IvTrxWorkHdrTable _IvTrxWorkHdr;
			private IvTrxWorkLineTable _IvTrxWorkLine;
			private SyPostingJournalSettingsTable _SyPostingJournalSettings;
			private BatchHeadersTable _BatchHeaders;
			private GlAccountMstrTable _GlAccountMstr;
			private IvPostingTempTable _IvPostingTemp;

			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// The indexes must match the order Invoke builds the array in: 0 to 2 are the
				// flags, 3 and 4 the in/out values, 5 to 10 the tables.
				_InEditList = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				_InPostToGl = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				_InRealTime = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				_OutTrxOk = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				_OutLineError = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				// Each table argument becomes a table object through Clone on that table type's
				// shared instance, using the reference carried in the argument.
				_IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[5].Value);
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[6].Value);
				_SyPostingJournalSettings = SyPostingJournalSettingsTable._Instance.Clone((TableReferenceValue)args[7].Value);
				_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[8].Value);
				_GlAccountMstr = GlAccountMstrTable._Instance.Clone((TableReferenceValue)args[9].Value);
				_IvPostingTemp = IvPostingTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
			}
			public virtual bool inParam1 { get { return _InEditList; } }
			public virtual bool inParam2 { get { return _InPostToGl; } }
			public virtual bool inParam3 { get { return _InRealTime; } }
			/// <summary>
			/// Setting this updates both the cached field and argument 3 in the base class's array,
			/// so the new value is in the array, not just in this object.
			/// </summary>
			public virtual bool inoutParam4 {
				get { return _OutTrxOk; }
				set {
					_OutTrxOk = value;
					_arguments[3].Value = value;
				}
			}
			/// <summary>
			/// Works the same way as inoutParam4 but for argument 4, so a handler's change is
			/// written into the array as a short.
			/// </summary>
			public virtual short inoutParam5 {
				get { return _OutLineError; }
				set {
					_OutLineError = value;
					_arguments[4].Value = value;
				}
			}
			/// <summary>
			/// The table properties have no setters; handlers work with the returned table objects
			/// rather than replacing them.
			/// </summary>
			public virtual IvTrxWorkHdrTable inoutParam6 { get { return _IvTrxWorkHdr; } }
			public virtual IvTrxWorkLineTable inoutParam7 { get { return _IvTrxWorkLine; } }
			public virtual SyPostingJournalSettingsTable inoutParam8 { get { return _SyPostingJournalSettings; } }
			public virtual BatchHeadersTable inoutParam9 { get { return _BatchHeaders; } }
			public virtual GlAccountMstrTable inoutParam10 { get { return _GlAccountMstr; } }
			public virtual IvPostingTempTable inoutParam11 { get { return _IvPostingTemp; } }
		}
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
		private static NorvenorIvVerifyTrxPostProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		#endregion

		#region .ctor
		private NorvenorIvVerifyTrxPostProcedure() { }
		#endregion

		#region ProcedureBase Implementation
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["NORVENOR_IV_Verify_Trx_POST"];
			}
		}
		[System.CLSCompliant(false)]
		public static NorvenorIvVerifyTrxPostProcedure _Instance {
			get {
				if (instance == null) { instance = new NorvenorIvVerifyTrxPostProcedure(); }
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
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
		/// <summary>
		/// The cast throws InvalidCastException for any delegate that is not an InvokeEventHandler;
		/// each call builds a fresh InvokeEventArgs from the current array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion
		/// <summary>
		/// Use this method to invoke the procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<bool> InEditList, FieldReadOnly<bool> InPostToGl, FieldReadOnly<bool> InRealTime, ref Field<bool> OutTrxOk, ref Field<short> OutLineError, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, SyPostingJournalSettingsTable SyPostingJournalSettings, BatchHeadersTable BatchHeaders, GlAccountMstrTable GlAccountMstr, IvPostingTempTable IvPostingTemp) {
			// Eleven slots, one per procedure parameter, filled in the order InvokeEventArgs reads
			// them back.
			Argument[] arguments = new Argument[11];
			arguments[0] = this.PrimitiveToArgument(InEditList);
			arguments[1] = this.PrimitiveToArgument(InPostToGl);
			arguments[2] = this.PrimitiveToArgument(InRealTime);
			arguments[3] = this.PrimitiveToArgument(OutTrxOk);
			arguments[4] = this.PrimitiveToArgument(OutLineError);
			// Tables go through Table.ToArgument, while the flags and in/out values above use
			// PrimitiveToArgument.
			arguments[5] = Table.ToArgument(IvTrxWorkHdr);
			arguments[6] = Table.ToArgument(IvTrxWorkLine);
			arguments[7] = Table.ToArgument(SyPostingJournalSettings);
			arguments[8] = Table.ToArgument(BatchHeaders);
			arguments[9] = Table.ToArgument(GlAccountMstr);
			arguments[10] = Table.ToArgument(IvPostingTemp);
			WrappedScript.Invoke(arguments);
			// Results are read from the array only after the procedure returns, and only into
			// fields that are not anchored; an anchored field is left untouched by this method.
			if (!OutLineError.IsAnchored) { OutLineError.Value = ((short)(arguments[4].Value)); }
			if (!OutTrxOk.IsAnchored) { OutTrxOk.Value = ((bool)(arguments[3].Value)); }
		}
		/// <summary>
		/// Use this method to invoke the procedure.
		/// </summary>
		public void Invoke(bool InEditList, bool InPostToGl, bool InRealTime, ref bool OutTrxOk, ref short OutLineError, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, SyPostingJournalSettingsTable SyPostingJournalSettings, BatchHeadersTable BatchHeaders, GlAccountMstrTable GlAccountMstr, IvPostingTempTable IvPostingTemp) {
			// Explicit conversions wrap the plain values in field objects so that this overload
			// can reuse the field-based overload.
			FieldReadOnly<bool> inField1 = (FieldReadOnly<bool>)(InEditList);
			FieldReadOnly<bool> inField2 = (FieldReadOnly<bool>)(InPostToGl);
			FieldReadOnly<bool> inField3 = (FieldReadOnly<bool>)(InRealTime);
			Field<bool> outField4 = (Field<bool>)(OutTrxOk);
			Field<short> outField5 = (Field<short>)(OutLineError);
			IvTrxWorkHdrTable inField6 = IvTrxWorkHdr;
			IvTrxWorkLineTable inField7 = IvTrxWorkLine;
			SyPostingJournalSettingsTable inField8 = SyPostingJournalSettings;
			BatchHeadersTable inField9 = BatchHeaders;
			GlAccountMstrTable inField10 = GlAccountMstr;
			IvPostingTempTable inField11 = IvPostingTemp;
			// Tables pass straight through; only the five primitive values needed wrapping.
			Invoke(inField1, inField2, inField3, ref outField4, ref outField5, inField6, inField7, inField8, inField9, inField10, inField11);
			// Unwraps the results into the ref parameters; for example, if OutTrxOk comes in false
			// and the procedure leaves argument 3 true, the other overload copies true into
			// outField4 and this line hands true back to the caller.
			OutTrxOk = ((bool)(outField4));
			OutLineError = ((short)(outField5));
		}
	}
}
