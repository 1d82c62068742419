/*
 * Gives typed access to the DTA_Account_Groups table. WrappedTable finds the table on first use
 * and caches it: when formName is null it looks in the dictionary's own tables, otherwise in the
 * tables of the named form. Each field property then looks up its column by its exact dictionary
 * name and casts it to FieldReadWrite of the column's type. The shared _Instance is bound to the
 * dictionary-level table, while the internal constructor ties a proxy to one form.
 */
using Microsoft.Dexterity.Bridge;using System;namespace Microsoft.Dexterity.Applications.
InventoryCostingPerSiteDictionary{public class DtaAccountGroupsTable:TableProxy{private
string formName;private static DtaAccountGroupsTable instance;private Table wrappedTable;
/// <summary>
/// Both Clone overloads read WrappedTable first, so this proxy's table is resolved before it is
/// copied. The new proxy gets its own cloned table and leaves formName null, which is harmless
/// because the lookup only runs while wrappedTable is still null.
/// </summary>
public DtaAccountGroupsTable Clone(){DtaAccountGroupsTable copy=new DtaAccountGroupsTable
();copy.wrappedTable=WrappedTable.Clone();return copy;}public DtaAccountGroupsTable Clone(
TableReferenceValue arg){DtaAccountGroupsTable copy=new DtaAccountGroupsTable();copy.wrappedTable=WrappedTable.Clone(arg);return copy;}internal DtaAccountGroupsTable(string formName){this.formName=formName;}private DtaAccountGroupsTable(){}protected override Table WrappedTable{get{if (wrappedTable==null){if (formName==null){wrappedTable=root.Dictionary.Tables["DTA_Account_Groups"];
}else{wrappedTable=root.Dictionary.Forms[formName].Tables["DTA_Account_Groups"];}}return wrappedTable;
}}[CLSCompliant(false)]public static DtaAccountGroupsTable _Instance{get{if (instance==null){instance=new DtaAccountGroupsTable();
}return instance;}}[OriginalName("Account Index")]public FieldReadWrite<System.Int32> AccountIndex{get{return(FieldReadWrite<System.Int32>)WrappedTable.Fields["Account Index"];}}[OriginalName(
@"DTA_Group_ID")]public FieldReadWrite<string> DtaGroupId{get{return(FieldReadWrite<string>)WrappedTable.Fields[
"DTA_Group_ID"];}}[OriginalName(@"DTA_Quantities")]public FieldReadWrite<System.Boolean> DtaQuantities{get{return(FieldReadWrite<System.Boolean>)WrappedTable.Fields["DTA_Quantities"];}}[OriginalName(
@"DTA_DDL_Account_Status")]public FieldReadWrite<System.Int16> DtaDdlAccountStatus{get{return(FieldReadWrite<System.Int16>)WrappedTable.Fields["DTA_DDL_Account_Status"];}}[OriginalName(
@"Decimal Places QTYS")]public FieldReadWrite<System.Int16> DecimalPlacesQtys{get{return(FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places QTYS"];}}}}
