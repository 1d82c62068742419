/*
 * Gives typed access to the table "IV_Suggest_Sales_Analysis_Line_TEMP" by wrapping a Table that
 * is looked up on first use and then cached per proxy. The proxy's optional form name decides
 * where the lookup happens: with no name it uses the dictionary's tables, and with a name it uses
 * that form's tables. Field properties fetch each field from the wrapped Table and cast it to the
 * expected value type. The static _Instance gives a shared dictionary-level proxy. The Clone
 * overloads produce independent proxies that already hold their cloned Table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Table represented by IvSuggestSalesAnalysisLineTempTable.
	/// </summary>
	public class IvSuggestSalesAnalysisLineTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		private static IvSuggestSalesAnalysisLineTempTable instance;
		/// <summary>
		/// Set either by the first WrappedTable read or directly by Clone; a proxy built with a
		/// form name keeps it null until then.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		public IvSuggestSalesAnalysisLineTempTable Clone() {
			IvSuggestSalesAnalysisLineTempTable tableCopy = new IvSuggestSalesAnalysisLineTempTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone();
			return tableCopy;
		}
		/// <summary>
		/// Same as the parameterless Clone, except that the clone is made with the given
		/// TableReferenceValue. The new proxy holds whatever Table that call returns.
		/// </summary>
		public IvSuggestSalesAnalysisLineTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvSuggestSalesAnalysisLineTempTable tableCopy = new IvSuggestSalesAnalysisLineTempTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableCopy;
		}
		internal IvSuggestSalesAnalysisLineTempTable(string formName) {
			this.formName = formName;
		}
		private IvSuggestSalesAnalysisLineTempTable() {
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// With formName null the proxy uses the dictionary's table list. With a name,
					// it goes through Forms[formName], so that form must contain a table of this
					// name for the indexer to find it.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_Suggest_Sales_Analysis_Line_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Suggest_Sales_Analysis_Line_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		[System.CLSCompliant(false)]
		public static IvSuggestSalesAnalysisLineTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvSuggestSalesAnalysisLineTempTable();
				}
				return instance;
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Suggest_Item_Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SuggestItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Suggest_Item_Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Suggest_Item_Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SuggestItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Suggest_Item_Description"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Suggest_Quantity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SuggestQuantity {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Suggest_Quantity"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Match Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MatchPercent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Match Percent"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Suggest Item Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SuggestItemOrder {
			get {
				// The cast fixes this field to short; a dictionary field of another type makes
				// this getter throw InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Suggest Item Order"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales Script")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalesScript {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Sales Script"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS Suggest Items")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtysSuggestItems {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS Suggest Items"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Type"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inactive")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Inactive {
			get {
				// Same lookup-and-cast pattern, here typed as bool.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Inactive"]));
			}
		}
	}
}
