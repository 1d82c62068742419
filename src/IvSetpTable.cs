using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{


	/// <summary>
	/// Typed proxy over the dictionary table "IV_SETP". The underlying table is looked up lazily,
	/// so constructing this object never touches the dictionary until a field is read.
	/// </summary>
	public class IvSetpTable : TableProxy
	{
		/// <summary>
		/// Null means the global table; otherwise the table buffer is the one owned by the named
		/// form, which is a separate buffer from the global one.
		/// </summary>
		private String formName;
			
		/// <summary>
		/// The copy gets its own cloned table, so its wrappedTable is already set and its null
		/// formName is never consulted.
		/// </summary>
		public IvSetpTable Clone()
		{
			var result = new IvSetpTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Same as Clone(), but the table is cloned from the given reference, so the copy works
		/// against that reference rather than this proxy's buffer.
		/// </summary>
		public IvSetpTable Clone(TableReferenceValue arg)
		{
			var result = new IvSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		/// <summary>
		/// Used when the table belongs to a form; formName must name a form in the dictionary that
		/// actually holds "IV_SETP", or the first field access fails.
		/// </summary>
		internal IvSetpTable(String formName) 
		{
				this.formName = formName;
		}
		/// <summary>
		/// Private so outside code goes through _Instance, Clone or the form-scoped constructor;
		/// this one leaves formName null.
		/// </summary>
		private IvSetpTable()
		{
		}
		
		/// <summary>
		/// Resolves the table on first use and caches it. The string "IV_SETP" must match the
		/// dictionary name exactly, because a wrong name only shows up at runtime.
		/// </summary>
		override protected Table WrappedTable
		{
			get
			{
				if( wrappedTable == null ) 
				{
					// A null formName selects the dictionary-level table; any non-null value, even
					// one naming no form, takes the form branch.
					if( formName == null ) 
					{
						wrappedTable = root.Dictionary.Tables["IV_SETP"];
					}
					else 
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_SETP"];
					}
				}					
				return wrappedTable;
			}
		}
		/// <summary>
		/// Shared proxy for the global table. Creation is unguarded, so two threads racing here
		/// could each build one, and only the last assignment is kept.
		/// </summary>
		[CLSCompliant(false)]
		public static IvSetpTable _Instance
		{
			get 
			{
				if( instance == null ) 
				{
					instance = new IvSetpTable();
				}				
				return instance;
			}
		}
	
		
		/// <summary>
		/// Backing field for _Instance; stays null until the first read.
		/// </summary>
		private static IvSetpTable instance;
		
		/// <summary>
		/// Set either by the lazy lookup or directly by Clone, and after that it is never replaced.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// SetupKey can also be accessed at runtime via the name "Setup Key".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Setup Key")]
		public FieldReadWrite<Int16> SetupKey
		{
			get
			{
				// Each property re-reads the field by its original name and casts it, so a
				// mismatch between the field's stored type and Int16 throws InvalidCastException
				// on access, not at load.
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Setup Key"];
			}
		}

		/// <summary>
		/// UserCategoryDescriptions can also be accessed at runtime via the name "User Category Descriptions".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Category Descriptions")]
		public FieldArrayReadWrite<String> UserCategoryDescriptions
		{
			get
			{
				// Array fields get a new wrapper on every read, so holding the returned object is
				// no cheaper than reading the property again.
				return new FieldArrayReadWrite<String>((ArrayField)WrappedTable.Fields["User Category Descriptions"]);
			}
		}

		/// <summary>
		/// DisplayCostForDecreaseAdjustments can also be accessed at runtime via the name "Display Cost For Decrease Adjustments".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Display Cost For Decrease Adjustments")]
		public FieldReadWrite<Boolean> DisplayCostForDecreaseAdjustments
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Display Cost For Decrease Adjustments"];
			}
		}

		/// <summary>
		/// AccountSegmentForLocations can also be accessed at runtime via the name "Account Segment For Locations".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Account Segment For Locations")]
		public FieldReadWrite<Int16> AccountSegmentForLocations
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Account Segment For Locations"];
			}
		}

		/// <summary>
		/// MainLocation can also be accessed at runtime via the name "Main Location".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Main Location")]
		public FieldReadWrite<String> MainLocation
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Main Location"];
			}
		}

		/// <summary>
		/// DecimalPlacesCurrency can also be accessed at runtime via the name "Decimal Places Currency".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
		public FieldReadWrite<Int16> DecimalPlacesCurrency
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places Currency"];
			}
		}

		/// <summary>
		/// DecimalPlacesQtys can also be accessed at runtime via the name "Decimal Places QTYS".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<Int16> DecimalPlacesQtys
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places QTYS"];
			}
		}

		/// <summary>
		/// NextAdjustmentDocumentNumber can also be accessed at runtime via the name "Next Adjustment Document Number".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Next Adjustment Document Number")]
		public FieldReadWrite<String> NextAdjustmentDocumentNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Next Adjustment Document Number"];
			}
		}

		/// <summary>
		/// NextTransferDocumentNumber can also be accessed at runtime via the name "Next Transfer Document Number".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Next Transfer Document Number")]
		public FieldReadWrite<String> NextTransferDocumentNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Next Transfer Document Number"];
			}
		}

		/// <summary>
		/// NextVarianceDocumentNumber can also be accessed at runtime via the name "Next Variance Document Number".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Next Variance Document Number")]
		public FieldReadWrite<String> NextVarianceDocumentNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Next Variance Document Number"];
			}
		}

		/// <summary>
		/// NextProductionDocumentNumber can also be accessed at runtime via the name "Next Production Document Number".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Next Production Document Number")]
		public FieldReadWrite<String> NextProductionDocumentNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Next Production Document Number"];
			}
		}

		/// <summary>
		/// AllowAdjustmentOverrides can also be accessed at runtime via the name "Allow Adjustment Overrides".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Allow Adjustment Overrides")]
		public FieldReadWrite<Boolean> AllowAdjustmentOverrides
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Allow Adjustment Overrides"];
			}
		}

		/// <summary>
		/// AllowVarianceOverrides can also be accessed at runtime via the name "Allow Variance Overrides".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Allow Variance Overrides")]
		public FieldReadWrite<Boolean> AllowVarianceOverrides
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Allow Variance Overrides"];
			}
		}

		/// <summary>
		/// AllowTransferOverrides can also be accessed at runtime via the name "Allow Transfer Overrides".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Allow Transfer Overrides")]
		public FieldReadWrite<Boolean> AllowTransferOverrides
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Allow Transfer Overrides"];
			}
		}

		/// <summary>
		/// AutoPostVariance can also be accessed at runtime via the name "Auto Post Variance".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Auto Post Variance")]
		public FieldReadWrite<Boolean> AutoPostVariance
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Auto Post Variance"];
			}
		}

		/// <summary>
		/// EnableMultiBin can also be accessed at runtime via the name "Enable Multi Bin".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Enable Multi Bin")]
		public FieldReadWrite<Boolean> EnableMultiBin
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Enable Multi Bin"];
			}
		}

		/// <summary>
		/// EnablePickingShortageTasks can also be accessed at runtime via the name "Enable Picking Shortage Tasks".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Enable Picking Shortage Tasks")]
		public FieldReadWrite<Boolean> EnablePickingShortageTasks
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Enable Picking Shortage Tasks"];
			}
		}

		/// <summary>
		/// UserId can also be accessed at runtime via the name "User ID".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User ID")]
		public FieldReadWrite<String> UserId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["User ID"];
			}
		}

		/// <summary>
		/// DisableAvgPerpetualValuationAdjustments can also be accessed at runtime via the name "Disable Avg Perpetual Valuation Adjustments".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Disable Avg Perpetual Valuation Adjustments")]
		public FieldReadWrite<Boolean> DisableAvgPerpetualValuationAdjustments
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Disable Avg Perpetual Valuation Adjustments"];
			}
		}

		/// <summary>
		/// DisablePerpetualValuationAdjustments can also be accessed at runtime via the name "Disable Perpetual Valuation Adjustments".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Disable Perpetual Valuation Adjustments")]
		public FieldReadWrite<Boolean> DisablePerpetualValuationAdjustments
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Disable Perpetual Valuation Adjustments"];
			}
		}

		/// <summary>
		/// AllowExpiredLotsIv can also be accessed at runtime via the name "Allow Expired Lots IV".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Allow Expired Lots IV")]
		public FieldReadWrite<Boolean> AllowExpiredLotsIv
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Allow Expired Lots IV"];
			}
		}

		/// <summary>
		/// AllowExpiredLotsIvPassword can also be accessed at runtime via the name "Allow Expired Lots IV Password".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Allow Expired Lots IV Password")]
		public FieldReadWrite<String> AllowExpiredLotsIvPassword
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Allow Expired Lots IV Password"];
			}
		}

		/// <summary>
		/// AllowExpiredLotsOther can also be accessed at runtime via the name "Allow Expired Lots Other".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Allow Expired Lots Other")]
		public FieldReadWrite<Boolean> AllowExpiredLotsOther
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Allow Expired Lots Other"];
			}
		}

		/// <summary>
		/// AllowExpiredLotsOtherPassword can also be accessed at runtime via the name "Allow Expired Lots Other Password".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Allow Expired Lots Other Password")]
		public FieldReadWrite<String> AllowExpiredLotsOtherPassword
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Allow Expired Lots Other Password"];
			}
		}

		/// <summary>
		/// UseOnlyExistingSerialsLots can also be accessed at runtime via the name "Use Only Existing Serials Lots".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Use Only Existing Serials Lots")]
		public FieldReadWrite<Boolean> UseOnlyExistingSerialsLots
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Use Only Existing Serials Lots"];
			}
		}

		/// <summary>
		/// AssignLotNumbersBy can also be accessed at runtime via the name "Assign Lot Numbers By".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Assign Lot Numbers By")]
		public FieldReadWrite<Int16> AssignLotNumbersBy
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Assign Lot Numbers By"];
			}
		}

		/// <summary>
		/// NextTwoStepTransferNumber can also be accessed at runtime via the name "Next Two Step Transfer Number".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Next Two Step Transfer Number")]
		public FieldReadWrite<String> NextTwoStepTransferNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Next Two Step Transfer Number"];
			}
		}

		/// <summary>
		/// ViaLocation can also be accessed at runtime via the name "Via Location".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Via Location")]
		public FieldReadWrite<String> ViaLocation
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Via Location"];
			}
		}

		/// <summary>
		/// NextBinTransferDocumentNumber can also be accessed at runtime via the name "Next Bin Transfer Document Number".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Next Bin Transfer Document Number")]
		public FieldReadWrite<String> NextBinTransferDocumentNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Next Bin Transfer Document Number"];
			}
		}

	}
}
