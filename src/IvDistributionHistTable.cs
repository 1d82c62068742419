/*
 * Gives typed access to the IV_Distribution_HIST table through the Dexterity Bridge. The first
 * read of WrappedTable finds the Table by name and caches it in wrappedTable. It looks in the
 * dictionary's table list when no form name was given, or in that form's tables otherwise. Every
 * field property goes through that cached handle. The Clone methods give a new proxy the Table
 * returned by the wrapped table's Clone, so the copy never repeats the name lookup.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	public class IvDistributionHistTable : TableProxy {
		
		/// <summary>
		/// Null for the shared instance and for clones. When set, the table is looked up among this
		/// form's tables instead of the dictionary's.
		/// </summary>
		private string formName;
		
		private static IvDistributionHistTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable first resolves this proxy's own table if needed. The copy has
		/// formName null but an already filled wrappedTable, so its getter skips the lookup.
		/// </summary>
		public IvDistributionHistTable Clone() {
			IvDistributionHistTable temp = new IvDistributionHistTable();
			temp.wrappedTable = this.WrappedTable.Clone();
			return temp;
		}
		
		/// <summary>
		/// Works like Clone(), except that arg is passed to the wrapped table's Clone overload.
		/// </summary>
		public IvDistributionHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvDistributionHistTable temp = new IvDistributionHistTable();
			temp.wrappedTable = this.WrappedTable.Clone(arg);
			return temp;
		}
		
		internal IvDistributionHistTable(string formName) {
			this.formName = formName;
		}
		
		private IvDistributionHistTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while wrappedTable is null, so each proxy resolves its
				// table by name at most once.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_Distribution_HIST"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Distribution_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Created on first read with the parameterless constructor, so the shared proxy is bound
		/// to the dictionary-level table and not to any form's copy.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvDistributionHistTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvDistributionHistTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property fetches the field by its dictionary name and casts it to
		/// FieldReadWrite of the given type. The string must match the dictionary name exactly, and
		/// a field of another type makes the cast throw InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("IV Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> IvDocumentType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["IV Document Type"]));
			}
		}
		
		[OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		[OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		[OriginalNameAttribute("Distribution Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DistributionType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Distribution Type"]));
			}
		}
		
		[OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		[OriginalNameAttribute("Debit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DebitAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Debit Amount"]));
			}
		}
		
		[OriginalNameAttribute("Credit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CreditAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Credit Amount"]));
			}
		}
	}
}
