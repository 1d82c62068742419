/*
 * Maps the IV_TRX_HIST_HDR table to typed properties over the Dexterity Bridge. WrappedTable
 * resolves the Table by name on first use, from a named form's tables or from the dictionary's,
 * and caches it. Each field property then reads through that handle. Clone and Clone(arg) build
 * new proxies around the wrapped table's clones, and _Instance lazily holds one shared
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	public class IvTrxHistHdrTable : TableProxy {
		
		private string formName;
		
		private static IvTrxHistHdrTable instance;
		
		/// <summary>
		/// Stays null until WrappedTable resolves it or a Clone method assigns it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy has no form name, which does not matter because its wrappedTable is already
		/// set.
		/// </summary>
		public IvTrxHistHdrTable Clone() {
			IvTrxHistHdrTable temp = new IvTrxHistHdrTable();
			temp.wrappedTable = this.WrappedTable.Clone();
			return temp;
		}
		
		public IvTrxHistHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvTrxHistHdrTable temp = new IvTrxHistHdrTable();
			temp.wrappedTable = this.WrappedTable.Clone(arg);
			return temp;
		}
		
		/// <summary>
		/// Binds the proxy to the named form. The lookup on Forms[formName] happens only when
		/// WrappedTable is first read.
		/// </summary>
		internal IvTrxHistHdrTable(string formName) {
			this.formName = formName;
		}
		
		private IvTrxHistHdrTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// A clone, or a proxy whose table was already resolved, skips both branches and
				// returns the cached table.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_TRX_HIST_HDR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_TRX_HIST_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The shared proxy has no form name, so on first use it resolves the dictionary-level
		/// IV_TRX_HIST_HDR table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvTrxHistHdrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvTrxHistHdrTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each property reads the field by its exact dictionary name and casts it to
		/// FieldReadWrite of the declared type. Any change to the string or the type argument must
		/// match the dictionary, or the cast throws InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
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
		
		[OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}
		
		[OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Typed as decimal, not as an integer like IvDocumentType and SourceIndicator.
		/// </summary>
		[OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		[OriginalNameAttribute("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}
		
		[OriginalNameAttribute("Source Reference Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SourceReferenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Source Reference Number"]));
			}
		}
		
		[OriginalNameAttribute("Source Indicator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SourceIndicator {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Source Indicator"]));
			}
		}
	}
}
