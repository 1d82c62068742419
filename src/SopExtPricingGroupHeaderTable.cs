/*
 * Presents the table "sopExtPricingGroupHeader" as typed field properties over a lazily resolved,
 * per-proxy cached Table. The first WrappedTable read chooses the dictionary's table or a named
 * form's table, depending on formName. _Instance shares one dictionary-level proxy, and the
 * internal constructor makes form-scoped ones. The Clone overloads create separate proxies whose
 * Table is set at once instead of being looked up.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Table represented by SopExtPricingGroupHeaderTable.
	/// </summary>
	public class SopExtPricingGroupHeaderTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		/// <summary>
		/// Static, so the single _Instance proxy and its cached Table are shared by every caller in
		/// the process.
		/// </summary>
		private static SopExtPricingGroupHeaderTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// The clone is independent of this proxy's cache. Later clones of this proxy each get
		/// their own Table from WrappedTable.Clone.
		/// </summary>
		public SopExtPricingGroupHeaderTable Clone() {
			SopExtPricingGroupHeaderTable tableCopy = new SopExtPricingGroupHeaderTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone();
			return tableCopy;
		}
		public SopExtPricingGroupHeaderTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			SopExtPricingGroupHeaderTable tableCopy = new SopExtPricingGroupHeaderTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableCopy;
		}
		internal SopExtPricingGroupHeaderTable(string formName) {
			this.formName = formName;
		}
		private SopExtPricingGroupHeaderTable() {
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["sopExtPricingGroupHeader"];
					}
					else {
						// The form is looked up by name on this first access only, and the result
						// is kept in wrappedTable for the life of the proxy.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sopExtPricingGroupHeader"];
					}
				}
				return this.wrappedTable;
			}
		}
		[System.CLSCompliant(false)]
		public static SopExtPricingGroupHeaderTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SopExtPricingGroupHeaderTable();
				}
				return instance;
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PriceGroupID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PriceGroupId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PriceGroupID"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DescriptionForExtPricing")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DescriptionForExtPricing {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["DescriptionForExtPricing"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M Schedule")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfMSchedule {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M Schedule"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				// Typed as decimal, so the cast succeeds only if the dictionary field maps to
				// decimal.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
