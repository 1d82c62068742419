using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{


	/// <summary>
	/// Typed proxy over "SY_Period_SETP", with the same lazy, cached lookup and the same global or
	/// form-scoped choice as the other table proxies.
	/// </summary>
	public class SyPeriodSetpTable : TableProxy
	{
		/// <summary>
		/// Null selects the global table; a form name selects that form's own buffer instead.
		/// </summary>
		private String formName;
			
		/// <summary>
		/// The copy carries its own cloned table, so it never falls back to the lookup by name.
		/// </summary>
		public SyPeriodSetpTable Clone()
		{
			var result = new SyPeriodSetpTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		public SyPeriodSetpTable Clone(TableReferenceValue arg)
		{
			var result = new SyPeriodSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		/// <summary>
		/// The named form must contain "SY_Period_SETP", or reading any field fails.
		/// </summary>
		internal SyPeriodSetpTable(String formName) 
		{
				this.formName = formName;
		}
		private SyPeriodSetpTable()
		{
		}
		
		/// <summary>
		/// The lookup runs once and its result is cached; the table name must match the dictionary
		/// exactly.
		/// </summary>
		override protected Table WrappedTable
		{
			get
			{
				if( wrappedTable == null ) 
				{
					if( formName == null ) 
					{
						wrappedTable = root.Dictionary.Tables["SY_Period_SETP"];
					}
					else 
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Period_SETP"];
					}
				}					
				return wrappedTable;
			}
		}
		/// <summary>
		/// Lazily created shared proxy for the global table; creation is not synchronised.
		/// </summary>
		[CLSCompliant(false)]
		public static SyPeriodSetpTable _Instance
		{
			get 
			{
				if( instance == null ) 
				{
					instance = new SyPeriodSetpTable();
				}				
				return instance;
			}
		}
	
		
		private static SyPeriodSetpTable instance;
		
		private Table wrappedTable;

		/// <summary>
		/// OriginClosed can also be accessed at runtime via the name "Origin Closed".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Origin Closed")]
		public FieldReadWrite<Boolean> OriginClosed
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Origin Closed"];
			}
		}

		/// <summary>
		/// Series can also be accessed at runtime via the name "Series".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Series")]
		public FieldReadWrite<Int16> Series
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Series"];
			}
		}

		/// <summary>
		/// OriginDescription can also be accessed at runtime via the name "Origin Description".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Origin Description")]
		public FieldReadWrite<String> OriginDescription
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Origin Description"];
			}
		}

		/// <summary>
		/// FirstOrigin can also be accessed at runtime via the name "First Origin".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("First Origin")]
		public FieldReadWrite<Boolean> FirstOrigin
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["First Origin"];
			}
		}

		/// <summary>
		/// PeriodId can also be accessed at runtime via the name "Period ID".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Period ID")]
		public FieldReadWrite<Int16> PeriodId
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Period ID"];
			}
		}

		/// <summary>
		/// PeriodDate can also be accessed at runtime via the name "Period Date".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Period Date")]
		public FieldReadWrite<DateTime> PeriodDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Period Date"];
			}
		}

		/// <summary>
		/// PeriodName can also be accessed at runtime via the name "Period Name".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Period Name")]
		public FieldReadWrite<String> PeriodName
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Period Name"];
			}
		}

		/// <summary>
		/// PeriodSeries can also be accessed at runtime via the name "Period Series".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Period Series")]
		public FieldArrayReadWrite<Boolean> PeriodSeries
		{
			get
			{
				// A new array wrapper is built on each read, over the same underlying field.
				return new FieldArrayReadWrite<Boolean>((ArrayField)WrappedTable.Fields["Period Series"]);
			}
		}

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
		/// PeriodEndingDate can also be accessed at runtime via the name "Period-Ending Date".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Period-Ending Date")]
		public FieldReadWrite<DateTime> PeriodEndingDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Period-Ending Date"];
			}
		}

	}
}
