/*
 * Exposes the table "ivItemPriceListDtl_SBM" through typed field properties. The underlying Table
 * is resolved lazily, either from the dictionary's own table list or from one form's table list.
 * Every field property goes through WrappedTable, so the first field read triggers the lookup and
 * later reads reuse the cached Table. _Instance hands out one shared dictionary-level proxy, and
 * the internal constructor builds a form-scoped proxy. Clone places an already resolved Table into
 * a new proxy, so the copy never runs the lookup.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Table represented by IvItemPriceListDtlSbmTable.
	/// </summary>
	public class IvItemPriceListDtlSbmTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table and a name selects that form's table; it is read
		/// only on the first WrappedTable access.
		/// </summary>
		private string formName;
		private static IvItemPriceListDtlSbmTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Reading the WrappedTable property rather than the field forces the source to resolve
		/// first. The copy's formName stays null, which is harmless because its wrappedTable is
		/// already set.
		/// </summary>
		public IvItemPriceListDtlSbmTable Clone() {
			IvItemPriceListDtlSbmTable tableCopy = new IvItemPriceListDtlSbmTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone();
			return tableCopy;
		}
		public IvItemPriceListDtlSbmTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvItemPriceListDtlSbmTable tableCopy = new IvItemPriceListDtlSbmTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableCopy;
		}
		internal IvItemPriceListDtlSbmTable(string formName) {
			this.formName = formName;
		}
		private IvItemPriceListDtlSbmTable() {
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs once per proxy. To point at a different table you need a new
				// proxy or a clone, because the cached reference is never replaced.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ivItemPriceListDtl_SBM"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivItemPriceListDtl_SBM"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// Built with the private constructor, so the shared instance always wraps the
		/// dictionary-level table, never a form's copy.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvItemPriceListDtlSbmTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvItemPriceListDtlSbmTable();
				}
				return instance;
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				// The field is fetched by its dictionary name on every read and cast. If that
				// field is not a string field, the cast throws InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PriceLevel")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PriceLevel {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PriceLevel"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("To QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ToQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["To QTY"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Price Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PriceType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Price Type"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Percentage")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Percentage {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Percentage"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M Price")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UOfMPrice {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["U Of M Price"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Increase Or Decrease")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IncreaseOrDecrease {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Increase Or Decrease"]));
			}
		}
	}
}
