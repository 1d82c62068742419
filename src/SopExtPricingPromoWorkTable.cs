namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dexterity SopExtPricingPromoWork table.
	/// </summary>
	public class SopExtPricingPromoWorkTable : TableProxy
	{
		
		/// <summary>
		/// Null means the table is taken from the dictionary itself; otherwise it is the copy owned
		/// by the named form.
		/// </summary>
		private string formName;
		
		private static SopExtPricingPromoWorkTable instance;
		
		/// <summary>
		/// Gets the singleton table instance.
		/// </summary>
		[CLSCompliant(false)]
		public static SopExtPricingPromoWorkTable _Instance
		{
			get
			{
				// Created lazily without locking, so two threads reaching this at once can each
				// build an instance and the last assignment wins.
				if ((instance == null))
				{
					// The shared instance always wraps the dictionary-level table, never a form's
					// table.
					instance = new SopExtPricingPromoWorkTable(null);
				}
				return instance;
			}
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// The table is looked up once and cached, so a later change to the form name has
				// no effect after the first access.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["sopExtPricingPromoWork"];
					}
					else
					{
						// Throws if the form or its table is not in the dictionary; the lookup
						// happens on first field access, not at construction.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sopExtPricingPromoWork"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		private Table wrappedTable;
		
		public SopExtPricingPromoWorkTable Clone()
		{
			// The private constructor leaves the form name null, which is harmless because the
			// wrapped table is set directly and never looked up.
			var t = new SopExtPricingPromoWorkTable();
			t.wrappedTable = WrappedTable.Clone();
			return t;
		}
		
		public SopExtPricingPromoWorkTable Clone(TableReferenceValue arg)
		{
			var t = new SopExtPricingPromoWorkTable();
			// Same as the plain clone, but the copy is bound through the given table reference
			// instead of being a fresh buffer.
			t.wrappedTable = WrappedTable.Clone(arg);
			return t;
		}
		
		internal SopExtPricingPromoWorkTable(string formName)
		{
			this.formName = formName;
		}
		
		private SopExtPricingPromoWorkTable()
		{
		}
		
		/// <summary>
		/// Wraps Dexterity SOP Number field.
		/// </summary>
		[OriginalName("SOP Number")]
		public FieldReadWrite<string> SopNumber
		{
			get
			{
				// The cast succeeds only if the dictionary field's storage type matches the
				// generic argument; a mismatch fails here at run time, not at compile time.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity SOP Type field.
		/// </summary>
		[OriginalName("SOP Type")]
		public FieldReadWrite<short> SopType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Component Sequence field.
		/// </summary>
		[OriginalName("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Component Sequence"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Line Item Sequence field.
		/// </summary>
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity Item Number field.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity PromotionStatus field.
		/// </summary>
		[OriginalName("PromotionStatus")]
		public FieldReadWrite<short> PromotionStatus
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["PromotionStatus"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity PromotionType field.
		/// </summary>
		[OriginalName("PromotionType")]
		public FieldReadWrite<short> PromotionType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["PromotionType"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity PriceSheetItemValue field.
		/// </summary>
		[OriginalName("PriceSheetItemValue")]
		public FieldReadWrite<decimal> PriceSheetItemValue
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["PriceSheetItemValue"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity FreeItem field.
		/// </summary>
		[OriginalName("FreeItem")]
		public FieldReadWrite<string> FreeItem
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["FreeItem"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity FreeItemUofM field.
		/// </summary>
		[OriginalName("FreeItemUofM")]
		public FieldReadWrite<string> FreeItemUofM
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["FreeItemUofM"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity PromotionComponentSequence field.
		/// </summary>
		[OriginalName("PromotionComponentSequence")]
		public FieldReadWrite<int> PromotionComponentSequence
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["PromotionComponentSequence"];
			}
		}
		
		/// <summary>
		/// Wraps Dexterity PromotionLineItemSequence field.
		/// </summary>
		[OriginalName("PromotionLineItemSequence")]
		public FieldReadWrite<int> PromotionLineItemSequence
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["PromotionLineItemSequence"];
			}
		}
	}
}
