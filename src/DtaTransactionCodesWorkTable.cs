/*
 * Wraps the DTA_Transaction_Codes_WORK table in a typed proxy. The first read of WrappedTable
 * finds the table and stores it in wrappedTable, and later reads reuse it. The lookup goes to the
 * dictionary's tables when formName is null, or to that form's tables when a name was given. Every
 * field property asks the cached table for a column by its literal name and casts it to
 * FieldReadWrite of the matching .NET type. A name that differs from the dictionary, or a type
 * that differs from the column's storage, fails at runtime on first access rather than at compile
 * time.
 */
using Microsoft.Dexterity.Bridge;using System;namespace Microsoft.Dexterity.Applications.
InventoryCostingPerSiteDictionary{public class DtaTransactionCodesWorkTable:TableProxy{private
string formName;private static DtaTransactionCodesWorkTable instance;private Table wrappedTable;
/// <summary>
/// The parameterless Clone and Clone(TableReferenceValue) both build a fresh proxy through the
/// private constructor and give it a clone of this proxy's resolved table, so the two do not share
/// a table object. _Instance is created on first read with no form name, reused afterwards, and
/// takes no lock. Code that needs the form-scoped table must use the internal constructor instead.
/// </summary>
public DtaTransactionCodesWorkTable Clone(){DtaTransactionCodesWorkTable copy=new DtaTransactionCodesWorkTable
();copy.wrappedTable=WrappedTable.Clone();return copy;}public DtaTransactionCodesWorkTable Clone(
TableReferenceValue arg){DtaTransactionCodesWorkTable copy=new DtaTransactionCodesWorkTable();copy.wrappedTable=WrappedTable.Clone(arg);return copy;}internal DtaTransactionCodesWorkTable(string formName){this.formName=formName;}private DtaTransactionCodesWorkTable(){}protected override Table WrappedTable{get{if (wrappedTable==null){if (formName==null){wrappedTable=root.Dictionary.Tables[
"DTA_Transaction_Codes_WORK"];}else{wrappedTable=root.Dictionary.Forms[formName].Tables[
"DTA_Transaction_Codes_WORK"];}}return wrappedTable;}}[CLSCompliant(false)]public static 
DtaTransactionCodesWorkTable _Instance{get{if (instance==null){instance=new DtaTransactionCodesWorkTable();
}return instance;}}[OriginalName(@"DTA_Series")]public FieldReadWrite<System.Int16> DtaSeries{get{return(FieldReadWrite<System.Int16>)WrappedTable.Fields["DTA_Series"];}}[OriginalName(
@"DTA_Reference")]public FieldReadWrite<string> DtaReference{get{return(FieldReadWrite<string>)WrappedTable.Fields["DTA_Reference"];}}[OriginalName(@"Account Index")]public FieldReadWrite<System.Int32> AccountIndex{get{return(FieldReadWrite<System.Int32>)WrappedTable.Fields["Account Index"];}}[OriginalName(@"Sequence Number")]public FieldReadWrite<System.Int32> SequenceNumber{get{return(FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];}}[OriginalName(
@"DTA_Group_ID")]public FieldReadWrite<string> DtaGroupId{get{return(FieldReadWrite<string>)WrappedTable.Fields[
"DTA_Group_ID"];}}[OriginalName(@"DTA_Code_ID")]public FieldReadWrite<string> DtaCodeId{get{return(FieldReadWrite<string>)WrappedTable.Fields["DTA_Code_ID"];}}[OriginalName(
@"Document Number")]public FieldReadWrite<string> DocumentNumber{get{return(FieldReadWrite<string>)WrappedTable.Fields["Document Number"];}}[OriginalName(@"RM Document Type-All")]public FieldReadWrite<System.Int16> RmDocumentTypeAll{get{return(FieldReadWrite<System.Int16>)WrappedTable.Fields["RM Document Type-All"];}}[OriginalName(
@"DTA_Posting_Descr")]public FieldReadWrite<string> DtaPostingDescr{get{return(FieldReadWrite<string>)WrappedTable.Fields["DTA_Posting_Descr"];}}[OriginalName(
@"DTA_Quantity")]public FieldReadWrite<decimal> DtaQuantity{get{return(FieldReadWrite<decimal>)WrappedTable.Fields["DTA_Quantity"];}}[OriginalName(
@"DTA_Amount")]public FieldReadWrite<decimal> DtaAmount{get{return(FieldReadWrite<decimal>)WrappedTable.Fields["DTA_Amount"];}}[OriginalName(
@"TRX Date")]public FieldReadWrite<System.DateTime> TrxDate{get{return(FieldReadWrite<System.DateTime>)WrappedTable.Fields["TRX Date"];}}}}
