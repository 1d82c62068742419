namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;


    public class IvItemMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private System.String formName;
        
        private static IvItemMstrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public IvItemMstrTable Clone()
        {
            IvItemMstrTable clone;
            clone = new IvItemMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public IvItemMstrTable Clone(TableReferenceValue arg)
        {
            IvItemMstrTable clone;
            clone = new IvItemMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        


        internal IvItemMstrTable(System.String formName)
        {
            this.formName = formName;
        }

        private IvItemMstrTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == default(Microsoft.Dexterity.Bridge.Table)))
                {
                    if ((this.formName == default(System.String)))
                    {
                        this.wrappedTable = root.Dictionary.Tables[@"IV_Item_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"IV_Item_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static IvItemMstrTable _Instance
        {
            get
            {
                if ((Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvItemMstrTable.instance == default(IvItemMstrTable)))
                {
                    Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvItemMstrTable.instance = new IvItemMstrTable();
                }
                return Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.IvItemMstrTable.instance;
            }
        }
        
        [OriginalNameAttribute(@"Item Number")]
        public FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Item Number"];
            }
        }
        
        [OriginalNameAttribute(@"Item Description")]
        public FieldReadWrite<System.String> ItemDescription
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Item Description"];
            }
        }
        
        [OriginalNameAttribute(@"Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Note Index"];
            }
        }
        
        [OriginalNameAttribute(@"Item Short Name")]
        public FieldReadWrite<System.String> ItemShortName
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Item Short Name"];
            }
        }
        
        [OriginalNameAttribute(@"Item Type")]
        public FieldReadWrite<System.Int16> ItemType
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Item Type"];
            }
        }
        
        [OriginalNameAttribute(@"Item Generic Description")]
        public FieldReadWrite<System.String> ItemGenericDescription
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Item Generic Description"];
            }
        }
        
        [OriginalNameAttribute(@"Standard Cost")]
        public FieldReadWrite<System.Decimal> StandardCost
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Standard Cost"];
            }
        }
        
        [OriginalNameAttribute(@"Current Cost")]
        public FieldReadWrite<System.Decimal> CurrentCost
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Current Cost"];
            }
        }
        
        [OriginalNameAttribute(@"Item Shipping Weight")]
        public FieldReadWrite<System.Int32> ItemShippingWeight
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Item Shipping Weight"];
            }
        }
        
        [OriginalNameAttribute(@"Decimal Places QTYS")]
        public FieldReadWrite<System.Int16> DecimalPlacesQtys
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Decimal Places QTYS"];
            }
        }
        
        [OriginalNameAttribute(@"Decimal Places Currency")]
        public FieldReadWrite<System.Int16> DecimalPlacesCurrency
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Decimal Places Currency"];
            }
        }
        
        [OriginalNameAttribute(@"Item Tax Schedule ID")]
        public FieldReadWrite<System.String> ItemTaxScheduleId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Item Tax Schedule ID"];
            }
        }
        
        [OriginalNameAttribute(@"Tax Options")]
        public FieldReadWrite<System.Int16> TaxOptions
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Tax Options"];
            }
        }
        
        [OriginalNameAttribute(@"IV IV Index")]
        public FieldReadWrite<System.Int32> IvIvIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"IV IV Index"];
            }
        }
        
        [OriginalNameAttribute(@"IV IV Offset Index")]
        public FieldReadWrite<System.Int32> IvIvOffsetIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"IV IV Offset Index"];
            }
        }
        
        [OriginalNameAttribute(@"IV COGS Index")]
        public FieldReadWrite<System.Int32> IvCogsIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"IV COGS Index"];
            }
        }
        
        [OriginalNameAttribute(@"IV Sales Index")]
        public FieldReadWrite<System.Int32> IvSalesIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"IV Sales Index"];
            }
        }
        
        [OriginalNameAttribute(@"IV Sales Discounts Index")]
        public FieldReadWrite<System.Int32> IvSalesDiscountsIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"IV Sales Discounts Index"];
            }
        }
        
        [OriginalNameAttribute(@"IV Sales Returns Index")]
        public FieldReadWrite<System.Int32> IvSalesReturnsIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"IV Sales Returns Index"];
            }
        }
        
        [OriginalNameAttribute(@"IV In Use Index")]
        public FieldReadWrite<System.Int32> IvInUseIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"IV In Use Index"];
            }
        }
        
        [OriginalNameAttribute(@"IV In Service Index")]
        public FieldReadWrite<System.Int32> IvInServiceIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"IV In Service Index"];
            }
        }
        
        [OriginalNameAttribute(@"IV Damaged Index")]
        public FieldReadWrite<System.Int32> IvDamagedIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"IV Damaged Index"];
            }
        }
        
        [OriginalNameAttribute(@"IV Variances Index")]
        public FieldReadWrite<System.Int32> IvVariancesIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"IV Variances Index"];
            }
        }
        
        [OriginalNameAttribute(@"Drop Ship Index")]
        public FieldReadWrite<System.Int32> DropShipIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Drop Ship Index"];
            }
        }
        
        [OriginalNameAttribute(@"Purchase Price Variance Index")]
        public FieldReadWrite<System.Int32> PurchasePriceVarianceIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Purchase Price Variance Index"];
            }
        }
        
        [OriginalNameAttribute(@"Unrealized Purchase Price Variance Index")]
        public FieldReadWrite<System.Int32> UnrealizedPurchasePriceVarianceIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Unrealized Purchase Price Variance Index"];
            }
        }
        
        [OriginalNameAttribute(@"Inventory Returns Index")]
        public FieldReadWrite<System.Int32> InventoryReturnsIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Inventory Returns Index"];
            }
        }
        
        [OriginalNameAttribute(@"Assembly Variance Index")]
        public FieldReadWrite<System.Int32> AssemblyVarianceIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Assembly Variance Index"];
            }
        }
        
        [OriginalNameAttribute(@"Item Class Code")]
        public FieldReadWrite<System.String> ItemClassCode
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Item Class Code"];
            }
        }
        
        [OriginalNameAttribute(@"Item Tracking Option")]
        public FieldReadWrite<System.Int16> ItemTrackingOption
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Item Tracking Option"];
            }
        }
        
        [OriginalNameAttribute(@"Lot Type")]
        public FieldReadWrite<System.String> LotType
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Lot Type"];
            }
        }
        
        [OriginalNameAttribute(@"Keep Period History")]
        public FieldReadWrite<System.Boolean> KeepPeriodHistory
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Keep Period History"];
            }
        }
        
        [OriginalNameAttribute(@"Keep Trx History")]
        public FieldReadWrite<System.Boolean> KeepTrxHistory
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Keep Trx History"];
            }
        }
        
        [OriginalNameAttribute(@"Keep Calendar History")]
        public FieldReadWrite<System.Boolean> KeepCalendarHistory
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Keep Calendar History"];
            }
        }
        
        [OriginalNameAttribute(@"Keep Distribution History")]
        public FieldReadWrite<System.Boolean> KeepDistributionHistory
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Keep Distribution History"];
            }
        }
        
        [OriginalNameAttribute(@"Allow Back Orders")]
        public FieldReadWrite<System.Boolean> AllowBackOrders
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Allow Back Orders"];
            }
        }
        
        [OriginalNameAttribute(@"Valuation Method")]
        public FieldReadWrite<System.Int16> ValuationMethod
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Valuation Method"];
            }
        }
        
        [OriginalNameAttribute(@"U Of M Schedule")]
        public FieldReadWrite<System.String> UOfMSchedule
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"U Of M Schedule"];
            }
        }
        
        [OriginalNameAttribute(@"Alternate Item 1")]
        public FieldReadWrite<System.String> AlternateItem1
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Alternate Item 1"];
            }
        }
        
        [OriginalNameAttribute(@"Alternate Item 2")]
        public FieldReadWrite<System.String> AlternateItem2
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Alternate Item 2"];
            }
        }
        
        [OriginalNameAttribute(@"User Category Values")]
        public FieldArrayReadWrite<System.String> UserCategoryValues
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields[@"User Category Values"]);
            }
        }
        
        [OriginalNameAttribute(@"Master Record Type")]
        public FieldReadWrite<System.Int16> MasterRecordType
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Master Record Type"];
            }
        }
        
        [OriginalNameAttribute(@"Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Modified Date"];
            }
        }
        
        [OriginalNameAttribute(@"Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Created Date"];
            }
        }
        
        [OriginalNameAttribute(@"Warranty Days")]
        public FieldReadWrite<System.Int16> WarrantyDays
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Warranty Days"];
            }
        }
        
        [OriginalNameAttribute(@"PriceLevel")]
        public FieldReadWrite<System.String> PriceLevel
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"PriceLevel"];
            }
        }
        
        [OriginalNameAttribute(@"Location Code")]
        public FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Location Code"];
            }
        }
        
        [OriginalNameAttribute(@"Purch Inflation Index")]
        public FieldReadWrite<System.Int32> PurchInflationIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Purch Inflation Index"];
            }
        }
        
        [OriginalNameAttribute(@"Purch Monetary Correction Index")]
        public FieldReadWrite<System.Int32> PurchMonetaryCorrectionIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Purch Monetary Correction Index"];
            }
        }
        
        [OriginalNameAttribute(@"Inventory Inflation Index")]
        public FieldReadWrite<System.Int32> InventoryInflationIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Inventory Inflation Index"];
            }
        }
        
        [OriginalNameAttribute(@"Inventory Monetary Correction Index")]
        public FieldReadWrite<System.Int32> InventoryMonetaryCorrectionIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Inventory Monetary Correction Index"];
            }
        }
        
        [OriginalNameAttribute(@"COGS Inflation Index")]
        public FieldReadWrite<System.Int32> CogsInflationIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"COGS Inflation Index"];
            }
        }
        
        [OriginalNameAttribute(@"COGS Monetary Correction Index")]
        public FieldReadWrite<System.Int32> CogsMonetaryCorrectionIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"COGS Monetary Correction Index"];
            }
        }
        
        [OriginalNameAttribute(@"Item Code")]
        public FieldReadWrite<System.String> ItemCode
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Item Code"];
            }
        }
        
        [OriginalNameAttribute(@"Tax Commodity Code")]
        public FieldReadWrite<System.String> TaxCommodityCode
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Tax Commodity Code"];
            }
        }
        
        [OriginalNameAttribute(@"Price Group")]
        public FieldReadWrite<System.String> PriceGroup
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Price Group"];
            }
        }
        
        [OriginalNameAttribute(@"Price Method")]
        public FieldReadWrite<System.Int16> PriceMethod
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Price Method"];
            }
        }
        
        [OriginalNameAttribute(@"Purchasing U Of M")]
        public FieldReadWrite<System.String> PurchasingUOfM
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Purchasing U Of M"];
            }
        }
        
        [OriginalNameAttribute(@"Selling U Of M")]
        public FieldReadWrite<System.String> SellingUOfM
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Selling U Of M"];
            }
        }
        
        [OriginalNameAttribute(@"Kit COGS Account Source")]
        public FieldReadWrite<System.Int16> KitCogsAccountSource
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Kit COGS Account Source"];
            }
        }
        
        [OriginalNameAttribute(@"Last Generated Serial Number")]
        public FieldReadWrite<System.String> LastGeneratedSerialNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Last Generated Serial Number"];
            }
        }
        
        [OriginalNameAttribute(@"ABC Code")]
        public FieldReadWrite<System.Int16> AbcCode
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"ABC Code"];
            }
        }
        
        [OriginalNameAttribute(@"Revalue Inventory")]
        public FieldReadWrite<System.Boolean> RevalueInventory
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Revalue Inventory"];
            }
        }
        
        [OriginalNameAttribute(@"Tolerance Percentage")]
        public FieldReadWrite<System.Int32> TolerancePercentage
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Tolerance Percentage"];
            }
        }
        
        [OriginalNameAttribute(@"Purchase Item Tax Schedule ID")]
        public FieldReadWrite<System.String> PurchaseItemTaxScheduleId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Purchase Item Tax Schedule ID"];
            }
        }
        
        [OriginalNameAttribute(@"Purchase Tax Options")]
        public FieldReadWrite<System.Int16> PurchaseTaxOptions
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Purchase Tax Options"];
            }
        }
        
        [OriginalNameAttribute(@"Item Planning Type")]
        public FieldReadWrite<System.Int16> ItemPlanningType
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Item Planning Type"];
            }
        }
        
        [OriginalNameAttribute(@"Statistical Value Percentage")]
        public FieldReadWrite<System.Int16> StatisticalValuePercentage
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Statistical Value Percentage"];
            }
        }
        
        [OriginalNameAttribute(@"Country Origin")]
        public FieldReadWrite<System.String> CountryOrigin
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Country Origin"];
            }
        }
        
        [OriginalNameAttribute(@"Inactive")]
        public FieldReadWrite<System.Boolean> Inactive
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Inactive"];
            }
        }
        
        [OriginalNameAttribute(@"MinShelfLife1")]
        public FieldReadWrite<System.Int16> MinShelfLife1
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"MinShelfLife1"];
            }
        }
        
        [OriginalNameAttribute(@"MinShelfLife2")]
        public FieldReadWrite<System.Int16> MinShelfLife2
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"MinShelfLife2"];
            }
        }
        
        [OriginalNameAttribute(@"Include in Demand Planning")]
        public FieldReadWrite<System.Boolean> IncludeInDemandPlanning
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Include in Demand Planning"];
            }
        }
        
        [OriginalNameAttribute(@"Lot Expire Warning")]
        public FieldReadWrite<System.Boolean> LotExpireWarning
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Lot Expire Warning"];
            }
        }
        
        [OriginalNameAttribute(@"Lot Expire Warning Days")]
        public FieldReadWrite<System.Int16> LotExpireWarningDays
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Lot Expire Warning Days"];
            }
        }
        
        [OriginalNameAttribute(@"Last Generated Lot Number")]
        public FieldReadWrite<System.String> LastGeneratedLotNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Last Generated Lot Number"];
            }
        }
        
        [OriginalNameAttribute(@"Lot Split Quantity")]
        public FieldReadWrite<System.Decimal> LotSplitQuantity
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Lot Split Quantity"];
            }
        }
        
        [OriginalNameAttribute(@"Use Qty Overage Tolerance")]
        public FieldReadWrite<System.Boolean> UseQtyOverageTolerance
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Use Qty Overage Tolerance"];
            }
        }
        
        [OriginalNameAttribute(@"Use Qty Shortage Tolerance")]
        public FieldReadWrite<System.Boolean> UseQtyShortageTolerance
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Use Qty Shortage Tolerance"];
            }
        }
        
        [OriginalNameAttribute(@"Qty Overage Tolerance Percentage")]
        public FieldReadWrite<System.Int32> QtyOverageTolerancePercentage
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Qty Overage Tolerance Percentage"];
            }
        }
        
        [OriginalNameAttribute(@"Qty Shortage Tolerance Percentage")]
        public FieldReadWrite<System.Int32> QtyShortageTolerancePercentage
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Qty Shortage Tolerance Percentage"];
            }
        }
        
        [OriginalNameAttribute(@"IV STD Cost Revaluation Index")]
        public FieldReadWrite<System.Int32> IvStdCostRevaluationIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"IV STD Cost Revaluation Index"];
            }
        }
        
        [OriginalNameAttribute(@"User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"User ID"];
            }
        }
    }
}
