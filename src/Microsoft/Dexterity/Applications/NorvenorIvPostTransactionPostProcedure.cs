/*
 * Wraps a procedure from the application dictionary so that .NET code can run it and attach
 * handlers that run before or after it. A single shared instance comes from _Instance, and it
 * looks the procedure up by name each time WrappedScript is read. Invoke packs 28 values into an
 * Argument array in the procedure's parameter order, runs the script, and copies changed values
 * back into the caller's ref fields. The plain-value overload wraps ordinary variables in fields
 * and passes them to the Field overload. FireInvokeEvent gives each handler an InvokeEventArgs
 * that reads an argument array with the same slot layout, and its setters write changes back into
 * that array.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications {
    
    namespace InventoryCostingPerSiteDictionary {
        
        /// <summary>
        /// Provides access to instances of the NORVENOR_IV_Post_Transaction_POST procedure for modification.
        /// </summary>
        public class NorvenorIvPostTransactionPostProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one instance that _Instance creates. It stays null until that getter is
            /// first read.
            /// </summary>
            private static NorvenorIvPostTransactionPostProcedure instance;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class from outside it.
            /// </summary>
            private NorvenorIvPostTransactionPostProcedure() {
            }
            
            /// <summary>
            /// Occurs before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are registered with AttachType.Before, which attaches them
                // ahead of the procedure's own code.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes no AttachType, so the before and after events use the same base
                // call to remove a handler.
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Works like the before event, but registers handlers with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            protected override Script WrappedScript {
                // The procedure is found by its dictionary name on every read rather than cached,
                // so this string must match the procedure's name in the dictionary.
                get { return root.Dictionary.Procedures["NORVENOR_IV_Post_Transaction_POST"]; }
            }
            
            /// <summary>
            /// Provides access to instances of the NORVENOR_IV_Post_Transaction_POST procedures.
            /// </summary>
            [System.CLSCompliant(false)]
            public static NorvenorIvPostTransactionPostProcedure _Instance {
                // The first read creates the instance and every later read returns that same
                // object, so handlers attached through _Instance are shared by all callers.
                get {
                    if ((NorvenorIvPostTransactionPostProcedure.instance == null)) {
                        NorvenorIvPostTransactionPostProcedure.instance = new NorvenorIvPostTransactionPostProcedure();
                    }
                    return NorvenorIvPostTransactionPostProcedure.instance;
                }
            }
            
            /// <summary>
            /// Backing store for UserProperties. It is created on first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// This never returns null: the first read creates an empty dictionary and later reads
            /// return that same dictionary. Entries added by one caller are therefore seen by every
            /// user of the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// A null backing value is replaced by an empty string on first read, so callers always
            /// get a non-null string. Nothing in this class assigns any other value.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and calls it with this procedure as
            /// sender and a new InvokeEventArgs over args. A delegate of any other type would make
            /// the cast throw InvalidCastException, but handlers added through the two events
            /// always have the right type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> InTrxLevelPosting, FieldReadOnly<string> InTrxSource, FieldReadOnly<bool> InEditList, FieldReadOnly<bool> InReprint, FieldReadOnly<bool> InPostToGl, FieldReadOnly<short> InWindowType, FieldReadOnly<bool> InFirstTransaction, FieldReadOnly<bool> IPrintBreakdownRegister, FieldReadOnly<short> IFiscalPeriod, FieldReadOnly<short> IFiscalYear, ref Field<string> InGlBatchNumber, ref Field<bool> OutTrxPostedOk, ref Field<int> InoutJournalEntry, ref Field<bool> OutGlDistributions, ref Field<decimal> InoutSeqLine, FieldReadOnly<string> InSourceDocument, ref Field<short> OutLineError, IvCostVarianceTempTable IvCostVarianceTemp, IvTrxWorkHdrTable IvTrxWorkHdr, IvDistributionTempTable IvDistributionTemp, SyPostingJournalSettingsTable SyPostingJournalSettings, BatchHeadersTable BatchHeaders, IvPostingTempTable IvPostingTemp, GlAccountMstrTable GlAccountMstr, ref Field<string> SPerpAdjustTrxSrc, ref Field<int> NPerpAdjustJe, ref Field<decimal> NPerpAdjustSeq, ref Field<short> NPerpAdjustErr) {
                // The slot layout is fixed: 0-16 are scalar fields, 17-23 are the seven tables and
                // 24-27 are scalar fields again. InvokeEventArgs reads the same indices, so any
                // slot moved here must be moved there too and must still follow the procedure's
                // own parameter order.
                Argument[] args = new Argument[28];
                // Ref fields go into the array the same way as read-only ones. The difference
                // between them shows only in the copy-back after the call.
                args[0] = base.PrimitiveToArgument(InTrxLevelPosting);
                args[1] = base.PrimitiveToArgument(InTrxSource);
                args[2] = base.PrimitiveToArgument(InEditList);
                args[3] = base.PrimitiveToArgument(InReprint);
                args[4] = base.PrimitiveToArgument(InPostToGl);
                args[5] = base.PrimitiveToArgument(InWindowType);
                args[6] = base.PrimitiveToArgument(InFirstTransaction);
                args[7] = base.PrimitiveToArgument(IPrintBreakdownRegister);
                args[8] = base.PrimitiveToArgument(IFiscalPeriod);
                args[9] = base.PrimitiveToArgument(IFiscalYear);
                args[10] = base.PrimitiveToArgument(InGlBatchNumber);
                // Slot 11 is sent in like the others even though it is an output. The plain-value
                // overload starts it at false.
                args[11] = base.PrimitiveToArgument(OutTrxPostedOk);
                args[12] = base.PrimitiveToArgument(InoutJournalEntry);
                args[13] = base.PrimitiveToArgument(OutGlDistributions);
                args[14] = base.PrimitiveToArgument(InoutSeqLine);
                args[15] = base.PrimitiveToArgument(InSourceDocument);
                args[16] = base.PrimitiveToArgument(OutLineError);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument. They are
                // passed in but never copied back after the call.
                args[17] = Table.ToArgument(IvCostVarianceTemp);
                args[18] = Table.ToArgument(IvTrxWorkHdr);
                args[19] = Table.ToArgument(IvDistributionTemp);
                args[20] = Table.ToArgument(SyPostingJournalSettings);
                args[21] = Table.ToArgument(BatchHeaders);
                args[22] = Table.ToArgument(IvPostingTemp);
                args[23] = Table.ToArgument(GlAccountMstr);
                // After the seven tables, the last four slots are scalar fields again.
                args[24] = base.PrimitiveToArgument(SPerpAdjustTrxSrc);
                args[25] = base.PrimitiveToArgument(NPerpAdjustJe);
                args[26] = base.PrimitiveToArgument(NPerpAdjustSeq);
                args[27] = base.PrimitiveToArgument(NPerpAdjustErr);
                // Runs the procedure with the filled array. The copy-back below reads the values
                // the script leaves in this same array.
                WrappedScript.Invoke(args);
                // Only the ten Field parameters are copied back, and each one only when its
                // IsAnchored is false; an anchored field keeps its current value. Each write
                // touches a different field, so going from slot 27 down to slot 10 has no effect
                // on the result.
                if ((NPerpAdjustErr.IsAnchored == false)) {
                    NPerpAdjustErr.Value = ((short)(args[27].Value));
                }
                if ((NPerpAdjustSeq.IsAnchored == false)) {
                    NPerpAdjustSeq.Value = ((decimal)(args[26].Value));
                }
                if ((NPerpAdjustJe.IsAnchored == false)) {
                    NPerpAdjustJe.Value = ((int)(args[25].Value));
                }
                if ((SPerpAdjustTrxSrc.IsAnchored == false)) {
                    SPerpAdjustTrxSrc.Value = ((string)(args[24].Value));
                }
                if ((OutLineError.IsAnchored == false)) {
                    OutLineError.Value = ((short)(args[16].Value));
                }
                if ((InoutSeqLine.IsAnchored == false)) {
                    InoutSeqLine.Value = ((decimal)(args[14].Value));
                }
                if ((OutGlDistributions.IsAnchored == false)) {
                    OutGlDistributions.Value = ((bool)(args[13].Value));
                }
                if ((InoutJournalEntry.IsAnchored == false)) {
                    InoutJournalEntry.Value = ((int)(args[12].Value));
                }
                if ((OutTrxPostedOk.IsAnchored == false)) {
                    OutTrxPostedOk.Value = ((bool)(args[11].Value));
                }
                if ((InGlBatchNumber.IsAnchored == false)) {
                    // Slot 10 is the last copy-back. The read-only inputs in slots 0-9 and 15 are
                    // never written back.
                    InGlBatchNumber.Value = ((string)(args[10].Value));
                }
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(bool InTrxLevelPosting, string InTrxSource, bool InEditList, bool InReprint, bool InPostToGl, short InWindowType, bool InFirstTransaction, bool IPrintBreakdownRegister, short IFiscalPeriod, short IFiscalYear, ref string InGlBatchNumber, out bool OutTrxPostedOk, ref int InoutJournalEntry, ref bool OutGlDistributions, ref decimal InoutSeqLine, string InSourceDocument, out short OutLineError, IvCostVarianceTempTable IvCostVarianceTemp, IvTrxWorkHdrTable IvTrxWorkHdr, IvDistributionTempTable IvDistributionTemp, SyPostingJournalSettingsTable SyPostingJournalSettings, BatchHeadersTable BatchHeaders, IvPostingTempTable IvPostingTemp, GlAccountMstrTable GlAccountMstr, ref string SPerpAdjustTrxSrc, ref int NPerpAdjustJe, ref decimal NPerpAdjustSeq, ref short NPerpAdjustErr) {
                // Each plain value becomes a Field or FieldReadOnly through implicit conversion,
                // so this overload can reuse the Field overload unchanged.
                FieldReadOnly<bool> tmpInTrxLevelPosting = InTrxLevelPosting;
                FieldReadOnly<string> tmpInTrxSource = InTrxSource;
                FieldReadOnly<bool> tmpInEditList = InEditList;
                FieldReadOnly<bool> tmpInReprint = InReprint;
                FieldReadOnly<bool> tmpInPostToGl = InPostToGl;
                FieldReadOnly<short> tmpInWindowType = InWindowType;
                FieldReadOnly<bool> tmpInFirstTransaction = InFirstTransaction;
                FieldReadOnly<bool> tmpIPrintBreakdownRegister = IPrintBreakdownRegister;
                FieldReadOnly<short> tmpIFiscalPeriod = IFiscalPeriod;
                FieldReadOnly<short> tmpIFiscalYear = IFiscalYear;
                Field<string> tmpInGlBatchNumber = InGlBatchNumber;
                // An out parameter has no incoming value in C#, so the temporaries for
                // OutTrxPostedOk and OutLineError start at false and 0 instead of from the
                // caller's variable.
                Field<bool> tmpOutTrxPostedOk = false;
                Field<int> tmpInoutJournalEntry = InoutJournalEntry;
                Field<bool> tmpOutGlDistributions = OutGlDistributions;
                Field<decimal> tmpInoutSeqLine = InoutSeqLine;
                FieldReadOnly<string> tmpInSourceDocument = InSourceDocument;
                Field<short> tmpOutLineError = ((short)(0));
                IvCostVarianceTempTable tmpIvCostVarianceTemp = IvCostVarianceTemp;
                IvTrxWorkHdrTable tmpIvTrxWorkHdr = IvTrxWorkHdr;
                IvDistributionTempTable tmpIvDistributionTemp = IvDistributionTemp;
                SyPostingJournalSettingsTable tmpSyPostingJournalSettings = SyPostingJournalSettings;
                BatchHeadersTable tmpBatchHeaders = BatchHeaders;
                IvPostingTempTable tmpIvPostingTemp = IvPostingTemp;
                GlAccountMstrTable tmpGlAccountMstr = GlAccountMstr;
                Field<string> tmpSPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
                Field<int> tmpNPerpAdjustJe = NPerpAdjustJe;
                Field<decimal> tmpNPerpAdjustSeq = NPerpAdjustSeq;
                Field<short> tmpNPerpAdjustErr = NPerpAdjustErr;
                // Calls the Field overload, which may overwrite the ref temporaries with values
                // the procedure returned.
                this.Invoke(tmpInTrxLevelPosting, tmpInTrxSource, tmpInEditList, tmpInReprint, tmpInPostToGl, tmpInWindowType, tmpInFirstTransaction, tmpIPrintBreakdownRegister, tmpIFiscalPeriod, tmpIFiscalYear, ref tmpInGlBatchNumber, ref tmpOutTrxPostedOk, ref tmpInoutJournalEntry, ref tmpOutGlDistributions, ref tmpInoutSeqLine, tmpInSourceDocument, ref tmpOutLineError, tmpIvCostVarianceTemp, tmpIvTrxWorkHdr, tmpIvDistributionTemp, tmpSyPostingJournalSettings, tmpBatchHeaders, tmpIvPostingTemp, tmpGlAccountMstr, ref tmpSPerpAdjustTrxSrc, ref tmpNPerpAdjustJe, ref tmpNPerpAdjustSeq, ref tmpNPerpAdjustErr);
                // Every ref and out temporary is copied back unconditionally. For example, if
                // InoutJournalEntry is passed as 5 and the procedure puts 7 in slot 12 while the
                // temporary is not anchored, the caller gets 7; otherwise it keeps 5.
                InGlBatchNumber = tmpInGlBatchNumber;
                OutTrxPostedOk = tmpOutTrxPostedOk;
                InoutJournalEntry = tmpInoutJournalEntry;
                OutGlDistributions = tmpOutGlDistributions;
                InoutSeqLine = tmpInoutSeqLine;
                OutLineError = tmpOutLineError;
                SPerpAdjustTrxSrc = tmpSPerpAdjustTrxSrc;
                NPerpAdjustJe = tmpNPerpAdjustJe;
                NPerpAdjustSeq = tmpNPerpAdjustSeq;
                NPerpAdjustErr = tmpNPerpAdjustErr;
            }
            
            /// <summary>
            /// Event arguments for InvokeEventHandler delegate.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Takes a snapshot of every slot when the event args are created. Scalars pass
                /// through Convert.ChangeType to the declared type before the cast, so a
                /// convertible value stored as another type still fits. A null in a bool, short,
                /// int or decimal slot makes ChangeType throw, while a null string slot stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slots 0-9 and 15 are inputs. Their properties have no setter, so handlers
                    // can only read them.
                    this._InTrxLevelPosting = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._InTrxSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InEditList = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._InReprint = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._InPostToGl = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._InWindowType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._InFirstTransaction = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    this._IPrintBreakdownRegister = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._IFiscalPeriod = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._IFiscalYear = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    this._InGlBatchNumber = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._OutTrxPostedOk = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                    this._InoutJournalEntry = ((int)(System.Convert.ChangeType(args[12].Value, typeof(int))));
                    this._OutGlDistributions = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                    this._InoutSeqLine = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
                    this._InSourceDocument = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                    this._OutLineError = ((short)(System.Convert.ChangeType(args[16].Value, typeof(short))));
                    // Each table slot holds a TableReferenceValue. It becomes a table object by
                    // calling Clone on that table type's shared _Instance.
                    this._IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone(((TableReferenceValue)(args[17].Value)));
                    this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[18].Value)));
                    this._IvDistributionTemp = IvDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[19].Value)));
                    this._SyPostingJournalSettings = SyPostingJournalSettingsTable._Instance.Clone(((TableReferenceValue)(args[20].Value)));
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[21].Value)));
                    this._IvPostingTemp = IvPostingTempTable._Instance.Clone(((TableReferenceValue)(args[22].Value)));
                    this._GlAccountMstr = GlAccountMstrTable._Instance.Clone(((TableReferenceValue)(args[23].Value)));
                    this._SPerpAdjustTrxSrc = ((string)(System.Convert.ChangeType(args[24].Value, typeof(string))));
                    this._NPerpAdjustJe = ((int)(System.Convert.ChangeType(args[25].Value, typeof(int))));
                    this._NPerpAdjustSeq = ((decimal)(System.Convert.ChangeType(args[26].Value, typeof(decimal))));
                    this._NPerpAdjustErr = ((short)(System.Convert.ChangeType(args[27].Value, typeof(short))));
                }
                
                /// <summary>
                /// This and the other private fields are cached copies taken in the constructor.
                /// The getters return these copies, not the live argument array.
                /// </summary>
                private bool _InTrxLevelPosting;
                
                /// <summary>
                /// Property numbers start at 1 while slots start at 0, so a property numbered N
                /// reads slot N-1; inParam1 reads slot 0.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InTrxLevelPosting;
                    }
                }
                
                private string _InTrxSource;
                
                public virtual string inParam2 {
                    get {
                        return this._InTrxSource;
                    }
                }
                
                private bool _InEditList;
                
                public virtual bool inParam3 {
                    get {
                        return this._InEditList;
                    }
                }
                
                private bool _InReprint;
                
                public virtual bool inParam4 {
                    get {
                        return this._InReprint;
                    }
                }
                
                private bool _InPostToGl;
                
                public virtual bool inParam5 {
                    get {
                        return this._InPostToGl;
                    }
                }
                
                private short _InWindowType;
                
                public virtual short inParam6 {
                    get {
                        return this._InWindowType;
                    }
                }
                
                private bool _InFirstTransaction;
                
                public virtual bool inParam7 {
                    get {
                        return this._InFirstTransaction;
                    }
                }
                
                private bool _IPrintBreakdownRegister;
                
                public virtual bool inParam8 {
                    get {
                        return this._IPrintBreakdownRegister;
                    }
                }
                
                private short _IFiscalPeriod;
                
                public virtual short inParam9 {
                    get {
                        return this._IFiscalPeriod;
                    }
                }
                
                private short _IFiscalYear;
                
                public virtual short inParam10 {
                    get {
                        return this._IFiscalYear;
                    }
                }
                
                private string _InGlBatchNumber;
                
                /// <summary>
                /// The setter updates both the cached copy and the inherited _arguments entry at
                /// slot 10. Writing only the field would change what the getter returns but leave
                /// the argument unchanged.
                /// </summary>
                public virtual string inoutParam11 {
                    get {
                        return this._InGlBatchNumber;
                    }
                    set {
                        this._InGlBatchNumber = value;
                        this._arguments[10].Value = value;
                    }
                }
                
                private bool _OutTrxPostedOk;
                
                /// <summary>
                /// outParam12 maps to slot 11 and, like the inout properties, writes through to
                /// _arguments.
                /// </summary>
                public virtual bool outParam12 {
                    get {
                        return this._OutTrxPostedOk;
                    }
                    set {
                        this._OutTrxPostedOk = value;
                        this._arguments[11].Value = value;
                    }
                }
                
                private int _InoutJournalEntry;
                
                /// <summary>
                /// inoutParam13 maps to slot 12, one below its number, following the same numbering
                /// rule.
                /// </summary>
                public virtual int inoutParam13 {
                    get {
                        return this._InoutJournalEntry;
                    }
                    set {
                        this._InoutJournalEntry = value;
                        this._arguments[12].Value = value;
                    }
                }
                
                private bool _OutGlDistributions;
                
                public virtual bool inoutParam14 {
                    get {
                        return this._OutGlDistributions;
                    }
                    set {
                        this._OutGlDistributions = value;
                        this._arguments[13].Value = value;
                    }
                }
                
                private decimal _InoutSeqLine;
                
                public virtual decimal inoutParam15 {
                    get {
                        return this._InoutSeqLine;
                    }
                    set {
                        this._InoutSeqLine = value;
                        this._arguments[14].Value = value;
                    }
                }
                
                private string _InSourceDocument;
                
                /// <summary>
                /// inParam16 reads slot 15, the only read-only input after slot 9, so it has no
                /// setter.
                /// </summary>
                public virtual string inParam16 {
                    get {
                        return this._InSourceDocument;
                    }
                }
                
                private short _OutLineError;
                
                public virtual short outParam17 {
                    get {
                        return this._OutLineError;
                    }
                    set {
                        this._OutLineError = value;
                        this._arguments[16].Value = value;
                    }
                }
                
                /// <summary>
                /// The table properties return the clones made in the constructor and have only a
                /// getter.
                /// </summary>
                private IvCostVarianceTempTable _IvCostVarianceTemp;
                
                public virtual IvCostVarianceTempTable inoutParam18 {
                    get {
                        return this._IvCostVarianceTemp;
                    }
                }
                
                private IvTrxWorkHdrTable _IvTrxWorkHdr;
                
                public virtual IvTrxWorkHdrTable inoutParam19 {
                    get {
                        return this._IvTrxWorkHdr;
                    }
                }
                
                private IvDistributionTempTable _IvDistributionTemp;
                
                public virtual IvDistributionTempTable inoutParam20 {
                    get {
                        return this._IvDistributionTemp;
                    }
                }
                
                private SyPostingJournalSettingsTable _SyPostingJournalSettings;
                
                public virtual SyPostingJournalSettingsTable inoutParam21 {
                    get {
                        return this._SyPostingJournalSettings;
                    }
                }
                
                private BatchHeadersTable _BatchHeaders;
                
                public virtual BatchHeadersTable inoutParam22 {
                    get {
                        return this._BatchHeaders;
                    }
                }
                
                private IvPostingTempTable _IvPostingTemp;
                
                public virtual IvPostingTempTable inoutParam23 {
                    get {
                        return this._IvPostingTemp;
                    }
                }
                
                private GlAccountMstrTable _GlAccountMstr;
                
                public virtual GlAccountMstrTable inoutParam24 {
                    get {
                        return this._GlAccountMstr;
                    }
                }
                
                private string _SPerpAdjustTrxSrc;
                
                /// <summary>
                /// Slots 24-27 come after the tables. The setters for these slots write to
                /// _arguments[24] through _arguments[27].
                /// </summary>
                public virtual string inoutParam25 {
                    get {
                        return this._SPerpAdjustTrxSrc;
                    }
                    set {
                        this._SPerpAdjustTrxSrc = value;
                        this._arguments[24].Value = value;
                    }
                }
                
                private int _NPerpAdjustJe;
                
                public virtual int inoutParam26 {
                    get {
                        return this._NPerpAdjustJe;
                    }
                    set {
                        this._NPerpAdjustJe = value;
                        this._arguments[25].Value = value;
                    }
                }
                
                private decimal _NPerpAdjustSeq;
                
                public virtual decimal inoutParam27 {
                    get {
                        return this._NPerpAdjustSeq;
                    }
                    set {
                        this._NPerpAdjustSeq = value;
                        this._arguments[26].Value = value;
                    }
                }
                
                private short _NPerpAdjustErr;
                
                /// <summary>
                /// This is the last slot, 27, which the Field overload of Invoke copies back first.
                /// </summary>
                public virtual short inoutParam28 {
                    get {
                        return this._NPerpAdjustErr;
                    }
                    set {
                        this._NPerpAdjustErr = value;
                        this._arguments[27].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents methods used to handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
