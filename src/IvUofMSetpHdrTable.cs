using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	/// <summary>
	/// An object to work with the table <c>IV_UofM_SETP_HDR</c>
	/// </summary>
	public class IvUofMSetpHdrTable : TableProxy {
		private string formName;
		// Gives a read only instance for accessing static information
		private static IvUofMSetpHdrTable instance = null;
		private Table wrappedTable = null;

		/// <summary>
		/// Returns a copy of the table which can be manipulated independently of the rest of the system
		/// </summary>
		public IvUofMSetpHdrTable Clone() {
			IvUofMSetpHdrTable result = new IvUofMSetpHdrTable();
			// The new proxy has no form name, but setting its table here means the lazy lookup
			// never runs for it.
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Returns a copy of the table positioned on a particular record
		/// </summary>
		public IvUofMSetpHdrTable Clone(TableReferenceValue arg) {
			IvUofMSetpHdrTable result = new IvUofMSetpHdrTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal IvUofMSetpHdrTable(string formName) {
			this.formName = formName;
		}

		private IvUofMSetpHdrTable() {
		}

		/// <summary>
		/// Resolved lazily on first access and cached, so each proxy always binds to the same table
		/// object afterwards; a clone skips this because its table is already set.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// A null form name means the dictionary-level table; otherwise the copy scoped
					// to that form is used.
					if (this.formName == null) {
						wrappedTable = root.Dictionary.Tables["IV_UofM_SETP_HDR"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_UofM_SETP_HDR"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Access to information about the file without specifying a specific group. 
		/// Indexed access is not reliable from this object.
		/// </summary>
		[CLSCompliant(false)]
		static public IvUofMSetpHdrTable _Instance {
		  get {
				// Created on first use without locking, so two threads racing here may each build
				// an instance; the proxies are alike, so either serves.
				if (instance == null) {
					instance = new IvUofMSetpHdrTable();
				}
				return instance;
			}
		}

		
		[OriginalName("U Of M Schedule")]
		public FieldReadWrite<string> UOfMSchedule {
			get {
				// The cast throws InvalidCastException if the dictionary field does not hold this
				// type.
				return (FieldReadWrite<string>)WrappedTable.Fields["U Of M Schedule"];
			}
		}

		[OriginalName("U Of M Schedule Description")]
		public FieldReadWrite<string> UOfMScheduleDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["U Of M Schedule Description"];
			}
		}

		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
			}
		}

		[OriginalName("Base U Of M")]
		public FieldReadWrite<string> BaseUOfM {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Base U Of M"];
			}
		}

		[OriginalName("U Of M Decimal Places QTYS")]
		public FieldReadWrite<Int16> UOfMDecimalPlacesQtys {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["U Of M Decimal Places QTYS"];
			}
		}
	}
}
