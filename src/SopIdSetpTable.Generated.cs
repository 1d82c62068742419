namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>Provides access to the SOP_ID_SETP table, where IDs and settings defined in SOP Setup are stored.</summary>
	public class SopIdSetpTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static global::Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopIdSetpTable instance;
		
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>Returns a metadata clone of the record. Metadata will have empty names for arrays, and references will be copied as is. Does not actually create an instance in the database.</summary>
		public global::Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopIdSetpTable Clone ()
		{
			// The parameterless constructor is used here, so the clone carries no form name; its
			// table comes only from the assignment that follows.
			global::Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopIdSetpTable retVal = new global::Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopIdSetpTable ();
			// Cloning goes through the WrappedTable property, not the field, so an unresolved
			// source is resolved first. The copy gets its wrapped table set directly and keeps a
			// null form name, so it never repeats the form lookup.
			retVal.wrappedTable = this.WrappedTable.Clone ();
			
			return retVal;
		}
		
		/// <summary>Returns a metadata clone of the record. Metadata will have empty names for arrays, and references will be set to the value that is passed in. Does not actually create an instance in the database.</summary>
		public global::Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopIdSetpTable Clone (global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			global::Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopIdSetpTable retVal = new global::Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopIdSetpTable ();
			// Same as the parameterless clone, except that references in the copy are set to the
			// value passed in rather than copied from the source.
			retVal.wrappedTable = this.WrappedTable.Clone (arg);
			
			return retVal;
		}

		/// <summary>
		/// Used for a form's copy of the table. The name is only stored here and is not checked
		/// until the table is first resolved.
		/// </summary>
		internal SopIdSetpTable(string formName)
		{
			this.formName=formName;
		}

		/// <summary>
		/// Private so that outside code gets the dictionary-level table only through _Instance or
		/// Clone.
		/// </summary>
		private SopIdSetpTable()
		{
			
		}
		
		/// <summary>
		/// The table is resolved on first use, not in a constructor, so a proxy can be built before
		/// the dictionary or form is ready. Once cached, the same Table object is returned for the
		/// life of this proxy, so a later change in the dictionary's table collection is not picked
		/// up.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// A null form name means the dictionary-level table; any non-null name,
					// including an empty string, is looked up as a form. Two proxies for the same
					// form each cache their own reference.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["SOP_ID_SETP"];
					}
					else
					{
						// The form's own table holds that form's current record, which can differ
						// from the dictionary-level record. An unknown form name fails here on
						// first field access, not when the proxy is constructed.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["SOP_ID_SETP"];
					}
				}
				
				return this.wrappedTable;
			}
		}

		
		#region Instance property and CTor
		
		/// <summary>
		/// Marked non-CLS-compliant because the name starts with an underscore.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopIdSetpTable _Instance
		{
			get
			{
				// Lazy creation with no lock, so two threads arriving at the same time can each
				// build an instance and one is discarded. Both read the same dictionary table, so
				// either one works.
				if (instance == null)
				{
					// This shared instance has no form name, so it always wraps the
					// dictionary-level table, never a form's copy.
					instance = new global::Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.SopIdSetpTable ();
				}
				
				return instance;
			}
		}
		
		#endregion Instance property and CTor
		/// <summary>Gets access to the Document ID column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentId
		{
			get
			{
				// Each column getter looks up the field by its dictionary name on every call and
				// casts it to the given type. A misspelled name or a type that does not match the
				// stored column fails only when the property is read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document ID"]));
			}
		}
		
		/// <summary>Gets access to the Note Index column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				// The value is exposed as decimal, not as an integer type, so compare and assign
				// with decimal values.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		/// <summary>Gets access to the SOP Type column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType
		{
			get
			{
				// Exposed as short. Any meaning of its values is defined by the dictionary, not by
				// this class.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}
		
		/// <summary>Gets access to the Setup Key column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup Key")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> SetupKey
		{
			get
			{
				// Exposed as short, like the other numeric setup columns.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Setup Key"]));
			}
		}
		
		/// <summary>Gets access to the Document Type Abbreviation column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type Abbreviation")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentTypeAbbreviation
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Type Abbreviation"]));
			}
		}
		
		/// <summary>Gets access to the SOP Number column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
			}
		}
		
		/// <summary>Gets access to the Comment ID column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment ID"]));
			}
		}
		
		/// <summary>Gets access to the Document Format column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Format")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentFormat
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Format"]));
			}
		}
		
		/// <summary>Gets access to the Days To Expire column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days To Expire")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysToExpire
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Days To Expire"]));
			}
		}
		
		/// <summary>Gets access to the Allow Repeating column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Repeating")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowRepeating
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Repeating"]));
			}
		}
		
		/// <summary>Gets access to the Allocate By column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allocate By")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> AllocateBy
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Allocate By"]));
			}
		}
		
		/// <summary>Gets access to the Use Prospects column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Prospects")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseProspects
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Prospects"]));
			}
		}
		
		/// <summary>Gets access to the Use Next Invoice column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Next Invoice")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseNextInvoice
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Next Invoice"]));
			}
		}
		
		/// <summary>Gets access to the Use Separate Fulfillment Process column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Separate Fulfillment Process")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseSeparateFulfillmentProcess
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Separate Fulfillment Process"]));
			}
		}
		
		/// <summary>Gets access to the Transfer Quote To Invoice column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Quote To Invoice")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TransferQuoteToInvoice
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Transfer Quote To Invoice"]));
			}
		}
		
		/// <summary>Gets access to the Transfer Quote To Order column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Quote To Order")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TransferQuoteToOrder
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Transfer Quote To Order"]));
			}
		}
		
		/// <summary>Gets access to the Transfer Invoice To Back Order column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Invoice To Back Order")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TransferInvoiceToBackOrder
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Transfer Invoice To Back Order"]));
			}
		}
		
		/// <summary>Gets access to the Transfer Back Order To Invoice column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Back Order To Invoice")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TransferBackOrderToInvoice
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Transfer Back Order To Invoice"]));
			}
		}
		
		/// <summary>Gets access to the Transfer Back Order To Order column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Back Order To Order")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TransferBackOrderToOrder
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Transfer Back Order To Order"]));
			}
		}
		
		/// <summary>Gets access to the Transfer Order To Back Order column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Order To Back Order")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TransferOrderToBackOrder
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Transfer Order To Back Order"]));
			}
		}
		
		/// <summary>Gets access to the Transfer Order To Order column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Order To Order")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TransferOrderToOrder
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Transfer Order To Order"]));
			}
		}
		
		/// <summary>Gets access to the Use Document ID 1 column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Document ID 1")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UseDocumentId1
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Use Document ID 1"]));
			}
		}
		
		/// <summary>Gets access to the Use Document ID 2 column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Document ID 2")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UseDocumentId2
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Use Document ID 2"]));
			}
		}
		
		/// <summary>Gets access to the QTY Default column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Default")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyDefault
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Default"]));
			}
		}
		
		/// <summary>Gets access to the SOP Allow column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Allow")]
		public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> SopAllow
		{
			get
			{
				// Array columns get a new wrapper on every read. Keep the returned wrapper in a
				// local when working through several elements instead of reading the property
				// again each time.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["SOP Allow"])));
			}
		}
		
		/// <summary>Gets access to the SOP Password column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Password")]
		public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> SopPassword
		{
			get
			{
				// Same per-read wrapper as the other array columns. The element count comes from
				// the dictionary's array definition, not from this class.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["SOP Password"])));
			}
		}
		
		/// <summary>Gets access to the SOP Sequence column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Sequence")]
		public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> SopSequence
		{
			get
			{
				// Same per-read wrapper as the other array columns.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["SOP Sequence"])));
			}
		}
		
		/// <summary>Gets access to the User To Enter column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>Gets access to the Created Date column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate
		{
			get
			{
				// Exposed as DateTime. Any handling of an empty date is left to the bridge.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>Gets access to the Modified Date column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>Gets access to the Shipping Document column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Document")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ShippingDocument
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Shipping Document"]));
			}
		}
		
		/// <summary>Gets access to the Correction column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Correction")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Correction
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Correction"]));
			}
		}
		
		/// <summary>Gets access to the Simplified column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Simplified")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Simplified
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Simplified"]));
			}
		}
		
		/// <summary>Gets access to the Allow Backorder Printing column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Backorder Printing")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowBackorderPrinting
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Backorder Printing"]));
			}
		}
		
		/// <summary>Gets access to the Transfer Order To Invoice column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Order To Invoice")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TransferOrderToInvoice
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Transfer Order To Invoice"]));
			}
		}
		
		/// <summary>Gets access to the Use Document ID 3 column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Document ID 3")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UseDocumentId3
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Use Document ID 3"]));
			}
		}
		
		/// <summary>Gets access to the Workflow Enabled column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Enabled")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WorkflowEnabled
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Workflow Enabled"]));
			}
		}
		
		/// <summary>Gets access to the Update Invoice Date on First Print column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update Invoice Date on First Print")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UpdateInvoiceDateOnFirstPrint
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Update Invoice Date on First Print"]));
			}
		}
		
		/// <summary>Gets access to the Credit Limit Hold ID column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Limit Hold ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreditLimitHoldId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Credit Limit Hold ID"]));
			}
		}
		
		/// <summary>Gets access to the Update Actual Ship Date column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update Actual Ship Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UpdateActualShipDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Update Actual Ship Date"]));
			}
		}
		
		/// <summary>Gets access to the Workflow Advancement Hold ID column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Advancement Hold ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkflowAdvancementHoldId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Workflow Advancement Hold ID"]));
			}
		}
		
		/// <summary>Gets access to the Override Invoice/Billed QTY column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Invoice/Billed QTY")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> OverrideInvoiceBilledQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Override Invoice/Billed QTY"]));
			}
		}
		
		/// <summary>Gets access to the Enable Back Order column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Enable Back Order")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EnableBackOrder
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Enable Back Order"]));
			}
		}
		
		/// <summary>Gets access to the Enable Canceled column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Enable Canceled")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EnableCanceled
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Enable Canceled"]));
			}
		}
		
		/// <summary>Gets access to the SOP Status Active column.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Status Active")]
		public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> SopStatusActive
		{
			get
			{
				// Same per-read wrapper as the other array columns.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["SOP Status Active"])));
			}
		}
	}
}
