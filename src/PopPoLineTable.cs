/*
 * Exposes the POP_POLine table as a typed proxy: each field property looks up one field by name on
 * a lazily resolved Table and casts it to a typed read-write wrapper. The Table comes from the
 * dictionary's own table list, or from a named form's table list when a form name was passed to
 * the internal constructor. It is cached in wrappedTable after the first lookup. The shared
 * _Instance serves the dictionary-level table, while the Clone overloads build new proxies around
 * whatever Table.Clone returns. No field property caches its wrapper, so every get goes through
 * WrappedTable and the Fields lookup by name again.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class PopPoLineTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Name of the form whose table list holds the table. It is null for a proxy built by the
		/// private constructor, which makes WrappedTable look in the dictionary's own table list
		/// instead. Nothing in this class changes it after construction.
		/// </summary>
		private string formName;

		/// <summary>
		/// Shared proxy behind _Instance, created on first read. It comes from the private
		/// constructor, so its formName is null and it always resolves the dictionary-level table.
		/// </summary>
		private static PopPoLineTable instance;

		/// <summary>
		/// Cached Table that every field property reads through. It stays null until WrappedTable
		/// first runs, unless a Clone overload sets it directly. Once it is non-null, the lookup by
		/// name is never repeated for this proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Builds a new proxy around a clone of this proxy's Table. Reading this.WrappedTable first
		/// makes the source resolve its own table if it has not done so yet. The copy is made with
		/// the private constructor, so its formName is null. Because its wrappedTable is already
		/// set, its WrappedTable getter returns that clone and never falls back to the dictionary
		/// lookup.
		/// </summary>
		public PopPoLineTable Clone()
		{
			PopPoLineTable copy = new PopPoLineTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}

		/// <summary>
		/// Works like the parameterless Clone, except that arg is handed on to Table.Clone. The
		/// proxy itself does nothing else with arg, so what a particular reference value or a null
		/// does is decided entirely inside Table.Clone.
		/// </summary>
		public PopPoLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PopPoLineTable copy = new PopPoLineTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}

		/// <summary>
		/// Builds a proxy bound to a named form's copy of the table, and only code in the same
		/// assembly can call it. The name is only stored here and is not checked against Forms.
		/// Whatever the Forms indexer does with an unknown name therefore happens at the first
		/// field access, not at construction.
		/// </summary>
		internal PopPoLineTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and by both Clone overloads. It leaves formName and wrappedTable null,
		/// so unless wrappedTable is set afterwards, the proxy binds to the dictionary-level table.
		/// </summary>
		private PopPoLineTable()
		{
		}

		/// <summary>
		/// Resolves the Table on first use and then returns the cached object. Every field property
		/// in this class reaches its data only through this getter, so the choice between the
		/// global and the form-scoped table is made here once per proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// This check makes the lookup run once per proxy. After that, every field access
				// reuses the same Table object, even if the dictionary or form would now return a
				// different one.
				if (this.wrappedTable == null)
				{
					// A null formName selects the dictionary's global table list. Any non-null
					// name is looked up through Forms.
					if (this.formName == null)
					{
						// root is reached through the inherited proxy base. Both branches use the
						// same table key, so renaming the table means changing both strings.
						this.wrappedTable = root.Dictionary.Tables["POP_POLine"];
					}
					else
					{
						// Form-scoped lookup. The form is found by formName, then the table by the
						// same key the global branch uses.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_POLine"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// A public identifier that begins with an underscore is not CLS-compliant, so this
		/// attribute marks the member as such instead of leaving the compiler to warn about it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PopPoLineTable _Instance
		{
			get
			{
				// The first reader creates the proxy, and every later reader gets that same object
				// back.
				if (instance == null)
				{
					instance = new PopPoLineTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Every field property follows this pattern. The OriginalNameAttribute text and the Fields
		/// key are the same string. The key selects the field by name on every get, and the result
		/// is cast to FieldReadWrite of the C# type the proxy assumes for that field. If that type
		/// does not match what Fields returns, the mismatch shows up when the property is read, not
		/// at compile time.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["PO Number"];
			}
		}

		/// <summary>
		/// Ord is one of only two int fields in this proxy, the other being InventoryIndex. Most
		/// whole-number fields below use short instead, so values written to them must fit in
		/// -32768 to 32767.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Ord"];
			}
		}

		/// <summary>
		/// The line status is read and written as a raw short. The proxy defines no names for its
		/// values, so any meaning of a given number lies outside this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Line Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PoLineStatus
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["PO Line Status"];
			}
		}

		/// <summary>
		/// PoType, like the other short fields, is a plain number. The proxy applies no range or
		/// value check before passing it through.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PoType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["PO Type"];
			}
		}

		/// <summary>
		/// ItemNumber and the string fields that follow pass text straight through. If a length
		/// limit exists, it is not applied in this proxy.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
			}
		}

		/// <summary>
		/// VendorId is a string, as are the vendor item number and description after it. The proxy
		/// does not check that they refer to each other or to an existing vendor.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorItemNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Item Number"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorItemDescription
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Item Description"];
			}
		}

		/// <summary>
		/// Unlike CapitalItem and BasedOnInvoiceTotal, which are FieldReadWrite&lt;bool&gt;, NonIv
		/// is typed as short. It is therefore set and tested with numbers rather than with true or
		/// false.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Non IV")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NonIv
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Non IV"];
			}
		}

		/// <summary>
		/// LocationCode is plain text. The proxy does not relate it to ItemNumber or to any site
		/// record.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}

		/// <summary>
		/// UOfM is text while UOfMQtyInBase is a decimal. The proxy stores both independently and
		/// derives neither from the other.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M QTY In Base")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UOfMQtyInBase
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["U Of M QTY In Base"];
			}
		}

		/// <summary>
		/// The quantity fields are decimals, and this proxy keeps none of them in step. Setting
		/// QtyOrdered, for example, does not change QtyCanceled or the committed and uncommitted
		/// base quantities below.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Ordered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOrdered
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Ordered"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Canceled")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyCanceled
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Canceled"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Committed In Base")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyCommittedInBase
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Committed In Base"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Uncommitted In Base")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyUncommittedInBase
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Uncommitted In Base"];
			}
		}

		/// <summary>
		/// UnitCost and ExtendedCost are separate decimal fields. The proxy never multiplies a cost
		/// by a quantity, so a caller that changes one of them is left to set the related values
		/// itself.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Unit Cost"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"];
			}
		}

		/// <summary>
		/// InventoryIndex, like Ord, is a 32-bit int field rather than a short.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inventory Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> InventoryIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Inventory Index"];
			}
		}

		/// <summary>
		/// The date fields map to System.DateTime. How an unset date appears depends on the Bridge
		/// field wrapper, not on this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Required Date"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Promised Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PromisedDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Promised Date"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Promised Ship Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PromisedShipDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Promised Ship Date"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested By")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequestedBy
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Requested By"];
			}
		}

		/// <summary>
		/// CommentId is a string key. The proxy only reads or writes it and does not resolve it to
		/// any comment text.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Comment ID"];
			}
		}

		/// <summary>
		/// DocumentType is a raw short with no named values in this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
			}
		}

		/// <summary>
		/// Unlike every other field property here, this one wraps the field instead of casting it.
		/// The Fields entry is cast to ArrayField, and a new FieldArrayReadWrite&lt;decimal&gt; is
		/// built around it on each get, so two reads yield two distinct wrapper objects.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Line Note ID Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> PoLineNoteIdArray
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["PO Line Note ID Array"]);
			}
		}

		/// <summary>
		/// The decimal-place counts are stored as shorts. The proxy does not round UnitCost,
		/// QtyOrdered or any other decimal to them.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"];
			}
		}

		/// <summary>
		/// ItemTrackingOption and ValuationMethod are plain shorts with no named values here.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Item Tracking Option"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Valuation Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ValuationMethod
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Valuation Method"];
			}
		}

		/// <summary>
		/// BreakField1 is exposed like any other short, and its name triggers no special handling
		/// in this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Break Field 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BreakField1
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Break Field 1"];
			}
		}

		/// <summary>
		/// PoLineStatusOrig, QtyCanceledOrig and QtyCommittedInBaseOrig each sit beside a field
		/// with the same name minus Orig. The proxy never copies values between such a pair.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Line Status Orig")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PoLineStatusOrig
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["PO Line Status Orig"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Canceled Orig")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyCanceledOrig
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Canceled Orig"];
			}
		}

		/// <summary>
		/// The Originating fields are separate columns from their unprefixed pairs, such as
		/// UnitCost, ExtendedCost and TaxAmount. No conversion through ExchangeRate or
		/// DenominationExchangeRate happens in this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Posted Subtotal")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingPostedSubtotal
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Posted Subtotal"];
			}
		}

		/// <summary>
		/// JobNumber, CostCode and CostCodeType are independent fields. CostCodeType is a short
		/// while the other two are strings.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Job Number"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Cost Code"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Cost Code Type"];
			}
		}

		/// <summary>
		/// CurrencyId is text and CurrencyIndex a short. The proxy does not keep the two consistent
		/// with each other.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Currency ID"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Currency Index"];
			}
		}

		/// <summary>
		/// ExchangeRate and DenominationExchangeRate are decimals and RateCalcMethod is a short.
		/// The proxy holds them only as values and performs no arithmetic with them.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Exchange Rate"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Calc Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateCalcMethod
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Rate Calc Method"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Denomination Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DenominationExchangeRate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Denomination Exchange Rate"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingUnitCost
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Unit Cost"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingExtendedCost
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Extended Cost"];
			}
		}

		/// <summary>
		/// LineOrigin and FreeOnBoard are raw shorts with no named values in this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Origin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LineOrigin
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Line Origin"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Free On Board")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FreeOnBoard
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Free On Board"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingDecimalPlacesCurrency
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Originating Decimal Places Currency"];
			}
		}

		/// <summary>
		/// CapitalItem is one of only two FieldReadWrite&lt;bool&gt; properties here, the other
		/// being BasedOnInvoiceTotal.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capital Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CapitalItem
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Capital Item"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Indicator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductIndicator
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Product Indicator"];
			}
		}

		/// <summary>
		/// SourceDocumentNumber is text and SourceDocumentLineNumber a short. The proxy does not
		/// check that the pair names an existing document line.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocumentNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Source Document Number"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Document Line Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SourceDocumentLineNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Source Document Line Number"];
			}
		}

		/// <summary>
		/// ReleaseByDate and ReleasedDate are separate dates, and neither is set from the other by
		/// this proxy.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Release By Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleaseByDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Release By Date"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Released Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleasedDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Released Date"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Change Order Flag")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ChangeOrderFlag
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Change Order Flag"];
			}
		}

		/// <summary>
		/// The item-taxable setting is a short, while the two tax schedule IDs that follow are
		/// strings. The proxy performs no tax lookup from them.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase IV Item Taxable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PurchaseIvItemTaxable
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Purchase IV Item Taxable"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Item Tax Schedule ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseItemTaxScheduleId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Item Tax Schedule ID"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Site Tax Schedule ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseSiteTaxScheduleId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Site Tax Schedule ID"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Site Tax Schedule Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PurchaseSiteTaxScheduleSource
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Purchase Site Tax Schedule Source"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Based On Invoice Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BasedOnInvoiceTotal
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Based On Invoice Total"];
			}
		}

		/// <summary>
		/// Tax amounts come as plain and Originating pairs, plus backout and trade-discount backout
		/// variants. All of them are independent decimals in this proxy.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxAmount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Tax Amount"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxAmount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Tax Amount"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutTaxAmount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Backout Tax Amount"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Backout Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBackoutTaxAmount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Backout Tax Amount"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Landed Cost Group ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LandedCostGroupId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Landed Cost Group ID"];
			}
		}

		/// <summary>
		/// PlannedSupplyId is typed short, while every other field in this proxy whose name ends in
		/// ID is a string.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Planned Supply ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PlannedSupplyId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Planned Supply ID"];
			}
		}

		/// <summary>
		/// ShippingMethod is plain text with no lookup behind it in this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Shipping Method"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Trade Discount Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutTradeDiscountTaxAmount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Backout Trade Discount Tax Amount"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Backout Trade Discount Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBackoutTradeDiscountTaxAmount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Backout Trade Discount Tax Amount"];
			}
		}

		/// <summary>
		/// This key is LineNumber with no space, unlike the spaced keys around it. The string must
		/// stay exactly as written for the lookup to find the field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LineNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LineNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["LineNumber"];
			}
		}

		/// <summary>
		/// OriginalPromisedDate is separate from PromisedDate, and the first and last receipt dates
		/// after it are likewise only stored values here.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Promised Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OriginalPromisedDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Original Promised Date"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("First Receipt Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> FirstReceiptDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["First Receipt Date"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Receipt Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastReceiptDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Last Receipt Date"];
			}
		}

		/// <summary>
		/// The property is named Release_, while the field key and OriginalNameAttribute stay
		/// Release. Callers use the underscored name, and the lookup uses the plain one.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Release")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Release_
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Release"];
			}
		}

		/// <summary>
		/// The address fields, from AddressCode through Fax, are all strings written one by one.
		/// Nothing here fills them in from AddressSource or from another table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AddressCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address Code"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Company Name"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Contact")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Contact
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Contact"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 1"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 2"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address3
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 3"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> City
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["City"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["State"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zip Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZipCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Zip Code"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CountryCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Country Code"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Country
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Country"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone1
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Phone 1"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone2
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Phone 2"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone3
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Phone 3"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fax")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Fax
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Fax"];
			}
		}

		/// <summary>
		/// AddressSource is a raw short, and the proxy does not use it to choose which address
		/// fields apply.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AddressSource
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Address Source"];
			}
		}

		/// <summary>
		/// Flags is exposed as a single short, and the proxy offers no per-bit access to it.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flags")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Flags
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Flags"];
			}
		}

		/// <summary>
		/// ProjectNumber and CostCategoryId are plain strings that this proxy does not relate to
		/// JobNumber or CostCode.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Project Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Project Number"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Category ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCategoryId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Cost Category ID"];
			}
		}

		/// <summary>
		/// PrintPhoneNumberGb is typed as a short rather than a bool, so it is set with a number.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Phone Number GB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PrintPhoneNumberGb
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Print Phone Number GB"];
			}
		}

		/// <summary>
		/// This is the last field property. Like QtyCommittedInBase it is a decimal, and like every
		/// field here it is fetched by name on each get.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Committed In Base Orig")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyCommittedInBaseOrig
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Committed In Base Orig"];
			}
		}
	}
}
