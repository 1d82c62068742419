/*
 * Wraps the table "IV_UofM_SETP_DTL" so callers can read and write its fields through typed
 * properties. A proxy resolves its Table once, on the first WrappedTable read, from either the
 * dictionary or a named form, and caches it. The static _Instance is a single dictionary-level
 * proxy. The internal constructor scopes a proxy to a form. Clone skips resolution in the copy by
 * handing it a cloned Table directly.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Table represented by IvUofMSetpDtlTable.
	/// </summary>
	public class IvUofMSetpDtlTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Only consulted while wrappedTable is still null, so changing it afterwards would have no
		/// effect.
		/// </summary>
		private string formName;
		private static IvUofMSetpDtlTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		public IvUofMSetpDtlTable Clone() {
			IvUofMSetpDtlTable tableCopy = new IvUofMSetpDtlTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone();
			return tableCopy;
		}
		public IvUofMSetpDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvUofMSetpDtlTable tableCopy = new IvUofMSetpDtlTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableCopy;
		}
		internal IvUofMSetpDtlTable(string formName) {
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName null, which makes WrappedTable choose the dictionary-level table; used
		/// by _Instance and by both Clone overloads.
		/// </summary>
		private IvUofMSetpDtlTable() {
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Caching here means each field property costs one Fields lookup after the first
				// access, not a full table lookup.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_UofM_SETP_DTL"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_UofM_SETP_DTL"];
					}
				}
				return this.wrappedTable;
			}
		}
		[System.CLSCompliant(false)]
		public static IvUofMSetpDtlTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvUofMSetpDtlTable();
				}
				return instance;
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M Schedule")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfMSchedule {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M Schedule"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				// This field is typed as int, unlike the short and decimal fields elsewhere in
				// this class. If the dictionary type differs, the cast throws
				// InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Equivalent U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EquivalentUOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Equivalent U Of M"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Equivalent U Of M QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EquivalentUOfMQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Equivalent U Of M QTY"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				// Read through the same cached Table as the other properties, so it reflects that
				// proxy's current record buffer.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M Long Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfMLongDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M Long Description"]));
			}
		}
	}
}
