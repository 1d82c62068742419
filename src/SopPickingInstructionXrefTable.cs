/*
 * Maps the table "sopPickingInstructionXref" to typed field properties. The Table behind them is
 * found on first use, from the dictionary or from a named form, and cached. _Instance returns a
 * shared dictionary-level proxy. The internal constructor creates a form-scoped proxy. The Clone
 * overloads return new proxies that already hold a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Table represented by SopPickingInstructionXrefTable.
	/// </summary>
	public class SopPickingInstructionXrefTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		private static SopPickingInstructionXrefTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		public SopPickingInstructionXrefTable Clone() {
			SopPickingInstructionXrefTable tableCopy = new SopPickingInstructionXrefTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone();
			return tableCopy;
		}
		/// <summary>
		/// Forwards the TableReferenceValue to the wrapped Table's Clone, so the resolved source
		/// table is used before the copy is made.
		/// </summary>
		public SopPickingInstructionXrefTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			SopPickingInstructionXrefTable tableCopy = new SopPickingInstructionXrefTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableCopy;
		}
		internal SopPickingInstructionXrefTable(string formName) {
			this.formName = formName;
		}
		private SopPickingInstructionXrefTable() {
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// The choice between the two branches depends only on whether formName is
					// null.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["sopPickingInstructionXref"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sopPickingInstructionXref"];
					}
				}
				return this.wrappedTable;
			}
		}
		[System.CLSCompliant(false)]
		public static SopPickingInstructionXrefTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SopPickingInstructionXrefTable();
				}
				return instance;
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Instruction ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> InstructionId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Instruction ID"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AddressCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				// Typed as int here. A mismatch with the dictionary field's actual type surfaces
				// as an InvalidCastException on read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
	}
}
