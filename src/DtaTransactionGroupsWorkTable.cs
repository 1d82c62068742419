/*
 * Maps the DTA_Transaction_Groups_WORK table to typed properties in the same way as the
 * transaction-codes work proxy, adding its own group-level columns. WrappedTable resolves the
 * table once and keeps it in wrappedTable. It reads from the dictionary itself when formName is
 * null, or from that form's table list otherwise. Each property performs a fresh by-name lookup on
 * that table and casts the result to FieldReadWrite of the column's type. Columns such as
 * DTA_Group_ID, Account Index and Document Number share names with the other proxies, but each
 * proxy resolves them only against its own wrapped table.
 */
using Microsoft.Dexterity.Bridge;using System;namespace Microsoft.Dexterity.Applications.
InventoryCostingPerSiteDictionary{public class DtaTransactionGroupsWorkTable:TableProxy{private
string formName;private static DtaTransactionGroupsWorkTable instance;private Table wrappedTable;
/// <summary>
/// Clone reads WrappedTable before copying, so cloning a proxy that has not been touched yet first
/// performs the table lookup. The copy starts with formName null and a table of its own, taken
/// either from the plain clone or from the clone made with the given TableReferenceValue. The
/// static _Instance is created lazily on first read and always refers to the dictionary-level
/// table, never to a form's table.
/// </summary>
public DtaTransactionGroupsWorkTable Clone(){DtaTransactionGroupsWorkTable copy=new DtaTransactionGroupsWorkTable
();copy.wrappedTable=WrappedTable.Clone();return copy;}public DtaTransactionGroupsWorkTable Clone(
TableReferenceValue arg){DtaTransactionGroupsWorkTable copy=new DtaTransactionGroupsWorkTable();copy.wrappedTable=WrappedTable.Clone(arg);return copy;}internal DtaTransactionGroupsWorkTable(string formName){this.formName=formName;}private DtaTransactionGroupsWorkTable(){}protected override Table WrappedTable{get{if (wrappedTable==null){if (formName==null){wrappedTable=root.Dictionary.Tables[
"DTA_Transaction_Groups_WORK"];}else{wrappedTable=root.Dictionary.Forms[formName].Tables[
"DTA_Transaction_Groups_WORK"];}}return wrappedTable;}}[CLSCompliant(false)]public static 
DtaTransactionGroupsWorkTable _Instance{get{if (instance==null){instance=new DtaTransactionGroupsWorkTable();
}return instance;}}[OriginalName(@"DTA_Series")]public FieldReadWrite<System.Int16> DtaSeries{get{return(FieldReadWrite<System.Int16>)WrappedTable.Fields["DTA_Series"];}}[OriginalName(
@"DTA_Reference")]public FieldReadWrite<string> DtaReference{get{return(FieldReadWrite<string>)WrappedTable.Fields["DTA_Reference"];}}[OriginalName(@"Account Index")]public FieldReadWrite<System.Int32> AccountIndex{get{return(FieldReadWrite<System.Int32>)WrappedTable.Fields["Account Index"];}}[OriginalName(@"Sequence Number")]public FieldReadWrite<System.Int32> SequenceNumber{get{return(FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];}}[OriginalName(
@"DTA_Group_ID")]public FieldReadWrite<string> DtaGroupId{get{return(FieldReadWrite<string>)WrappedTable.Fields[
"DTA_Group_ID"];}}[OriginalName(@"DTA_GL_Reference")]public FieldReadWrite<string> DtaGlReference{get{return(FieldReadWrite<string>)WrappedTable.Fields["DTA_GL_Reference"];}}[OriginalName(
@"Document Number")]public FieldReadWrite<string> DocumentNumber{get{return(FieldReadWrite<string>)WrappedTable.Fields["Document Number"];}}[OriginalName(@"RM Document Type-All")]public FieldReadWrite<System.Int16> RmDocumentTypeAll{get{return(FieldReadWrite<System.Int16>)WrappedTable.Fields["RM Document Type-All"];}}[OriginalName(
@"DTA_Group_Amount")]public FieldReadWrite<decimal> DtaGroupAmount{get{return(FieldReadWrite<decimal>)WrappedTable.Fields["DTA_Group_Amount"];}}[OriginalName(@"Journal Entry")]public FieldReadWrite<System.Int32> JournalEntry{get{return(FieldReadWrite<System.Int32>)WrappedTable.Fields["Journal Entry"];}}[OriginalName(
@"TRX Date")]public FieldReadWrite<System.DateTime> TrxDate{get{return(FieldReadWrite<System.DateTime>)WrappedTable.Fields["TRX Date"];}}[OriginalName(
@"Posting Status")]public FieldReadWrite<System.Int16> PostingStatus{get{return(FieldReadWrite<System.Int16>)WrappedTable.Fields["Posting Status"];}}}}
