using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	namespace InventoryCostingPerSiteDictionary
	{
		/// <summary>
		/// The C# for accessing POP_Setup table
		/// </summary>
		public class PopSetupTable : TableProxy
		{
			/// <summary>
			/// Create a deep copy of the POP_Setup table.
			/// </summary>
			public PopSetupTable Clone()
		{
				// The copy is built with the private constructor, so its formName stays null; that
				// does not matter because its table is set directly below.
				PopSetupTable clonedTable = new PopSetupTable();
				// Setting the backing field directly means the copy's getter never resolves a
				// table by name; it always works on the cloned table rather than on the source.
				clonedTable.wrappedTable = this.WrappedTable.Clone();
				// The source keeps its own table, so moving through records or changing buffer
				// values on one object does not move the other.
				return clonedTable;
			}
			/// <summary>
			/// Create a deep copy of the POP_Setup table and create an alias with the reference column.
			/// </summary>
			/// <param name="arg">Reference object.</param>
			public PopSetupTable Clone(TableReferenceValue arg)
			{
				// As in the plain Clone, the copy has no form name and relies only on the table
				// assigned below.
				PopSetupTable clonedTable = new PopSetupTable();
				// The cloned table is tied to the reference passed in, so the copy addresses the
				// rows that reference points at rather than being a free copy of the dictionary
				// table.
				clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
				return clonedTable;
			}
			
			 /// <summary>
			 /// Constructor for internal use, the formname is used to find the correct table
			 /// </summary>
			 internal PopSetupTable(string formName)
			 {
			 	// A form name here makes the getter look up the table through that form's table
			 	// list instead of the dictionary's global list, so the two do not share one
			 	// buffer.
			 	this.formName = formName;
			 }
			
			/// <summary>
			/// Set only by the internal constructor; null means the table comes straight from the
			/// dictionary.
			/// </summary>
			private string formName;
			
			/// <summary>
			/// Private Constructor.
			/// </summary>
			private PopSetupTable()
			{
			}
			
			/// <summary>
			/// Holds the single shared object handed out by _Instance; it is created on first use
			/// and never replaced.
			/// </summary>
			private static PopSetupTable instance;
			
			/// <summary>
			/// Stays null until the first field access or a Clone assigns it; after that the same
			/// table object is reused for every field.
			/// </summary>
			private Table wrappedTable;
			
			/// <summary>
			/// Provides access methods for the table.
			/// </summary>
			protected override Table WrappedTable
			{
				get
				{
					// The lookup runs once per object; every later call returns the table cached
					// here.
					if (wrappedTable == null)
					{
						// Null picks the dictionary-level table. Otherwise the table is the one
						// attached to the named form.
						if (formName == null)
						{
							// The name must match the table name in the dictionary exactly, or the
							// lookup fails on first field access rather than at construction.
							wrappedTable = root.Dictionary.Tables["POP_Setup"];
						}
						else
						{
							// The form must exist in the dictionary and must own a table with this
							// name; either lookup failing surfaces on the first field access.
							wrappedTable = root.Dictionary.Forms[formName].Tables["POP_Setup"];
						};
					}
					// Every field accessor goes through here, so all of them read and write the
					// same table buffer.
					return wrappedTable;
				}
			}	

			/// <summary>
			/// This property exists to allow access to the table without instance semantics.
			/// </summary>
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopSetupTable _Instance
			{
				get
				{
					// Created lazily so that simply loading the type does not touch the
					// dictionary.
					if (instance == null)
					{
						// The shared object has no form name, so it always works on the
						// dictionary-level table, never a form's copy.
						instance = new Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.PopSetupTable();
					}
					// Every caller of _Instance gets this same object, so field values set through
					// one caller are seen by the others.
					return instance;
				}
			}
			
			/// <summary>
			/// Property accessor for the 'Index' field.
			/// </summary>			
			[OriginalName("Index")]
			public FieldReadWrite<System.Int16> Index
			{
				get
				{
					// The cast requires the dictionary field to be a 16-bit integer; a different
					// storage type makes it throw when the property is read.
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Index"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PoCode' field.
			/// </summary>			
			[OriginalName("PO Code")]
			public FieldReadWrite<System.String> PoCode
			{
				get
				{
					// Each property looks the field up by its dictionary name on every read, so a
					// renamed field fails at access time, not at compile time.
					return (FieldReadWrite<System.String>)WrappedTable.Fields["PO Code"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PoNumber' field.
			/// </summary>			
			[OriginalName("PO Number")]
			public FieldReadWrite<System.String> PoNumber
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["PO Number"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PoFormat' field.
			/// </summary>			
			[OriginalName("PO Format")]
			public FieldReadWrite<System.Int16> PoFormat
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["PO Format"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PopReceiptNumber' field.
			/// </summary>			
			[OriginalName("POP Receipt Number")]
			public FieldReadWrite<System.String> PopReceiptNumber
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["POP Receipt Number"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'ReceiptCode' field.
			/// </summary>			
			[OriginalName("Receipt Code")]
			public FieldReadWrite<System.String> ReceiptCode
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["Receipt Code"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'DecimalPlacesQtys' field.
			/// </summary>			
			[OriginalName("Decimal Places QTYS")]
			public FieldReadWrite<System.Int16> DecimalPlacesQtys
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places QTYS"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'DecimalPlacesCurrency' field.
			/// </summary>			
			[OriginalName("Decimal Places Currency")]
			public FieldReadWrite<System.Int16> DecimalPlacesCurrency
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places Currency"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PoMaintainHistory' field.
			/// </summary>			
			[OriginalName("PO Maintain History")]
			public FieldReadWrite<System.Boolean> PoMaintainHistory
			{
				get
				{
					// Boolean fields cast to FieldReadWrite of Boolean; the dictionary type must
					// match or the cast throws.
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["PO Maintain History"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'ReceiptMaintainHistory' field.
			/// </summary>			
			[OriginalName("Receipt Maintain History")]
			public FieldReadWrite<System.Boolean> ReceiptMaintainHistory
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Receipt Maintain History"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'DistributionMaintainHistory' field.
			/// </summary>			
			[OriginalName("Distribution Maintain History")]
			public FieldReadWrite<System.Boolean> DistributionMaintainHistory
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Distribution Maintain History"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'DisplayItem' field.
			/// </summary>			
			[OriginalName("Display Item")]
			public FieldReadWrite<System.Int16> DisplayItem
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Display Item"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'CreatedDate' field.
			/// </summary>			
			[OriginalName("Created Date")]
			public FieldReadWrite<System.DateTime> CreatedDate
			{
				get
				{
					// Date fields map to DateTime; only the value types fixed in the dictionary
					// can be read through this accessor.
					return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'ModifiedDate' field.
			/// </summary>			
			[OriginalName("Modified Date")]
			public FieldReadWrite<System.DateTime> ModifiedDate
			{
				get
				{
					return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'NumberOfLines' field.
			/// </summary>			
			[OriginalName("Number Of Lines")]
			public FieldReadWrite<System.Int16> NumberOfLines
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Number Of Lines"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PopAllowOption' field.
			/// </summary>			
			[OriginalName("POP Allow Option")]
			public FieldArrayReadWrite<System.Boolean> PopAllowOption
			{
				get
				{
					// Unlike scalar fields, array fields get a new wrapper on every read; the
					// wrapper holds no state of its own, so all of them reach the same array
					// field.
					return new FieldArrayReadWrite<System.Boolean>(
							(ArrayField)WrappedTable.Fields["POP Allow Option"]);
				}
			}			
			/// <summary>
			/// Property accessor for the 'PopOptionPassword' field.
			/// </summary>			
			[OriginalName("POP Option Password")]
			public FieldArrayReadWrite<System.String> PopOptionPassword
			{
				get
				{
					// Same pattern as the option flags above: a fresh wrapper around the same
					// array field on each access.
					return new FieldArrayReadWrite<System.String>(
							(ArrayField)WrappedTable.Fields["POP Option Password"]);
				}
			}			
			/// <summary>
			/// Property accessor for the 'DefaultSiteMethod' field.
			/// </summary>			
			[OriginalName("Default Site Method")]
			public FieldReadWrite<System.Int16> DefaultSiteMethod
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Default Site Method"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'AllowHoldEdit' field.
			/// </summary>			
			[OriginalName("Allow Hold Edit")]
			public FieldReadWrite<System.Boolean> AllowHoldEdit
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Allow Hold Edit"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'AutoAssignHolds' field.
			/// </summary>			
			[OriginalName("Auto Assign Holds")]
			public FieldReadWrite<System.Boolean> AutoAssignHolds
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Auto Assign Holds"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'SearchPoQtysFromSo' field.
			/// </summary>			
			[OriginalName("SearchPOQtysFromSO")]
			public FieldReadWrite<System.Boolean> SearchPoQtysFromSo
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["SearchPOQtysFromSO"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'TransferLineComments' field.
			/// </summary>			
			[OriginalName("TransferLineComments")]
			public FieldReadWrite<System.Boolean> TransferLineComments
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["TransferLineComments"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PurchaseNonIvTaxable' field.
			/// </summary>			
			[OriginalName("Purchase Non IV Taxable")]
			public FieldReadWrite<System.Int16> PurchaseNonIvTaxable
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Purchase Non IV Taxable"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PurchaseFreightTaxable' field.
			/// </summary>			
			[OriginalName("Purchase Freight Taxable")]
			public FieldReadWrite<System.Int16> PurchaseFreightTaxable
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Purchase Freight Taxable"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PurchaseMiscTaxable' field.
			/// </summary>			
			[OriginalName("Purchase Misc Taxable")]
			public FieldReadWrite<System.Int16> PurchaseMiscTaxable
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Purchase Misc Taxable"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'NonIvItemScheduleId' field.
			/// </summary>			
			[OriginalName("Non IV Item Schedule ID")]
			public FieldReadWrite<System.String> NonIvItemScheduleId
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["Non IV Item Schedule ID"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'FreightScheduleId' field.
			/// </summary>			
			[OriginalName("Freight Schedule ID")]
			public FieldReadWrite<System.String> FreightScheduleId
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["Freight Schedule ID"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'MiscScheduleId' field.
			/// </summary>			
			[OriginalName("Misc Schedule ID")]
			public FieldReadWrite<System.String> MiscScheduleId
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["Misc Schedule ID"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UseAdvancedTaxes' field.
			/// </summary>			
			[OriginalName("Use Advanced Taxes")]
			public FieldReadWrite<System.Int16> UseAdvancedTaxes
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Use Advanced Taxes"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'TaxScheduleId' field.
			/// </summary>			
			[OriginalName("Tax Schedule ID")]
			public FieldReadWrite<System.String> TaxScheduleId
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["Tax Schedule ID"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt01' field.
			/// </summary>			
			[OriginalName("User Defined Prompt01")]
			public FieldReadWrite<System.String> UserDefinedPrompt01
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt01"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt02' field.
			/// </summary>			
			[OriginalName("User Defined Prompt02")]
			public FieldReadWrite<System.String> UserDefinedPrompt02
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt02"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt03' field.
			/// </summary>			
			[OriginalName("User Defined Prompt03")]
			public FieldReadWrite<System.String> UserDefinedPrompt03
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt03"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt04' field.
			/// </summary>			
			[OriginalName("User Defined Prompt04")]
			public FieldReadWrite<System.String> UserDefinedPrompt04
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt04"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt05' field.
			/// </summary>			
			[OriginalName("User Defined Prompt05")]
			public FieldReadWrite<System.String> UserDefinedPrompt05
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt05"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt06' field.
			/// </summary>			
			[OriginalName("User Defined Prompt06")]
			public FieldReadWrite<System.String> UserDefinedPrompt06
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt06"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt07' field.
			/// </summary>			
			[OriginalName("User Defined Prompt07")]
			public FieldReadWrite<System.String> UserDefinedPrompt07
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt07"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt08' field.
			/// </summary>			
			[OriginalName("User Defined Prompt08")]
			public FieldReadWrite<System.String> UserDefinedPrompt08
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt08"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt09' field.
			/// </summary>			
			[OriginalName("User Defined Prompt09")]
			public FieldReadWrite<System.String> UserDefinedPrompt09
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt09"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt10' field.
			/// </summary>			
			[OriginalName("User Defined Prompt10")]
			public FieldReadWrite<System.String> UserDefinedPrompt10
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt10"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt11' field.
			/// </summary>			
			[OriginalName("User Defined Prompt11")]
			public FieldReadWrite<System.String> UserDefinedPrompt11
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt11"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt12' field.
			/// </summary>			
			[OriginalName("User Defined Prompt12")]
			public FieldReadWrite<System.String> UserDefinedPrompt12
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt12"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt13' field.
			/// </summary>			
			[OriginalName("User Defined Prompt13")]
			public FieldReadWrite<System.String> UserDefinedPrompt13
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt13"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt14' field.
			/// </summary>			
			[OriginalName("User Defined Prompt14")]
			public FieldReadWrite<System.String> UserDefinedPrompt14
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt14"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt15' field.
			/// </summary>			
			[OriginalName("User Defined Prompt15")]
			public FieldReadWrite<System.String> UserDefinedPrompt15
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt15"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt16' field.
			/// </summary>			
			[OriginalName("User Defined Prompt16")]
			public FieldReadWrite<System.String> UserDefinedPrompt16
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt16"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt17' field.
			/// </summary>			
			[OriginalName("User Defined Prompt17")]
			public FieldReadWrite<System.String> UserDefinedPrompt17
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt17"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt18' field.
			/// </summary>			
			[OriginalName("User Defined Prompt18")]
			public FieldReadWrite<System.String> UserDefinedPrompt18
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt18"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt19' field.
			/// </summary>			
			[OriginalName("User Defined Prompt19")]
			public FieldReadWrite<System.String> UserDefinedPrompt19
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt19"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt20' field.
			/// </summary>			
			[OriginalName("User Defined Prompt20")]
			public FieldReadWrite<System.String> UserDefinedPrompt20
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt20"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt21' field.
			/// </summary>			
			[OriginalName("User Defined Prompt21")]
			public FieldReadWrite<System.String> UserDefinedPrompt21
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt21"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt22' field.
			/// </summary>			
			[OriginalName("User Defined Prompt22")]
			public FieldReadWrite<System.String> UserDefinedPrompt22
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt22"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt23' field.
			/// </summary>			
			[OriginalName("User Defined Prompt23")]
			public FieldReadWrite<System.String> UserDefinedPrompt23
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt23"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt24' field.
			/// </summary>			
			[OriginalName("User Defined Prompt24")]
			public FieldReadWrite<System.String> UserDefinedPrompt24
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt24"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt25' field.
			/// </summary>			
			[OriginalName("User Defined Prompt25")]
			public FieldReadWrite<System.String> UserDefinedPrompt25
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt25"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt26' field.
			/// </summary>			
			[OriginalName("User Defined Prompt26")]
			public FieldReadWrite<System.String> UserDefinedPrompt26
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt26"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt27' field.
			/// </summary>			
			[OriginalName("User Defined Prompt27")]
			public FieldReadWrite<System.String> UserDefinedPrompt27
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt27"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt28' field.
			/// </summary>			
			[OriginalName("User Defined Prompt28")]
			public FieldReadWrite<System.String> UserDefinedPrompt28
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt28"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt29' field.
			/// </summary>			
			[OriginalName("User Defined Prompt29")]
			public FieldReadWrite<System.String> UserDefinedPrompt29
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt29"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt30' field.
			/// </summary>			
			[OriginalName("User Defined Prompt30")]
			public FieldReadWrite<System.String> UserDefinedPrompt30
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt30"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt31' field.
			/// </summary>			
			[OriginalName("User Defined Prompt31")]
			public FieldReadWrite<System.String> UserDefinedPrompt31
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt31"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt32' field.
			/// </summary>			
			[OriginalName("User Defined Prompt32")]
			public FieldReadWrite<System.String> UserDefinedPrompt32
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt32"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt33' field.
			/// </summary>			
			[OriginalName("User Defined Prompt33")]
			public FieldReadWrite<System.String> UserDefinedPrompt33
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt33"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt34' field.
			/// </summary>			
			[OriginalName("User Defined Prompt34")]
			public FieldReadWrite<System.String> UserDefinedPrompt34
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt34"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UserDefinedPrompt35' field.
			/// </summary>			
			[OriginalName("User Defined Prompt35")]
			public FieldReadWrite<System.String> UserDefinedPrompt35
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt35"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'FreightTaxScheduleNoteIndex' field.
			/// </summary>			
			[OriginalName("Freight Tax Schedule Note Index")]
			public FieldReadWrite<System.Decimal> FreightTaxScheduleNoteIndex
			{
				get
				{
					// Note index fields are read as Decimal, so callers must not treat them as
					// integers.
					return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Freight Tax Schedule Note Index"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'MiscTaxScheduleNoteIndex' field.
			/// </summary>			
			[OriginalName("Misc Tax Schedule Note Index")]
			public FieldReadWrite<System.Decimal> MiscTaxScheduleNoteIndex
			{
				get
				{
					return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Misc Tax Schedule Note Index"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'NonIvTaxScheduleNoteIndex' field.
			/// </summary>			
			[OriginalName("Non IV Tax Schedule Note Index")]
			public FieldReadWrite<System.Decimal> NonIvTaxScheduleNoteIndex
			{
				get
				{
					return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Non IV Tax Schedule Note Index"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'SingleTaxScheduleNoteIndex' field.
			/// </summary>			
			[OriginalName("Single Tax Schedule Note Index")]
			public FieldReadWrite<System.Decimal> SingleTaxScheduleNoteIndex
			{
				get
				{
					return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Single Tax Schedule Note Index"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'ReplenishmentLevel' field.
			/// </summary>			
			[OriginalName("Replenishment Level")]
			public FieldReadWrite<System.Int16> ReplenishmentLevel
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Replenishment Level"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PopOrderMethod' field.
			/// </summary>			
			[OriginalName("POP Order Method")]
			public FieldReadWrite<System.Int16> PopOrderMethod
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["POP Order Method"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'MasterLocationCode' field.
			/// </summary>			
			[OriginalName("Master Location Code")]
			public FieldReadWrite<System.String> MasterLocationCode
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["Master Location Code"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PopVendorSelection' field.
			/// </summary>			
			[OriginalName("POP Vendor Selection")]
			public FieldReadWrite<System.Int16> PopVendorSelection
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["POP Vendor Selection"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PopPricingSelection' field.
			/// </summary>			
			[OriginalName("POP Pricing Selection")]
			public FieldReadWrite<System.Int16> PopPricingSelection
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["POP Pricing Selection"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'IncludeAllocations' field.
			/// </summary>			
			[OriginalName("Include Allocations")]
			public FieldReadWrite<System.Boolean> IncludeAllocations
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Allocations"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'IncludeBackorders' field.
			/// </summary>			
			[OriginalName("Include Backorders")]
			public FieldReadWrite<System.Boolean> IncludeBackorders
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Backorders"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'IncludeRequisitions' field.
			/// </summary>			
			[OriginalName("Include Requisitions")]
			public FieldReadWrite<System.Boolean> IncludeRequisitions
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Requisitions"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'ReturnOriginalTaxes' field.
			/// </summary>			
			[OriginalName("Return Original Taxes")]
			public FieldReadWrite<System.Boolean> ReturnOriginalTaxes
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Return Original Taxes"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'CreateOnePoPerAddress' field.
			/// </summary>			
			[OriginalName("Create One PO Per Address")]
			public FieldReadWrite<System.Boolean> CreateOnePoPerAddress
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Create One PO Per Address"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'CalcReleaseByDateUsingVendorsLead' field.
			/// </summary>			
			[OriginalName("Calc Release By Date Using Vendors Lead")]
			public FieldReadWrite<System.Boolean> CalcReleaseByDateUsingVendorsLead
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Calc Release By Date Using Vendors Lead"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'DefaultDocumentDate' field.
			/// </summary>			
			[OriginalName("Default Document Date")]
			public FieldReadWrite<System.Int16> DefaultDocumentDate
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Default Document Date"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UseQtyOverageTolerance' field.
			/// </summary>			
			[OriginalName("Use Qty Overage Tolerance")]
			public FieldReadWrite<System.Boolean> UseQtyOverageTolerance
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Qty Overage Tolerance"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UseQtyShortageTolerance' field.
			/// </summary>			
			[OriginalName("Use Qty Shortage Tolerance")]
			public FieldReadWrite<System.Boolean> UseQtyShortageTolerance
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Qty Shortage Tolerance"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'QtyOverageTolerancePercentage' field.
			/// </summary>			
			[OriginalName("Qty Overage Tolerance Percentage")]
			public FieldReadWrite<System.Int32> QtyOverageTolerancePercentage
			{
				get
				{
					// Read as a 32-bit integer, not a 16-bit one like most option fields here; the
					// cast type has to stay Int32 to match the dictionary.
					return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Qty Overage Tolerance Percentage"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'QtyShortageTolerancePercentage' field.
			/// </summary>			
			[OriginalName("Qty Shortage Tolerance Percentage")]
			public FieldReadWrite<System.Int32> QtyShortageTolerancePercentage
			{
				get
				{
					return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Qty Shortage Tolerance Percentage"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'AllowPurchaseOrderPrepayments' field.
			/// </summary>			
			[OriginalName("Allow Purchase Order Prepayments")]
			public FieldReadWrite<System.Boolean> AllowPurchaseOrderPrepayments
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Allow Purchase Order Prepayments"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'CreateManualPrepayment' field.
			/// </summary>			
			[OriginalName("Create Manual Prepayment")]
			public FieldReadWrite<System.Boolean> CreateManualPrepayment
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Create Manual Prepayment"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PrepaymentPassword' field.
			/// </summary>			
			[OriginalName("Prepayment Password")]
			public FieldReadWrite<System.String> PrepaymentPassword
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["Prepayment Password"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PrepaymentAccountIndex' field.
			/// </summary>			
			[OriginalName("Prepayment Account Index")]
			public FieldReadWrite<System.Int32> PrepaymentAccountIndex
			{
				get
				{
					// A 32-bit integer, like the tolerance percentages above; casting to Int16
					// here would throw.
					return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Prepayment Account Index"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'RequisitionCode' field.
			/// </summary>			
			[OriginalName("Requisition Code")]
			public FieldReadWrite<System.String> RequisitionCode
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["Requisition Code"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'PopRequisitionNumber' field.
			/// </summary>			
			[OriginalName("POP Requisition Number")]
			public FieldReadWrite<System.String> PopRequisitionNumber
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["POP Requisition Number"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'RequisitionMaintainHistory' field.
			/// </summary>			
			[OriginalName("Requisition Maintain History")]
			public FieldReadWrite<System.Boolean> RequisitionMaintainHistory
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Requisition Maintain History"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'RequisitionDefaultDocDate' field.
			/// </summary>			
			[OriginalName("Requisition Default Doc Date")]
			public FieldReadWrite<System.Int16> RequisitionDefaultDocDate
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Requisition Default Doc Date"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'RequisitionDefaultSiteMethod' field.
			/// </summary>			
			[OriginalName("Requisition Default Site Method")]
			public FieldReadWrite<System.Int16> RequisitionDefaultSiteMethod
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Requisition Default Site Method"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'RequisitionVendorSelection' field.
			/// </summary>			
			[OriginalName("Requisition Vendor Selection")]
			public FieldReadWrite<System.Int16> RequisitionVendorSelection
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Requisition Vendor Selection"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'RequisitionCostSelection' field.
			/// </summary>			
			[OriginalName("Requisition Cost Selection")]
			public FieldReadWrite<System.Int16> RequisitionCostSelection
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Requisition Cost Selection"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'RequisitionCreateOnePoPerAddress' field.
			/// </summary>			
			[OriginalName("Requisition Create One PO Per Address")]
			public FieldReadWrite<System.Boolean> RequisitionCreateOnePoPerAddress
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Requisition Create One PO Per Address"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'RequisitionTransferLineComments' field.
			/// </summary>			
			[OriginalName("Requisition Transfer Line Comments")]
			public FieldReadWrite<System.Boolean> RequisitionTransferLineComments
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Requisition Transfer Line Comments"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'SearchPoQtysFromRequisition' field.
			/// </summary>			
			[OriginalName("SearchPOQtysFromRequisition")]
			public FieldReadWrite<System.Boolean> SearchPoQtysFromRequisition
			{
				get
				{
					return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["SearchPOQtysFromRequisition"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'ReqHdrUserDefinedPrompt1' field.
			/// </summary>			
			[OriginalName("Req Hdr User Defined Prompt 1")]
			public FieldReadWrite<System.String> ReqHdrUserDefinedPrompt1
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["Req Hdr User Defined Prompt 1"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'ReqHdrUserDefinedPrompt2' field.
			/// </summary>			
			[OriginalName("Req Hdr User Defined Prompt 2")]
			public FieldReadWrite<System.String> ReqHdrUserDefinedPrompt2
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["Req Hdr User Defined Prompt 2"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'ReqLineUserDefinedPrompt1' field.
			/// </summary>			
			[OriginalName("Req Line User Defined Prompt 1")]
			public FieldReadWrite<System.String> ReqLineUserDefinedPrompt1
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["Req Line User Defined Prompt 1"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'ReqLineUserDefinedPrompt2' field.
			/// </summary>			
			[OriginalName("Req Line User Defined Prompt 2")]
			public FieldReadWrite<System.String> ReqLineUserDefinedPrompt2
			{
				get
				{
					return (FieldReadWrite<System.String>)WrappedTable.Fields["Req Line User Defined Prompt 2"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'GeneratePoMessageOption' field.
			/// </summary>			
			[OriginalName("Generate PO Message Option")]
			public FieldReadWrite<System.Int16> GeneratePoMessageOption
			{
				get
				{
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Generate PO Message Option"];
				}
			}			
			/// <summary>
			/// Property accessor for the 'UOfMSelection' field.
			/// </summary>			
			[OriginalName("U of M Selection")]
			public FieldReadWrite<System.Int16> UOfMSelection
			{
				get
				{
					// The last accessor in the table; each property is independent, so adding or
					// removing one does not affect the others.
					return (FieldReadWrite<System.Int16>)WrappedTable.Fields["U of M Selection"];
				}
			}		}
	}
}
