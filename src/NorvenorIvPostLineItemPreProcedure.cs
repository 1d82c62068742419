/*
 * Exposes one dictionary procedure to .NET callers, either as a direct call or as hooks that run
 * before or after it. A direct call goes through one of two Invoke overloads. The plain-value
 * overload wraps its values in fields and hands them to the field overload. The field overload
 * packs 31 argument slots, requires each of the six arrays to hold exactly 50 elements, runs the
 * wrapped script, and writes the results back into fields that are not anchored. Event handlers
 * are reached through FireInvokeEvent, which unpacks the same kind of argument array into an
 * InvokeEventArgs. All of this hangs off one lazily created instance reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    /// <summary>
    /// Wraps the dictionary procedure NORVENOR_IV_Post_Line_Item_PRE so add-ins can call it directly or
    /// attach handlers that run before or after it. The argument slot numbers 0 to 30 are shared by
    /// Invoke, the copy-back step and InvokeEventArgs, so a change to one must be made in all
    /// three.
    /// </summary>
    public class NorvenorIvPostLineItemPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Holds the one shared instance; it stays null until _Instance is first read.
        /// </summary>
        private static NorvenorIvPostLineItemPreProcedure instance;
        /// <summary>
        /// Backing store for UserProperties. It is created empty on first read, and nothing in this
        /// class adds entries to it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Backing store for Documentation. It is null until first read and then becomes the empty
        /// string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with the base class under AttachType.Before. Each
        /// call then receives a fresh InvokeEventArgs built by FireInvokeEvent.
        /// </summary>
        public event NorvenorIvPostLineItemPreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes only the handler and no attach type; both events use this same call.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers the same way as InvokeBeforeOriginal, except with AttachType.After.
        /// </summary>
        public event NorvenorIvPostLineItemPreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only instance is the one _Instance creates.
        /// </summary>
        private NorvenorIvPostLineItemPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the procedure up by name in the root dictionary on every access instead of
                // caching it; Invoke reads this once per call.
                return root.Dictionary.Procedures[@"NORVENOR_IV_Post_Line_Item_PRE"];
            }
        }
        
        /// <summary>
        /// Gets singleton instance of NORVENOR_IV_Post_Line_Item_PRE.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NorvenorIvPostLineItemPreProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((NorvenorIvPostLineItemPreProcedure.instance == null)) {
                    NorvenorIvPostLineItemPreProcedure.instance = new NorvenorIvPostLineItemPreProcedure();
                }
                return NorvenorIvPostLineItemPreProcedure.instance;
            }
        }
        
        /// <summary>
        /// Gets a dictionary of NORVENOR_IV_Post_Line_Item_PRE user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created only once, so entries that callers add stay on this
                // instance for as long as it lives.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = dict;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets NORVENOR_IV_Post_Line_Item_PRE documentation.
        /// </summary>
        public string Documentation {
            get {
                // Nothing in this class assigns documentation, so this getter returns the empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Receives the argument array of one procedure call and one subscribed handler. The cast
        /// expects an InvokeEventHandler, so a delegate of any other type raises
        /// InvalidCastException. A new InvokeEventArgs is built on every call, so each handler gets
        /// values converted from the array at the moment that handler runs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            NorvenorIvPostLineItemPreProcedure.InvokeEventHandler typedDelegate = ((NorvenorIvPostLineItemPreProcedure.InvokeEventHandler)(handler));
            typedDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Field-based entry point, which the plain overload also ends in. It fills slots 0 to 30
        /// in parameter order and rejects any of the six arrays whose length is not exactly 50. It
        /// then invokes the script with no options and copies slots 24 down to 10 back into the
        /// matching ref fields. Slots 0 to 9 and the six tables are never written back. The ref
        /// fields keep their identity; only their Value is assigned.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ITrackReprintHistory, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IPrintBreakdownRegister, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITrxSource, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InPostingToGl, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly ITrxMcInfo, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICalendarPeriod, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICalendarYear, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IFiscalPeriod, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IFiscalYear, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NWindowType, ref Microsoft.Dexterity.Bridge.Field<bool> OutPostedOk, ref Microsoft.Dexterity.Bridge.Field<bool> OTrackTrxHistory, ref Microsoft.Dexterity.Bridge.Field<string> SPerpAdjustTrxSrc, ref Microsoft.Dexterity.Bridge.Field<int> NPerpAdjustJe, ref Microsoft.Dexterity.Bridge.Field<decimal> NPerpAdjustSeq, ref Microsoft.Dexterity.Bridge.Field<short> NPerpAdjustErr, ref Microsoft.Dexterity.Bridge.Field<int> IoLineSeqExtra, ref Microsoft.Dexterity.Bridge.Field<short> IoDistCount, ref Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData> InoutAccountNumber, ref Microsoft.Dexterity.Bridge.FieldArray<int> IoAccountIndexArray, ref Microsoft.Dexterity.Bridge.FieldArray<decimal> InoutDebitAmount, ref Microsoft.Dexterity.Bridge.FieldArray<decimal> InoutCreditAmount, ref Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite, Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeData> IoIcInfo, ref Microsoft.Dexterity.Bridge.FieldArray<short> IoLineInfo, ref Microsoft.Dexterity.Bridge.Field<bool> FLinesPostedFromRecovery, IvCostVarianceTempTable IvCostVarianceTemp, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvDistributionTempTable IvDistributionTemp, IvPostingTempTable IvPostingTemp, GlAccountMstrTable GlAccountMstr) {
            // The size 31 is 25 value parameters plus 6 tables, one slot each in declaration
            // order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[31];
            args[0] = this.PrimitiveToArgument(ITrackReprintHistory);
            args[1] = this.PrimitiveToArgument(IPrintBreakdownRegister);
            args[2] = this.PrimitiveToArgument(ITrxSource);
            args[3] = this.PrimitiveToArgument(InPostingToGl);
            // The composite converts itself, whereas the primitive fields go through
            // PrimitiveToArgument.
            args[4] = ITrxMcInfo.ToArgument();
            args[5] = this.PrimitiveToArgument(ICalendarPeriod);
            args[6] = this.PrimitiveToArgument(ICalendarYear);
            args[7] = this.PrimitiveToArgument(IFiscalPeriod);
            args[8] = this.PrimitiveToArgument(IFiscalYear);
            args[9] = this.PrimitiveToArgument(NWindowType);
            // Output fields are sent as well, so the script starts with whatever value they hold;
            // in the plain overload that value is false.
            args[10] = this.PrimitiveToArgument(OutPostedOk);
            args[11] = this.PrimitiveToArgument(OTrackTrxHistory);
            args[12] = this.PrimitiveToArgument(SPerpAdjustTrxSrc);
            args[13] = this.PrimitiveToArgument(NPerpAdjustJe);
            args[14] = this.PrimitiveToArgument(NPerpAdjustSeq);
            args[15] = this.PrimitiveToArgument(NPerpAdjustErr);
            args[16] = this.PrimitiveToArgument(IoLineSeqExtra);
            args[17] = this.PrimitiveToArgument(IoDistCount);
            // Each array is checked just before it is converted. A failing check throws
            // ArgumentException after slots 0 to 17 are filled but before the script runs, so no
            // ref field has been changed yet.
            if ((InoutAccountNumber.Length != 50)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InoutAccountNumber", "50"), "InoutAccountNumber");
            }
            // Composite arrays use the composite type's static ArrayToArgument; primitive arrays
            // use ArrayOfPrimitivesToArgument.
            args[18] = Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite.ArrayToArgument(InoutAccountNumber);
            if ((IoAccountIndexArray.Length != 50)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoAccountIndexArray", "50"), "IoAccountIndexArray");
            }
            args[19] = this.ArrayOfPrimitivesToArgument(IoAccountIndexArray);
            if ((InoutDebitAmount.Length != 50)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InoutDebitAmount", "50"), "InoutDebitAmount");
            }
            args[20] = this.ArrayOfPrimitivesToArgument(InoutDebitAmount);
            if ((InoutCreditAmount.Length != 50)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InoutCreditAmount", "50"), "InoutCreditAmount");
            }
            args[21] = this.ArrayOfPrimitivesToArgument(InoutCreditAmount);
            if ((IoIcInfo.Length != 50)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoIcInfo", "50"), "IoIcInfo");
            }
            args[22] = Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite.ArrayToArgument(IoIcInfo);
            if ((IoLineInfo.Length != 50)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoLineInfo", "50"), "IoLineInfo");
            }
            args[23] = this.ArrayOfPrimitivesToArgument(IoLineInfo);
            args[24] = this.PrimitiveToArgument(FLinesPostedFromRecovery);
            // Tables are converted with Table.ToArgument. They get no copy-back step after the
            // call, unlike the ref fields.
            args[25] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvCostVarianceTemp);
            args[26] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
            args[27] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkHdr);
            args[28] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvDistributionTemp);
            args[29] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvPostingTemp);
            args[30] = Microsoft.Dexterity.Bridge.Table.ToArgument(GlAccountMstr);
            // Runs the dictionary procedure with the filled array. The copy-back below then reads
            // whatever the call left in each slot.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copy-back runs from slot 24 down to slot 10, the reverse of the fill order. A field
            // whose IsAnchored is true is skipped, and its Value is not assigned from the slot.
            if ((FLinesPostedFromRecovery.IsAnchored == false)) {
                FLinesPostedFromRecovery.Value = ((bool)(args[24].Value));
            }
            if ((IoLineInfo.IsAnchored == false)) {
                // For an array slot, args[23].Value holds an Argument array, and element index is
                // cast to short and stored at the same index. For example, the first pass reads
                // index 49, the last of the 50 entries, and the loop stops after index 0. The
                // fixed bound relies on the length check made before the call.
                for (int index = 49; (index >= 0); index--) {
                    IoLineInfo[index].Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(args[23].Value))[index].Value));
                }
            }
            if ((IoIcInfo.IsAnchored == false)) {
                for (int index1 = 49; (index1 >= 0); index1--) {
                    // Composite elements are refreshed with FromResult from each element's
                    // ComponentValueCollection instead of by assigning Value.
                    IoIcInfo[index1].FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(((Microsoft.Dexterity.Bridge.Argument[])(args[22].Value))[index1].Value)));
                }
            }
            if ((InoutCreditAmount.IsAnchored == false)) {
                for (int index2 = 49; (index2 >= 0); index2--) {
                    // Same element-by-element copy as IoLineInfo, here unboxing decimals from slot
                    // 21.
                    InoutCreditAmount[index2].Value = ((decimal)(((Microsoft.Dexterity.Bridge.Argument[])(args[21].Value))[index2].Value));
                }
            }
            if ((InoutDebitAmount.IsAnchored == false)) {
                for (int index3 = 49; (index3 >= 0); index3--) {
                    InoutDebitAmount[index3].Value = ((decimal)(((Microsoft.Dexterity.Bridge.Argument[])(args[20].Value))[index3].Value));
                }
            }
            if ((IoAccountIndexArray.IsAnchored == false)) {
                for (int index4 = 49; (index4 >= 0); index4--) {
                    // Slot 19 elements are unboxed as int into the matching positions of
                    // IoAccountIndexArray.
                    IoAccountIndexArray[index4].Value = ((int)(((Microsoft.Dexterity.Bridge.Argument[])(args[19].Value))[index4].Value));
                }
            }
            if ((InoutAccountNumber.IsAnchored == false)) {
                for (int index5 = 49; (index5 >= 0); index5--) {
                    // Slot 18 composites are refreshed with FromResult, the same way as slot 22.
                    InoutAccountNumber[index5].FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(((Microsoft.Dexterity.Bridge.Argument[])(args[18].Value))[index5].Value)));
                }
            }
            if ((IoDistCount.IsAnchored == false)) {
                // Scalar slots are cast directly, which unboxes. A slot holding a boxed value of
                // any other type, such as an int here, would throw InvalidCastException;
                // InvokeEventArgs uses Convert.ChangeType instead.
                IoDistCount.Value = ((short)(args[17].Value));
            }
            if ((IoLineSeqExtra.IsAnchored == false)) {
                IoLineSeqExtra.Value = ((int)(args[16].Value));
            }
            if ((NPerpAdjustErr.IsAnchored == false)) {
                NPerpAdjustErr.Value = ((short)(args[15].Value));
            }
            if ((NPerpAdjustSeq.IsAnchored == false)) {
                NPerpAdjustSeq.Value = ((decimal)(args[14].Value));
            }
            if ((NPerpAdjustJe.IsAnchored == false)) {
                NPerpAdjustJe.Value = ((int)(args[13].Value));
            }
            if ((SPerpAdjustTrxSrc.IsAnchored == false)) {
                // The string slot is cast rather than unboxed, so a null slot value passes through
                // as null.
                SPerpAdjustTrxSrc.Value = ((string)(args[12].Value));
            }
            if ((OTrackTrxHistory.IsAnchored == false)) {
                OTrackTrxHistory.Value = ((bool)(args[11].Value));
            }
            if ((OutPostedOk.IsAnchored == false)) {
                // OutPostedOk is copied last; the plain overload then reads it back from its
                // temporary.
                OutPostedOk.Value = ((bool)(args[10].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload. Each argument is wrapped in a field temporary by implicit
        /// conversion, the field overload does the work, and the temporaries are then cast back
        /// into the ref and out parameters. The arrays passed in must still hold exactly 50
        /// elements, because the field overload checks the length of the wrapped array.
        /// </summary>
        public void Invoke(bool ITrackReprintHistory, bool IPrintBreakdownRegister, string ITrxSource, bool InPostingToGl, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData ITrxMcInfo, short ICalendarPeriod, short ICalendarYear, short IFiscalPeriod, short IFiscalYear, short NWindowType, out bool OutPostedOk, out bool OTrackTrxHistory, ref string SPerpAdjustTrxSrc, ref int NPerpAdjustJe, ref decimal NPerpAdjustSeq, ref short NPerpAdjustErr, ref int IoLineSeqExtra, ref short IoDistCount, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData[] InoutAccountNumber, ref int[] IoAccountIndexArray, ref decimal[] InoutDebitAmount, ref decimal[] InoutCreditAmount, ref Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeData[] IoIcInfo, ref short[] IoLineInfo, ref bool FLinesPostedFromRecovery, IvCostVarianceTempTable IvCostVarianceTemp, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvDistributionTempTable IvDistributionTemp, IvPostingTempTable IvPostingTemp, GlAccountMstrTable GlAccountMstr) {
            // The ten read-only inputs become FieldReadOnly values, which the field overload sends
            // in slots 0 to 9 and never writes back.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempITrackReprintHistory = ITrackReprintHistory;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempIPrintBreakdownRegister = IPrintBreakdownRegister;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempITrxSource = ITrxSource;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempInPostingToGl = InPostingToGl;
            Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly tempITrxMcInfo = ITrxMcInfo;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempICalendarPeriod = ICalendarPeriod;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempICalendarYear = ICalendarYear;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempIFiscalPeriod = IFiscalPeriod;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempIFiscalYear = IFiscalYear;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempNWindowType = NWindowType;
            // C# out parameters carry no incoming value, so these two fields start at false and
            // the script sees false in slots 10 and 11.
            Microsoft.Dexterity.Bridge.Field<bool> tempOutPostedOk = false;
            Microsoft.Dexterity.Bridge.Field<bool> tempOTrackTrxHistory = false;
            // The in-out scalars start from the caller's current values, so the script receives
            // them in slots 12 to 17.
            Microsoft.Dexterity.Bridge.Field<string> tempSPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
            Microsoft.Dexterity.Bridge.Field<int> tempNPerpAdjustJe = NPerpAdjustJe;
            Microsoft.Dexterity.Bridge.Field<decimal> tempNPerpAdjustSeq = NPerpAdjustSeq;
            Microsoft.Dexterity.Bridge.Field<short> tempNPerpAdjustErr = NPerpAdjustErr;
            Microsoft.Dexterity.Bridge.Field<int> tempIoLineSeqExtra = IoLineSeqExtra;
            Microsoft.Dexterity.Bridge.Field<short> tempIoDistCount = IoDistCount;
            // The caller's array is wrapped here. If its length is not 50, the field overload
            // throws ArgumentException before the procedure runs, and the ref parameters keep the
            // values passed in.
            Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData> tempInoutAccountNumber = InoutAccountNumber;
            Microsoft.Dexterity.Bridge.FieldArray<int> tempIoAccountIndexArray = IoAccountIndexArray;
            Microsoft.Dexterity.Bridge.FieldArray<decimal> tempInoutDebitAmount = InoutDebitAmount;
            Microsoft.Dexterity.Bridge.FieldArray<decimal> tempInoutCreditAmount = InoutCreditAmount;
            Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite, Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeData> tempIoIcInfo = IoIcInfo;
            Microsoft.Dexterity.Bridge.FieldArray<short> tempIoLineInfo = IoLineInfo;
            Microsoft.Dexterity.Bridge.Field<bool> tempFLinesPostedFromRecovery = FLinesPostedFromRecovery;
            // Tables need no conversion and are passed on unchanged.
            IvCostVarianceTempTable tempIvCostVarianceTemp = IvCostVarianceTemp;
            IvTrxWorkLineTable tempIvTrxWorkLine = IvTrxWorkLine;
            IvTrxWorkHdrTable tempIvTrxWorkHdr = IvTrxWorkHdr;
            IvDistributionTempTable tempIvDistributionTemp = IvDistributionTemp;
            IvPostingTempTable tempIvPostingTemp = IvPostingTemp;
            GlAccountMstrTable tempGlAccountMstr = GlAccountMstr;
            // Read-only inputs and tables are passed by value and every other temporary by ref,
            // matching the field overload's signature.
            this.Invoke(tempITrackReprintHistory, tempIPrintBreakdownRegister, tempITrxSource, tempInPostingToGl, tempITrxMcInfo, tempICalendarPeriod, tempICalendarYear, tempIFiscalPeriod, tempIFiscalYear, tempNWindowType, ref tempOutPostedOk, ref tempOTrackTrxHistory, ref tempSPerpAdjustTrxSrc, ref tempNPerpAdjustJe, ref tempNPerpAdjustSeq, ref tempNPerpAdjustErr, ref tempIoLineSeqExtra, ref tempIoDistCount, ref tempInoutAccountNumber, ref tempIoAccountIndexArray, ref tempInoutDebitAmount, ref tempInoutCreditAmount, ref tempIoIcInfo, ref tempIoLineInfo, ref tempFLinesPostedFromRecovery, tempIvCostVarianceTemp, tempIvTrxWorkLine, tempIvTrxWorkHdr, tempIvDistributionTemp, tempIvPostingTemp, tempGlAccountMstr);
            // Explicit casts turn each field back into a plain value. Every ref and out parameter
            // is reassigned, including any the script left unchanged.
            OutPostedOk = ((bool)(tempOutPostedOk));
            OTrackTrxHistory = ((bool)(tempOTrackTrxHistory));
            SPerpAdjustTrxSrc = ((string)(tempSPerpAdjustTrxSrc));
            NPerpAdjustJe = ((int)(tempNPerpAdjustJe));
            NPerpAdjustSeq = ((decimal)(tempNPerpAdjustSeq));
            NPerpAdjustErr = ((short)(tempNPerpAdjustErr));
            IoLineSeqExtra = ((int)(tempIoLineSeqExtra));
            IoDistCount = ((short)(tempIoDistCount));
            // The six arrays are reassigned from their field wrappers through explicit
            // conversions, in the same way as the scalars.
            InoutAccountNumber = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData[])(tempInoutAccountNumber));
            IoAccountIndexArray = ((int[])(tempIoAccountIndexArray));
            InoutDebitAmount = ((decimal[])(tempInoutDebitAmount));
            InoutCreditAmount = ((decimal[])(tempInoutCreditAmount));
            IoIcInfo = ((Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeData[])(tempIoIcInfo));
            IoLineInfo = ((short[])(tempIoLineInfo));
            FLinesPostedFromRecovery = ((bool)(tempFLinesPostedFromRecovery));
        }
        
        /// <summary>
        /// Signature shared by both events. The sender is this procedure instance, because
        /// FireInvokeEvent passes this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, NorvenorIvPostLineItemPreProcedure.InvokeEventArgs e);
        
        /// <summary>
        /// Event argument class for NORVENOR_IV_Post_Line_Item_PRE invokes.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// The fields below cache slots 0 to 30 in order, each converted once by the
            /// constructor.
            /// </summary>
            private bool _ITrackReprintHistory;
            
            private bool _IPrintBreakdownRegister;
            
            private string _ITrxSource;
            
            private bool _InPostingToGl;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _ITrxMcInfo;
            
            private short _ICalendarPeriod;
            
            private short _ICalendarYear;
            
            private short _IFiscalPeriod;
            
            private short _IFiscalYear;
            
            private short _NWindowType;
            
            /// <summary>
            /// The fields for slots 10 to 17 and slot 24 can later be changed through property
            /// setters; the rest keep their constructor values.
            /// </summary>
            private bool _OutPostedOk;
            
            private bool _OTrackTrxHistory;
            
            private string _SPerpAdjustTrxSrc;
            
            private int _NPerpAdjustJe;
            
            private decimal _NPerpAdjustSeq;
            
            private short _NPerpAdjustErr;
            
            private int _IoLineSeqExtra;
            
            private short _IoDistCount;
            
            /// <summary>
            /// Composite arrays are held as read-only lists of per-element wrappers, so items
            /// cannot be added, removed or replaced through the list.
            /// </summary>
            private System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite> _InoutAccountNumber;
            
            /// <summary>
            /// Primitive arrays are held as SanScriptArray instances built from the slot's Argument
            /// array.
            /// </summary>
            private Microsoft.Dexterity.Bridge.SanScriptArray<int> _IoAccountIndexArray;
            
            private Microsoft.Dexterity.Bridge.SanScriptArray<decimal> _InoutDebitAmount;
            
            private Microsoft.Dexterity.Bridge.SanScriptArray<decimal> _InoutCreditAmount;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite> _IoIcInfo;
            
            private Microsoft.Dexterity.Bridge.SanScriptArray<short> _IoLineInfo;
            
            private bool _FLinesPostedFromRecovery;
            
            /// <summary>
            /// The six tables are held as clones obtained from the references in slots 25 to 30.
            /// </summary>
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private IvDistributionTempTable _IvDistributionTemp;
            
            private IvPostingTempTable _IvPostingTemp;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            /// <summary>
            /// Unpacks every slot in order and passes the same array to the base class. The setters
            /// below write to that array through the inherited _arguments.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Scalar slots go through Convert.ChangeType, so a convertible value of another
                // type is converted rather than rejected. For example, a boxed int 1 in slot 0
                // becomes true.
                this._ITrackReprintHistory = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._IPrintBreakdownRegister = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._ITrxSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InPostingToGl = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                // The composite in slot 4 is wrapped read-only around the slot's
                // ComponentValueCollection.
                this._ITrxMcInfo = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[4].Value)));
                this._ICalendarPeriod = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._ICalendarYear = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                this._IFiscalPeriod = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                this._IFiscalYear = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                this._NWindowType = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                this._OutPostedOk = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._OTrackTrxHistory = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._SPerpAdjustTrxSrc = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                this._NPerpAdjustJe = ((int)(System.Convert.ChangeType(args[13].Value, typeof(int))));
                this._NPerpAdjustSeq = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
                this._NPerpAdjustErr = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
                this._IoLineSeqExtra = ((int)(System.Convert.ChangeType(args[16].Value, typeof(int))));
                this._IoDistCount = ((short)(System.Convert.ChangeType(args[17].Value, typeof(short))));
                System.Collections.Generic.List<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite> inoutAccountNumberArgumentToArray = new System.Collections.Generic.List<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite>();
                // Each element in the slot becomes its own AccountNumberComposite. The loop takes
                // however many elements the slot holds; no 50-element check is made here.
                foreach (Microsoft.Dexterity.Bridge.Argument item in ((Microsoft.Dexterity.Bridge.Argument[])(args[18].Value))) {
                    inoutAccountNumberArgumentToArray.Add(new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(item.Value))));
                }
                this._InoutAccountNumber = inoutAccountNumberArgumentToArray.AsReadOnly();
                // These three arrays, and IoLineInfo, keep their element values in SanScriptArray
                // instances built from the slot's Argument arrays.
                this._IoAccountIndexArray = new Microsoft.Dexterity.Bridge.SanScriptArray<int>(((Microsoft.Dexterity.Bridge.Argument[])(args[19].Value)));
                this._InoutDebitAmount = new Microsoft.Dexterity.Bridge.SanScriptArray<decimal>(((Microsoft.Dexterity.Bridge.Argument[])(args[20].Value)));
                this._InoutCreditAmount = new Microsoft.Dexterity.Bridge.SanScriptArray<decimal>(((Microsoft.Dexterity.Bridge.Argument[])(args[21].Value)));
                System.Collections.Generic.List<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite> ioIcInfoArgumentToArray = new System.Collections.Generic.List<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite>();
                // Same per-element wrapping as slot 18, applied to the composites in slot 22.
                foreach (Microsoft.Dexterity.Bridge.Argument item1 in ((Microsoft.Dexterity.Bridge.Argument[])(args[22].Value))) {
                    ioIcInfoArgumentToArray.Add(new Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(item1.Value))));
                }
                this._IoIcInfo = ioIcInfoArgumentToArray.AsReadOnly();
                this._IoLineInfo = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[23].Value)));
                this._FLinesPostedFromRecovery = ((bool)(System.Convert.ChangeType(args[24].Value, typeof(bool))));
                // Each table comes from calling Clone on that table class's singleton with the
                // slot's TableReferenceValue. The cast requires slots 25 to 30 to hold such
                // references.
                this._IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[25].Value)));
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[26].Value)));
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[27].Value)));
                this._IvDistributionTemp = IvDistributionTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[28].Value)));
                this._IvPostingTemp = IvPostingTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[29].Value)));
                this._GlAccountMstr = GlAccountMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[30].Value)));
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter ITrackReprintHistory.
            /// </summary>
            public virtual bool inParam1 {
                // Returns slot 0 as converted in the constructor. The property has no setter, so a
                // handler cannot change this input through it; each property number is the slot
                // number plus one.
                get {
                    return this._ITrackReprintHistory;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter IPrintBreakdownRegister.
            /// </summary>
            public virtual bool inParam2 {
                // Returns slot 1 as converted in the constructor; the property is read-only.
                get {
                    return this._IPrintBreakdownRegister;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter ITrxSource.
            /// </summary>
            public virtual string inParam3 {
                // Returns the slot 2 string converted by Convert.ChangeType in the constructor;
                // the property is read-only.
                get {
                    return this._ITrxSource;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter InPostingToGl.
            /// </summary>
            public virtual bool inParam4 {
                // Returns slot 3 as converted in the constructor; the property is read-only.
                get {
                    return this._InPostingToGl;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter ITrxMcInfo.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam5 {
                // Returns the read-only composite wrapper built over slot 4.
                get {
                    return this._ITrxMcInfo;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter ICalendarPeriod.
            /// </summary>
            public virtual short inParam6 {
                // Returns slot 5 as a short; the property is read-only.
                get {
                    return this._ICalendarPeriod;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter ICalendarYear.
            /// </summary>
            public virtual short inParam7 {
                // Returns slot 6 as a short; the property is read-only.
                get {
                    return this._ICalendarYear;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter IFiscalPeriod.
            /// </summary>
            public virtual short inParam8 {
                // Returns slot 7 as a short; the property is read-only.
                get {
                    return this._IFiscalPeriod;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter IFiscalYear.
            /// </summary>
            public virtual short inParam9 {
                // Returns slot 8 as a short; the property is read-only.
                get {
                    return this._IFiscalYear;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter NWindowType.
            /// </summary>
            public virtual short inParam10 {
                // Returns slot 9 as a short, the last of the read-only scalar inputs.
                get {
                    return this._NWindowType;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure parameter OutPostedOk.
            /// </summary>
            public virtual bool outParam11 {
                // Returns the cached value. That is the constructor's conversion of slot 10, or
                // the last value set through this object.
                get {
                    return this._OutPostedOk;
                }
                // Updates the cached field and also writes slot 10 of the argument array, so the
                // new value is carried in the arguments and not only in this object.
                set {
                    this._OutPostedOk = value;
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure parameter OTrackTrxHistory.
            /// </summary>
            public virtual bool outParam12 {
                get {
                    return this._OTrackTrxHistory;
                }
                // Writes slot 11 as well as the cache, just as the outParam11 setter does.
                set {
                    this._OTrackTrxHistory = value;
                    this._arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure parameter SPerpAdjustTrxSrc.
            /// </summary>
            public virtual string inoutParam13 {
                get {
                    return this._SPerpAdjustTrxSrc;
                }
                // Writes slot 12 as well as the cache; a null string is stored in both.
                set {
                    this._SPerpAdjustTrxSrc = value;
                    this._arguments[12].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure parameter NPerpAdjustJe.
            /// </summary>
            public virtual int inoutParam14 {
                get {
                    return this._NPerpAdjustJe;
                }
                // Writes slot 13 as well as the cache.
                set {
                    this._NPerpAdjustJe = value;
                    this._arguments[13].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure parameter NPerpAdjustSeq.
            /// </summary>
            public virtual decimal inoutParam15 {
                get {
                    return this._NPerpAdjustSeq;
                }
                // Writes slot 14 as well as the cache.
                set {
                    this._NPerpAdjustSeq = value;
                    this._arguments[14].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure parameter NPerpAdjustErr.
            /// </summary>
            public virtual short inoutParam16 {
                get {
                    return this._NPerpAdjustErr;
                }
                // Writes slot 15 as well as the cache.
                set {
                    this._NPerpAdjustErr = value;
                    this._arguments[15].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure parameter IoLineSeqExtra.
            /// </summary>
            public virtual int inoutParam17 {
                get {
                    return this._IoLineSeqExtra;
                }
                // Writes slot 16 as well as the cache.
                set {
                    this._IoLineSeqExtra = value;
                    this._arguments[16].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure parameter IoDistCount.
            /// </summary>
            public virtual short inoutParam18 {
                get {
                    return this._IoDistCount;
                }
                // Writes slot 17 as well as the cache. This is the last scalar slot before the
                // arrays.
                set {
                    this._IoDistCount = value;
                    this._arguments[17].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter InoutAccountNumber.
            /// </summary>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite> inoutParam19 {
                // Get-only read-only list over slot 18. No setter writes this slot back into the
                // arguments.
                get {
                    return this._InoutAccountNumber;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter IoAccountIndexArray.
            /// </summary>
            public virtual Microsoft.Dexterity.Bridge.SanScriptArray<int> inoutParam20 {
                // Get-only; returns the SanScriptArray built over slot 19 in the constructor.
                get {
                    return this._IoAccountIndexArray;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter InoutDebitAmount.
            /// </summary>
            public virtual Microsoft.Dexterity.Bridge.SanScriptArray<decimal> inoutParam21 {
                // Get-only; returns the SanScriptArray built over slot 20 in the constructor.
                get {
                    return this._InoutDebitAmount;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter InoutCreditAmount.
            /// </summary>
            public virtual Microsoft.Dexterity.Bridge.SanScriptArray<decimal> inoutParam22 {
                // Get-only; returns the SanScriptArray built over slot 21 in the constructor.
                get {
                    return this._InoutCreditAmount;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter IoIcInfo.
            /// </summary>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite> inoutParam23 {
                // Get-only read-only list over slot 22, built the same way as inoutParam19.
                get {
                    return this._IoIcInfo;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter IoLineInfo.
            /// </summary>
            public virtual Microsoft.Dexterity.Bridge.SanScriptArray<short> inoutParam24 {
                // Get-only; returns the SanScriptArray built over slot 23 in the constructor.
                get {
                    return this._IoLineInfo;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure parameter FLinesPostedFromRecovery.
            /// </summary>
            public virtual bool inoutParam25 {
                // Returns the cached value of slot 24, or the last value set through this object.
                get {
                    return this._FLinesPostedFromRecovery;
                }
                // Slot 24 is the only slot after 17 with a setter; like the others, it writes both
                // the cache and the argument slot.
                set {
                    this._FLinesPostedFromRecovery = value;
                    this._arguments[24].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter IvCostVarianceTemp.
            /// </summary>
            public virtual IvCostVarianceTempTable inoutParam26 {
                // Returns the table clone made from slot 25; the property has no setter.
                get {
                    return this._IvCostVarianceTemp;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter IvTrxWorkLine.
            /// </summary>
            public virtual IvTrxWorkLineTable inoutParam27 {
                // Returns the table clone made from slot 26; the property has no setter.
                get {
                    return this._IvTrxWorkLine;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter IvTrxWorkHdr.
            /// </summary>
            public virtual IvTrxWorkHdrTable inoutParam28 {
                // Returns the table clone made from slot 27; the property has no setter.
                get {
                    return this._IvTrxWorkHdr;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter IvDistributionTemp.
            /// </summary>
            public virtual IvDistributionTempTable inoutParam29 {
                // Returns the table clone made from slot 28; the property has no setter.
                get {
                    return this._IvDistributionTemp;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter IvPostingTemp.
            /// </summary>
            public virtual IvPostingTempTable inoutParam30 {
                // Returns the table clone made from slot 29; the property has no setter.
                get {
                    return this._IvPostingTemp;
                }
            }
            
            /// <summary>
            /// Gets the original value of the procedure parameter GlAccountMstr.
            /// </summary>
            public virtual GlAccountMstrTable inoutParam31 {
                // Returns the table clone made from slot 30, the last slot; the property has no
                // setter.
                get {
                    return this._GlAccountMstr;
                }
            }
        }
    }
}
