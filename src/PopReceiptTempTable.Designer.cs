using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    /// <summary>
    /// Интерфейс пользователя к типу таблицы ушл.
    /// </summary>
    public class PopReceiptTempTable : TableProxy
    {
        private string formName;
        private static PopReceiptTempTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Создает копию таблицы ушл.
        /// </summary>
        /// <returns>
        /// Клон этой таблицы.
        /// </returns>
        public PopReceiptTempTable Clone()
        {
            PopReceiptTempTable ret = new PopReceiptTempTable();
            ret.wrappedTable = WrappedTable.Clone();
            return ret;
        }

        /// <summary>
        /// Создаёт копию таблицы ушл.
        /// </summary>
        /// <param name="arg">Получить ссылку  определяющую активную строку клонированной таблицы.</param>
        /// <returns>
        /// Клон этой таблицы.
        /// </returns>
        public PopReceiptTempTable Clone(TableReferenceValue arg)
        {
            PopReceiptTempTable ret = new PopReceiptTempTable();
            ret.wrappedTable = WrappedTable.Clone(arg);
            return ret;
        }

        internal PopReceiptTempTable(string formName)
        {
            this.formName = formName;
        }

        private PopReceiptTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["POP_Receipt_TEMP"];
                    }
                    else
                    {
                        wrappedTable =  root.Dictionary.Forms[formName].Tables["POP_Receipt_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

		[CLSCompliant(false)]
		public static PopReceiptTempTable _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new PopReceiptTempTable();
		        }
		        return instance; 
		    }
		}

		[OriginalName("POP Receipt Number")]
		public FieldReadWrite<string> PopReceiptNumber
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["POP Receipt Number"];
		    }
		}

		[OriginalName("POP Type")]
		public FieldReadWrite<Int16> PopType
		{
		    get
		    {
		        return (FieldReadWrite<Int16>) WrappedTable.Fields["POP Type"];
		    }
		}

		[OriginalName("Vendor Document Number")]
		public FieldReadWrite<string> VendorDocumentNumber
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Vendor Document Number"];
		    }
		}

		[OriginalName("Receipt Date")]
		public FieldReadWrite<DateTime> ReceiptDate
		{
		    get
		    {
		        return (FieldReadWrite<DateTime>) WrappedTable.Fields["Receipt Date"];
		    }
		}

		[OriginalName("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate
		{
		    get
		    {
		        return (FieldReadWrite<DateTime>) WrappedTable.Fields["GL Posting Date"];
		    }
		}

		[OriginalName("Actual Ship Date")]
		public FieldReadWrite<DateTime> ActualShipDate
		{
		    get
		    {
		        return (FieldReadWrite<DateTime>) WrappedTable.Fields["Actual Ship Date"];
		    }
		}

		[OriginalName("Batch Source")]
		public FieldReadWrite<string> BatchSource
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Batch Source"];
		    }
		}

		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Batch Number"];
		    }
		}

		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Vendor ID"];
		    }
		}

		[OriginalName("Vendor Name")]
		public FieldReadWrite<string> VendorName
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Vendor Name"];
		    }
		}

		[OriginalName("Subtotal")]
		public FieldReadWrite<decimal> Subtotal
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Subtotal"];
		    }
		}

		[OriginalName("Trade Discount Amount")]
		public FieldReadWrite<decimal> TradeDiscountAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Trade Discount Amount"];
		    }
		}

		[OriginalName("Trade Discount Percent")]
		public FieldReadWrite<Int16> TradeDiscountPercent
		{
		    get
		    {
		        return (FieldReadWrite<Int16>) WrappedTable.Fields["Trade Discount Percent"];
		    }
		}

		[OriginalName("Freight Amount")]
		public FieldReadWrite<decimal> FreightAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Freight Amount"];
		    }
		}

		[OriginalName("Misc Amount")]
		public FieldReadWrite<decimal> MiscAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Misc Amount"];
		    }
		}

		[OriginalName("Tax Amount")]
		public FieldReadWrite<decimal> TaxAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Tax Amount"];
		    }
		}

		[OriginalName("1099 Amount")]
		public FieldReadWrite<decimal> Number1099Amount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["1099 Amount"];
		    }
		}

		[OriginalName("Payment Terms ID")]
		public FieldReadWrite<string> PaymentTermsId
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Payment Terms ID"];
		    }
		}

		[OriginalName("Discount Percent Amount")]
		public FieldReadWrite<Int16> DiscountPercentAmount
		{
		    get
		    {
		        return (FieldReadWrite<Int16>) WrappedTable.Fields["Discount Percent Amount"];
		    }
		}

		[OriginalName("Discount Dollar Amount")]
		public FieldReadWrite<decimal> DiscountDollarAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Discount Dollar Amount"];
		    }
		}

		[OriginalName("Discount Available Amount")]
		public FieldReadWrite<decimal> DiscountAvailableAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Discount Available Amount"];
		    }
		}

		[OriginalName("Discount Date")]
		public FieldReadWrite<DateTime> DiscountDate
		{
		    get
		    {
		        return (FieldReadWrite<DateTime>) WrappedTable.Fields["Discount Date"];
		    }
		}

		[OriginalName("Due Date")]
		public FieldReadWrite<DateTime> DueDate
		{
		    get
		    {
		        return (FieldReadWrite<DateTime>) WrappedTable.Fields["Due Date"];
		    }
		}

		[OriginalName("Reference")]
		public FieldReadWrite<string> Reference
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Reference"];
		    }
		}

		[OriginalName("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate
		{
		    get
		    {
		        return (FieldReadWrite<DateTime>) WrappedTable.Fields["Posted Date"];
		    }
		}

		[OriginalName("Posted User ID")]
		public FieldReadWrite<string> PostedUserId
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Posted User ID"];
		    }
		}

		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["User To Enter"];
		    }
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
		    get
		    {
		        return (FieldReadWrite<DateTime>) WrappedTable.Fields["Created Date"];
		    }
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
		    get
		    {
		        return (FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Date"];
		    }
		}

		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["TRX Source"];
		    }
		}

		[OriginalName("Tax Date")]
		public FieldReadWrite<DateTime> TaxDate
		{
		    get
		    {
		        return (FieldReadWrite<DateTime>) WrappedTable.Fields["Tax Date"];
		    }
		}

		[OriginalName("Currency ID")]
		public FieldReadWrite<string> CurrencyId
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Currency ID"];
		    }
		}

		[OriginalName("Currency Index")]
		public FieldReadWrite<Int16> CurrencyIndex
		{
		    get
		    {
		        return (FieldReadWrite<Int16>) WrappedTable.Fields["Currency Index"];
		    }
		}

		[OriginalName("Rate Type ID")]
		public FieldReadWrite<string> RateTypeId
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Rate Type ID"];
		    }
		}

		[OriginalName("Exchange Table ID")]
		public FieldReadWrite<string> ExchangeTableId
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Exchange Table ID"];
		    }
		}

		[OriginalName("Exchange Rate")]
		public FieldReadWrite<decimal> ExchangeRate
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Exchange Rate"];
		    }
		}

		[OriginalName("Exchange Date")]
		public FieldReadWrite<DateTime> ExchangeDate
		{
		    get
		    {
		        return (FieldReadWrite<DateTime>) WrappedTable.Fields["Exchange Date"];
		    }
		}

		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time
		{
		    get
		    {
		        return (FieldReadWrite<DateTime>) WrappedTable.Fields["Time"];
		    }
		}

		[OriginalName("Rate Calc Method")]
		public FieldReadWrite<Int16> RateCalcMethod
		{
		    get
		    {
		        return (FieldReadWrite<Int16>) WrappedTable.Fields["Rate Calc Method"];
		    }
		}

		[OriginalName("Denomination Exchange Rate")]
		public FieldReadWrite<decimal> DenominationExchangeRate
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Denomination Exchange Rate"];
		    }
		}

		[OriginalName("MC Transaction State")]
		public FieldReadWrite<Int16> McTransactionState
		{
		    get
		    {
		        return (FieldReadWrite<Int16>) WrappedTable.Fields["MC Transaction State"];
		    }
		}

		[OriginalName("Originating Subtotal")]
		public FieldReadWrite<decimal> OriginatingSubtotal
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Subtotal"];
		    }
		}

		[OriginalName("Originating Trade Discount Amount")]
		public FieldReadWrite<decimal> OriginatingTradeDiscountAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Trade Discount Amount"];
		    }
		}

		[OriginalName("Originating Freight Amount")]
		public FieldReadWrite<decimal> OriginatingFreightAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Freight Amount"];
		    }
		}

		[OriginalName("Originating Misc Amount")]
		public FieldReadWrite<decimal> OriginatingMiscAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Misc Amount"];
		    }
		}

		[OriginalName("Originating Tax Amount")]
		public FieldReadWrite<decimal> OriginatingTaxAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Tax Amount"];
		    }
		}

		[OriginalName("Originating 1099 Amount")]
		public FieldReadWrite<decimal> Originating1099Amount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating 1099 Amount"];
		    }
		}

		[OriginalName("Originating Discount Dollar Amount")]
		public FieldReadWrite<decimal> OriginatingDiscountDollarAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Discount Dollar Amount"];
		    }
		}

		[OriginalName("Originating Discount Available Amount")]
		public FieldReadWrite<decimal> OriginatingDiscountAvailableAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Discount Available Amount"];
		    }
		}

		[OriginalName("Tax Registration Number")]
		public FieldReadWrite<string> TaxRegistrationNumber
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Tax Registration Number"];
		    }
		}

		[OriginalName("Address 1")]
		public FieldReadWrite<string> Address1
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Address 1"];
		    }
		}

		[OriginalName("Address 2")]
		public FieldReadWrite<string> Address2
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Address 2"];
		    }
		}

		[OriginalName("City")]
		public FieldReadWrite<string> City
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["City"];
		    }
		}

		[OriginalName("State")]
		public FieldReadWrite<string> State
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["State"];
		    }
		}

		[OriginalName("Zip Code")]
		public FieldReadWrite<string> ZipCode
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Zip Code"];
		    }
		}

		[OriginalName("Document Header")]
		public FieldReadWrite<string> DocumentHeader
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Document Header"];
		    }
		}

		[OriginalName("Total Landed Cost Amount")]
		public FieldReadWrite<decimal> TotalLandedCostAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Total Landed Cost Amount"];
		    }
		}

		[OriginalName("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo
		{
		    get
		    {
		        return (FieldReadWrite<string>) WrappedTable.Fields["Vendor Address Code - Remit To"];
		    }
		}

		[OriginalName("1099 Type")]
		public FieldReadWrite<Int16> Number1099Type
		{
		    get
		    {
		        return (FieldReadWrite<Int16>) WrappedTable.Fields["1099 Type"];
		    }
		}

		[OriginalName("1099 Box Number")]
		public FieldReadWrite<Int16> Number1099BoxNumber
		{
		    get
		    {
		        return (FieldReadWrite<Int16>) WrappedTable.Fields["1099 Box Number"];
		    }
		}

		[OriginalName("Replace Returned Goods")]
		public FieldReadWrite<bool> ReplaceReturnedGoods
		{
		    get
		    {
		        return (FieldReadWrite<bool>) WrappedTable.Fields["Replace Returned Goods"];
		    }
		}

		[OriginalName("Invoice Expected Returns")]
		public FieldReadWrite<bool> InvoiceExpectedReturns
		{
		    get
		    {
		        return (FieldReadWrite<bool>) WrappedTable.Fields["Invoice Expected Returns"];
		    }
		}

		[OriginalName("Prepayment Amount")]
		public FieldReadWrite<decimal> PrepaymentAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Prepayment Amount"];
		    }
		}

		[OriginalName("Originating Prepayment Amount")]
		public FieldReadWrite<decimal> OriginatingPrepaymentAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Prepayment Amount"];
		    }
		}

		[OriginalName("Discount Taken Amount")]
		public FieldReadWrite<decimal> DiscountTakenAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Discount Taken Amount"];
		    }
		}

		[OriginalName("Originating Discount Taken Amount")]
		public FieldReadWrite<decimal> OriginatingDiscountTakenAmount
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Discount Taken Amount"];
		    }
		}

		[OriginalName("Discount Available Taken")]
		public FieldReadWrite<decimal> DiscountAvailableTaken
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Discount Available Taken"];
		    }
		}

		[OriginalName("Originating Discount Available Taken")]
		public FieldReadWrite<decimal> OriginatingDiscountAvailableTaken
		{
		    get
		    {
		        return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Discount Available Taken"];
		    }
		}

	}
}
