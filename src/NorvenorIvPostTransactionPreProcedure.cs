/*
 * Lets managed code run a Dexterity procedure and hook handlers before or after it, through one
 * lazily created instance of this wrapper. The plain-value Invoke wraps its arguments in Field
 * objects and forwards them to the Field-based Invoke. That overload packs 28 arguments in a fixed
 * order, runs the script, and copies results back into fields that are not anchored. Handlers
 * attached through the two events are registered with the base class. When the base class fires
 * one, FireInvokeEvent hands it an InvokeEventArgs built from the argument array, whose setters
 * also write into the base class's argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Wraps the Dexterity procedure NORVENOR_IV_Post_Transaction_PRE so managed code can call it
    /// or attach handlers that run before or after it.
    /// </summary>
    public class NorvenorIvPostTransactionPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing store for _Instance; stays null until the first read of that property.
        /// </summary>
        private static NorvenorIvPostTransactionPreProcedure instance;
        /// <summary>
        /// Created empty on first read of UserProperties; nothing else in this class reads or fills
        /// it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Nothing in this class assigns it except the Documentation getter, which sets it to an
        /// empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Handlers added here go to the base class with AttachType.Before. Removal passes only the
        /// handler, the same call the After event uses.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal but registers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }


        /// <summary>
        /// Private, so _Instance is the only way this class creates an instance.
        /// </summary>
        private NorvenorIvPostTransactionPreProcedure()
        {
        }


        /// <summary>
        /// Looks the procedure up by name in root.Dictionary.Procedures on every read, so Invoke
        /// fetches it afresh on each call.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["NORVENOR_IV_Post_Transaction_PRE"]; }
        }


        /// <summary>
        /// Creates the wrapper on first access and returns that same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIvPostTransactionPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NorvenorIvPostTransactionPreProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Never returns null; the first call allocates the dictionary and later calls return that
        /// same one.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        /// <summary>
        /// Returns an empty string, since the backing field is only ever set to one.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler, so a handler of any other delegate type
        /// would raise InvalidCastException here. Each call builds a new InvokeEventArgs from args
        /// as they stand at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Read-only FieldReadOnly parameters are only sent. The ref Field parameters are sent and
        /// then may receive the procedure's results. Tables are passed as references, not copied
        /// back.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> InTrxLevelPosting, FieldReadOnly<string> InTrxSource, FieldReadOnly<bool> InEditList, FieldReadOnly<bool> InReprint, FieldReadOnly<bool> InPostToGl, FieldReadOnly<short> InWindowType, FieldReadOnly<bool> InFirstTransaction, FieldReadOnly<bool> IPrintBreakdownRegister, FieldReadOnly<short> IFiscalPeriod, FieldReadOnly<short> IFiscalYear, ref Field<string> InGlBatchNumber, ref Field<bool> OutTrxPostedOk, ref Field<int> InoutJournalEntry, ref Field<bool> OutGlDistributions, ref Field<decimal> InoutSeqLine, FieldReadOnly<string> InSourceDocument, ref Field<short> OutLineError, IvCostVarianceTempTable IvCostVarianceTemp, IvTrxWorkHdrTable IvTrxWorkHdr, IvDistributionTempTable IvDistributionTemp, SyPostingJournalSettingsTable SyPostingJournalSettings, BatchHeadersTable BatchHeaders, IvPostingTempTable IvPostingTemp, GlAccountMstrTable GlAccountMstr, ref Field<string> SPerpAdjustTrxSrc, ref Field<int> NPerpAdjustJe, ref Field<decimal> NPerpAdjustSeq, ref Field<short> NPerpAdjustErr)
        {
            // Slots 0–16 hold scalars, 17–23 the seven tables and 24–27 four more scalars. This
            // order must match the procedure's parameters, the InvokeEventArgs constructor and its
            // setter indexes.
            Argument[] args = new Argument[28];
            args[0] = PrimitiveToArgument(InTrxLevelPosting);
            args[1] = PrimitiveToArgument(InTrxSource);
            args[2] = PrimitiveToArgument(InEditList);
            args[3] = PrimitiveToArgument(InReprint);
            args[4] = PrimitiveToArgument(InPostToGl);
            args[5] = PrimitiveToArgument(InWindowType);
            args[6] = PrimitiveToArgument(InFirstTransaction);
            args[7] = PrimitiveToArgument(IPrintBreakdownRegister);
            args[8] = PrimitiveToArgument(IFiscalPeriod);
            args[9] = PrimitiveToArgument(IFiscalYear);
            args[10] = PrimitiveToArgument(InGlBatchNumber);
            args[11] = PrimitiveToArgument(OutTrxPostedOk);
            args[12] = PrimitiveToArgument(InoutJournalEntry);
            args[13] = PrimitiveToArgument(OutGlDistributions);
            args[14] = PrimitiveToArgument(InoutSeqLine);
            args[15] = PrimitiveToArgument(InSourceDocument);
            args[16] = PrimitiveToArgument(OutLineError);
            // Tables go through Table.ToArgument instead of PrimitiveToArgument; InvokeEventArgs
            // reads these slots back as TableReferenceValue.
            args[17] = Table.ToArgument(IvCostVarianceTemp);
            args[18] = Table.ToArgument(IvTrxWorkHdr);
            args[19] = Table.ToArgument(IvDistributionTemp);
            args[20] = Table.ToArgument(SyPostingJournalSettings);
            args[21] = Table.ToArgument(BatchHeaders);
            args[22] = Table.ToArgument(IvPostingTemp);
            args[23] = Table.ToArgument(GlAccountMstr);
            args[24] = PrimitiveToArgument(SPerpAdjustTrxSrc);
            args[25] = PrimitiveToArgument(NPerpAdjustJe);
            args[26] = PrimitiveToArgument(NPerpAdjustSeq);
            args[27] = PrimitiveToArgument(NPerpAdjustErr);

            // Runs the Dexterity script synchronously with no extra options before any result is
            // read back.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // Write-back runs from slot 27 down to slot 10, and fields whose IsAnchored is true
            // are left as they are. The cast is an unbox, so the slot must hold exactly that boxed
            // type: a short at 27 works, but a boxed int there would throw InvalidCastException.
            if (!NPerpAdjustErr.IsAnchored)
            {
                NPerpAdjustErr.Value = (short)args[27].Value;
            }

            // Slot 26 must hold a boxed decimal for this unbox to succeed.
            if (!NPerpAdjustSeq.IsAnchored)
            {
                NPerpAdjustSeq.Value = (decimal)args[26].Value;
            }

            if (!NPerpAdjustJe.IsAnchored)
            {
                NPerpAdjustJe.Value = (int)args[25].Value;
            }

            if (!SPerpAdjustTrxSrc.IsAnchored)
            {
                SPerpAdjustTrxSrc.Value = (string)args[24].Value;
            }

            // Slot 16 is the line-error output; slot 15, the source document, is input only and is
            // never read back.
            if (!OutLineError.IsAnchored)
            {
                OutLineError.Value = (short)args[16].Value;
            }

            // Slot 14 is read back as decimal, matching the decimal Field passed in at that
            // position.
            if (!InoutSeqLine.IsAnchored)
            {
                InoutSeqLine.Value = (decimal)args[14].Value;
            }

            // Slots 13 and 11 are boolean outputs and must come back as boxed bool.
            if (!OutGlDistributions.IsAnchored)
            {
                OutGlDistributions.Value = (bool)args[13].Value;
            }

            if (!InoutJournalEntry.IsAnchored)
            {
                // Slot 12 carries the journal entry number both ways, so the caller's value is
                // replaced by whatever the script left there.
                InoutJournalEntry.Value = (int)args[12].Value;
            }

            if (!OutTrxPostedOk.IsAnchored)
            {
                OutTrxPostedOk.Value = (bool)args[11].Value;
            }

            // Last write-back; slots 0–9 are input only and never read back.
            if (!InGlBatchNumber.IsAnchored)
            {
                InGlBatchNumber.Value = (string)args[10].Value;
            }
        }

        /// <summary>
        /// Convenience overload for plain values. The out parameters start as false, false and 0
        /// before the call, while the ref parameters send the caller's current values in.
        /// </summary>
        public void Invoke(bool InTrxLevelPosting, string InTrxSource, bool InEditList, bool InReprint, bool InPostToGl, short InWindowType, bool InFirstTransaction, bool IPrintBreakdownRegister, short IFiscalPeriod, short IFiscalYear, ref string InGlBatchNumber, out bool OutTrxPostedOk, ref int InoutJournalEntry, out bool OutGlDistributions, ref decimal InoutSeqLine, string InSourceDocument, out short OutLineError, IvCostVarianceTempTable IvCostVarianceTemp, IvTrxWorkHdrTable IvTrxWorkHdr, IvDistributionTempTable IvDistributionTemp, SyPostingJournalSettingsTable SyPostingJournalSettings, BatchHeadersTable BatchHeaders, IvPostingTempTable IvPostingTemp, GlAccountMstrTable GlAccountMstr, ref string SPerpAdjustTrxSrc, ref int NPerpAdjustJe, ref decimal NPerpAdjustSeq, ref short NPerpAdjustErr)
        {
            // Each assignment relies on implicit conversion from the plain value to FieldReadOnly
            // or Field, so the Field overload can be reused unchanged.
            FieldReadOnly<bool> _InTrxLevelPosting = InTrxLevelPosting;
            FieldReadOnly<string> _InTrxSource = InTrxSource;
            FieldReadOnly<bool> _InEditList = InEditList;
            FieldReadOnly<bool> _InReprint = InReprint;
            FieldReadOnly<bool> _InPostToGl = InPostToGl;
            FieldReadOnly<short> _InWindowType = InWindowType;
            FieldReadOnly<bool> _InFirstTransaction = InFirstTransaction;
            FieldReadOnly<bool> _IPrintBreakdownRegister = IPrintBreakdownRegister;
            FieldReadOnly<short> _IFiscalPeriod = IFiscalPeriod;
            FieldReadOnly<short> _IFiscalYear = IFiscalYear;
            Field<string> _InGlBatchNumber = InGlBatchNumber;
            // The out arguments still need a starting value in the argument array, so they are
            // seeded with false, false and (short)0 rather than left undefined.
            Field<bool> _OutTrxPostedOk = false;
            Field<int> _InoutJournalEntry = InoutJournalEntry;
            Field<bool> _OutGlDistributions = false;
            Field<decimal> _InoutSeqLine = InoutSeqLine;
            FieldReadOnly<string> _InSourceDocument = InSourceDocument;
            Field<short> _OutLineError = (short)0;
            // Table objects are passed through as the same references; nothing is copied back for
            // them.
            IvCostVarianceTempTable _IvCostVarianceTemp = IvCostVarianceTemp;
            IvTrxWorkHdrTable _IvTrxWorkHdr = IvTrxWorkHdr;
            IvDistributionTempTable _IvDistributionTemp = IvDistributionTemp;
            SyPostingJournalSettingsTable _SyPostingJournalSettings = SyPostingJournalSettings;
            BatchHeadersTable _BatchHeaders = BatchHeaders;
            IvPostingTempTable _IvPostingTemp = IvPostingTemp;
            GlAccountMstrTable _GlAccountMstr = GlAccountMstr;

            Field<string> _SPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
            Field<int> _NPerpAdjustJe = NPerpAdjustJe;
            Field<decimal> _NPerpAdjustSeq = NPerpAdjustSeq;
            Field<short> _NPerpAdjustErr = NPerpAdjustErr;

            // Argument order here must match the Field overload's parameter list exactly, since
            // several neighbours share a type and a swap would still compile.
            Invoke(_InTrxLevelPosting, _InTrxSource, _InEditList, _InReprint, _InPostToGl, _InWindowType, _InFirstTransaction, _IPrintBreakdownRegister, _IFiscalPeriod, _IFiscalYear, ref _InGlBatchNumber, ref _OutTrxPostedOk, ref _InoutJournalEntry, ref _OutGlDistributions, ref _InoutSeqLine, _InSourceDocument, ref _OutLineError, _IvCostVarianceTemp, _IvTrxWorkHdr, _IvDistributionTemp, _SyPostingJournalSettings, _BatchHeaders, _IvPostingTemp, _GlAccountMstr, ref _SPerpAdjustTrxSrc, ref _NPerpAdjustJe, ref _NPerpAdjustSeq, ref _NPerpAdjustErr);

            // Every ref and out parameter is assigned from its Field's Value. Where the Field
            // overload skipped the write-back, the caller gets back the value it passed in, or the
            // seeded default for out parameters.
            InGlBatchNumber = _InGlBatchNumber.Value;
            OutTrxPostedOk = _OutTrxPostedOk.Value;
            InoutJournalEntry = _InoutJournalEntry.Value;
            OutGlDistributions = _OutGlDistributions.Value;
            InoutSeqLine = _InoutSeqLine.Value;
            OutLineError = _OutLineError.Value;
            SPerpAdjustTrxSrc = _SPerpAdjustTrxSrc.Value;
            NPerpAdjustJe = _NPerpAdjustJe.Value;
            NPerpAdjustSeq = _NPerpAdjustSeq.Value;
            NPerpAdjustErr = _NPerpAdjustErr.Value;
        }

        /// <summary>
        /// Signature handlers must have for the two events; FireInvokeEvent casts the stored
        /// delegate to this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Snapshot of the 28 arguments for a handler, with one property per slot. Parameter number
        /// N maps to slot N−1, so inoutParam11 reads and writes slot 10.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            bool _InTrxLevelPosting;
            string _InTrxSource;
            bool _InEditList;
            bool _InReprint;
            bool _InPostToGl;
            short _InWindowType;
            bool _InFirstTransaction;
            bool _IPrintBreakdownRegister;
            short _IFiscalPeriod;
            short _IFiscalYear;
            string _InGlBatchNumber;
            bool _OutTrxPostedOk;
            int _InoutJournalEntry;
            bool _OutGlDistributions;
            decimal _InoutSeqLine;
            string _InSourceDocument;
            short _OutLineError;
            IvCostVarianceTempTable _IvCostVarianceTemp;
            IvTrxWorkHdrTable _IvTrxWorkHdr;
            IvDistributionTempTable _IvDistributionTemp;
            SyPostingJournalSettingsTable _SyPostingJournalSettings;
            BatchHeadersTable _BatchHeaders;
            IvPostingTempTable _IvPostingTemp;
            GlAccountMstrTable _GlAccountMstr;
            string _SPerpAdjustTrxSrc;
            int _NPerpAdjustJe;
            decimal _NPerpAdjustSeq;
            short _NPerpAdjustErr;

            /// <summary>
            /// Scalars go through Convert.ChangeType rather than a direct unbox, so a slot holding,
            /// say, an Int32 5 where a short is expected becomes (short)5. Forty thousand would
            /// throw OverflowException, and null in a value-type slot throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base (args)
            {
                _InTrxLevelPosting = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _InTrxSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InEditList = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _InReprint = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _InPostToGl = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _InWindowType = (short)Convert.ChangeType(args[5].Value, typeof(short));
                _InFirstTransaction = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                _IPrintBreakdownRegister = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _IFiscalPeriod = (short)Convert.ChangeType(args[8].Value, typeof(short));
                _IFiscalYear = (short)Convert.ChangeType(args[9].Value, typeof(short));
                _InGlBatchNumber = (string)Convert.ChangeType(args[10].Value, typeof(string));
                _OutTrxPostedOk = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                _InoutJournalEntry = (int)Convert.ChangeType(args[12].Value, typeof(int));
                _OutGlDistributions = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                _InoutSeqLine = (decimal)Convert.ChangeType(args[14].Value, typeof(decimal));
                _InSourceDocument = (string)Convert.ChangeType(args[15].Value, typeof(string));
                _OutLineError = (short)Convert.ChangeType(args[16].Value, typeof(short));
                // Each table slot must hold a TableReferenceValue. It is turned into a table
                // object by calling Clone on that table type's _Instance with the reference.
                _IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)args[17].Value);
                _IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[18].Value);
                _IvDistributionTemp = IvDistributionTempTable._Instance.Clone((TableReferenceValue)args[19].Value);
                _SyPostingJournalSettings = SyPostingJournalSettingsTable._Instance.Clone((TableReferenceValue)args[20].Value);
                _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[21].Value);
                _IvPostingTemp = IvPostingTempTable._Instance.Clone((TableReferenceValue)args[22].Value);
                _GlAccountMstr = GlAccountMstrTable._Instance.Clone((TableReferenceValue)args[23].Value);
                _SPerpAdjustTrxSrc = (string)Convert.ChangeType(args[24].Value, typeof(string));
                _NPerpAdjustJe = (int)Convert.ChangeType(args[25].Value, typeof(int));
                _NPerpAdjustSeq = (decimal)Convert.ChangeType(args[26].Value, typeof(decimal));
                _NPerpAdjustErr = (short)Convert.ChangeType(args[27].Value, typeof(short));
            }

            /// <summary>
            /// Parameters 1–10 are read-only, so handlers can see these inputs but have no property
            /// to change them.
            /// </summary>
            public virtual bool inParam1
            {
                get { return _InTrxLevelPosting; }
            }

            public virtual string inParam2
            {
                get { return _InTrxSource; }
            }

            public virtual bool inParam3
            {
                get { return _InEditList; }
            }

            public virtual bool inParam4
            {
                get { return _InReprint; }
            }

            public virtual bool inParam5
            {
                get { return _InPostToGl; }
            }

            public virtual short inParam6
            {
                get { return _InWindowType; }
            }

            public virtual bool inParam7
            {
                get { return _InFirstTransaction; }
            }

            public virtual bool inParam8
            {
                get { return _IPrintBreakdownRegister; }
            }

            public virtual short inParam9
            {
                get { return _IFiscalPeriod; }
            }

            public virtual short inParam10
            {
                get { return _IFiscalYear; }
            }

            /// <summary>
            /// Each setter updates both the cached field and the base class's argument slot.
            /// Changing only the private field would be invisible outside this object.
            /// </summary>
            public virtual string inoutParam11
            {
                get { return _InGlBatchNumber; }
                set { _InGlBatchNumber = value; _arguments[10].Value = value; }
            }

            /// <summary>
            /// Output flag, slot 11; the setter lets a handler supply the value.
            /// </summary>
            public virtual bool outParam12
            {
                get { return _OutTrxPostedOk; }
                set { _OutTrxPostedOk = value; _arguments[11].Value = value; }
            }

            /// <summary>
            /// Journal entry in slot 12; readable and writable.
            /// </summary>
            public virtual int inoutParam13
            {
                get { return _InoutJournalEntry; }
                set { _InoutJournalEntry = value; _arguments[12].Value = value; }
            }

            /// <summary>
            /// Output flag in slot 13, written through to the argument array like the others.
            /// </summary>
            public virtual bool outParam14
            {
                get { return _OutGlDistributions; }
                set { _OutGlDistributions = value; _arguments[13].Value = value; }
            }

            /// <summary>
            /// Sequence line in slot 14, held as decimal.
            /// </summary>
            public virtual decimal inoutParam15
            {
                get { return _InoutSeqLine; }
                set { _InoutSeqLine = value; _arguments[14].Value = value; }
            }

            /// <summary>
            /// Source document in slot 15, read-only like the first ten.
            /// </summary>
            public virtual string inParam16
            {
                get { return _InSourceDocument; }
            }

            /// <summary>
            /// Line-error output in slot 16.
            /// </summary>
            public virtual short outParam17
            {
                get { return _OutLineError; }
                set { _OutLineError = value; _arguments[16].Value = value; }
            }

            /// <summary>
            /// Despite the inout name, the table properties 18–24 have no setter. A handler works
            /// through the returned table object and cannot swap in another table.
            /// </summary>
            public virtual IvCostVarianceTempTable inoutParam18
            {
                get { return _IvCostVarianceTemp; }
            }

            public virtual IvTrxWorkHdrTable inoutParam19
            {
                get { return _IvTrxWorkHdr; }
            }

            public virtual IvDistributionTempTable inoutParam20
            {
                get { return _IvDistributionTemp; }
            }

            public virtual SyPostingJournalSettingsTable inoutParam21
            {
                get { return _SyPostingJournalSettings; }
            }

            public virtual BatchHeadersTable inoutParam22
            {
                get { return _BatchHeaders; }
            }

            public virtual IvPostingTempTable inoutParam23
            {
                get { return _IvPostingTemp; }
            }

            public virtual GlAccountMstrTable inoutParam24
            {
                get { return _GlAccountMstr; }
            }

            /// <summary>
            /// Parameters 25–28 map to slots 24–27, the scalars that follow the seven tables.
            /// </summary>
            public virtual string inoutParam25
            {
                get { return _SPerpAdjustTrxSrc; }
                set { _SPerpAdjustTrxSrc = value; _arguments[24].Value = value; }
            }

            /// <summary>
            /// Slot 25, an int, readable and writable by handlers.
            /// </summary>
            public virtual int inoutParam26
            {
                get { return _NPerpAdjustJe; }
                set { _NPerpAdjustJe = value; _arguments[25].Value = value; }
            }

            /// <summary>
            /// Slot 26, a decimal, readable and writable by handlers.
            /// </summary>
            public virtual decimal inoutParam27
            {
                get { return _NPerpAdjustSeq; }
                set { _NPerpAdjustSeq = value; _arguments[26].Value = value; }
            }

            /// <summary>
            /// Slot 27, the last argument; Invoke reads this slot back first after the script
            /// returns.
            /// </summary>
            public virtual short inoutParam28
            {
                get { return _NPerpAdjustErr; }
                set { _NPerpAdjustErr = value; _arguments[27].Value = value; }
            }

        }
    }
}
