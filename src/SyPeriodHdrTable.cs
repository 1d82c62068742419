using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Typed proxy over "SY_Period_HDR", built the same way as the other table proxies: the table
	/// is found by name on first use and then cached.
	/// </summary>
	public class SyPeriodHdrTable : TableProxy
	{
		private String formName;
			
		public SyPeriodHdrTable Clone()
		{
			var result = new SyPeriodHdrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// The copy is cloned from the given reference and does not depend on this proxy's buffer
		/// or formName.
		/// </summary>
		public SyPeriodHdrTable Clone(TableReferenceValue arg)
		{
			var result = new SyPeriodHdrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		/// <summary>
		/// The named form must hold "SY_Period_HDR", or the first field read fails.
		/// </summary>
		internal SyPeriodHdrTable(String formName) 
		{
				this.formName = formName;
		}
		private SyPeriodHdrTable()
		{
		}
		
		/// <summary>
		/// A null formName selects the global table. The lookup by name happens only once per
		/// instance.
		/// </summary>
		override protected Table WrappedTable
		{
			get
			{
				if( wrappedTable == null ) 
				{
					if( formName == null ) 
					{
						wrappedTable = root.Dictionary.Tables["SY_Period_HDR"];
					}
					else 
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Period_HDR"];
					}
				}					
				return wrappedTable;
			}
		}
		/// <summary>
		/// Shared global proxy, created on first read without locking.
		/// </summary>
		[CLSCompliant(false)]
		public static SyPeriodHdrTable _Instance
		{
			get 
			{
				if( instance == null ) 
				{
					instance = new SyPeriodHdrTable();
				}				
				return instance;
			}
		}
	
		
		private static SyPeriodHdrTable instance;
		
		private Table wrappedTable;

		/// <summary>
		/// Year can also be accessed at runtime via the name "Year".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Year")]
		public FieldReadWrite<Int16> Year
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Year"];
			}
		}

		/// <summary>
		/// FirstFiscalDay can also be accessed at runtime via the name "First Fiscal Day".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("First Fiscal Day")]
		public FieldReadWrite<DateTime> FirstFiscalDay
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["First Fiscal Day"];
			}
		}

		/// <summary>
		/// LastFiscalDay can also be accessed at runtime via the name "Last Fiscal Day".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Last Fiscal Day")]
		public FieldReadWrite<DateTime> LastFiscalDay
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Fiscal Day"];
			}
		}

		/// <summary>
		/// NumberOfPeriods can also be accessed at runtime via the name "Number of Periods".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Number of Periods")]
		public FieldReadWrite<Int16> NumberOfPeriods
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Number of Periods"];
			}
		}

		/// <summary>
		/// HistoricalYear can also be accessed at runtime via the name "Historical Year".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Historical Year")]
		public FieldReadWrite<Boolean> HistoricalYear
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Historical Year"];
			}
		}

	}
}
