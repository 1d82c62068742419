/*
 * Extends the base item history form type with this dictionary's own windows and three extra
 * fields, hiding the inherited members with new. One form object is built on the first read of
 * Instance. Its window objects are built on the first read of their properties and then kept,
 * while each field property looks the field up again in root.Dictionary on every read. The nested
 * Form classes add nothing to their bases but let Procedures, Functions, Tables and Commands
 * return this dictionary's types.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	[OriginalName("IV_Item_History")]
	public class IvItemHistoryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemHistoryForm
	{

		#region -- Dictionary Member Declarations --

		[OriginalName("IV_Item_History")]
		public new IvItemHistoryWindow IvItemHistory
		{
			get
			{
				// Created on the first read and then reused, so every caller gets the same window
				// object.
				if(_IvItemHistory == null) _IvItemHistory = new IvItemHistoryWindow();
				return (IvItemHistoryWindow)_IvItemHistory;
			}
		}
		private IvItemHistoryWindow _IvItemHistory = null;

		[OriginalName("IV_Item_Add_Period")]
		public new IvItemAddPeriodWindow IvItemAddPeriod
		{
			get
			{
				if(_IvItemAddPeriod == null) _IvItemAddPeriod = new IvItemAddPeriodWindow();
				return (IvItemAddPeriodWindow)_IvItemAddPeriod;
			}
		}
		private IvItemAddPeriodWindow _IvItemAddPeriod = null;
		#endregion

		/// <summary>
		/// Returns the private procedures field below, which hides the base field of the same name;
		/// the same holds for Functions, Tables and Commands.
		/// </summary>
		public new FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		public new FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		public new FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		public new FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		#region --> Singleton Implementation <--

		/// <summary>
		/// Protected, so outside code reaches the form only through Instance or a derived type.
		/// </summary>
		protected IvItemHistoryForm()
		{
		}
		/// <summary>
		/// These initializers run when the form is built, so all four objects exist before any
		/// property reads them.
		/// </summary>
		new private FormProcedures procedures = new FormProcedures();
		new private FormFunctions functions = new FormFunctions();
		new private FormTables tables = new FormTables();
		new private FormCommands commands = new FormCommands();

		private static IvItemHistoryForm instance;

		/// <summary>
		/// Hides the base Instance and is internal; the form is created on the first read and that
		/// object is returned on every later read.
		/// </summary>
		internal new static IvItemHistoryForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvItemHistoryForm();
				}

				return instance;
			}
		}
		#endregion

  [OriginalName("IV_Item_History")]
 public new class IvItemHistoryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemHistoryForm.IvItemHistoryWindow
 {
  protected internal IvItemHistoryWindow()
  {
  }
 
  #region -- Dictionary Member Declarations --

 	[OriginalName("IV_Item_History_Scroll")]
 	public new IvItemHistoryScrollScrollingWindow IvItemHistoryScroll
 	{
 		get
 		{
 			// Built once per window object and kept in the field below.
 			if(_IvItemHistoryScroll == null)
 				_IvItemHistoryScroll = new IvItemHistoryScrollScrollingWindow();
 		return (IvItemHistoryScrollScrollingWindow)_IvItemHistoryScroll;
 		}
 	}
 	private IvItemHistoryScrollScrollingWindow _IvItemHistoryScroll = null;
  #endregion

  #region -- Field Definitions --

   [OriginalName("NORVENOR Item Number")]
   public new Bridge.FieldWithEvents<System.String> NorvenorItemNumber
   {
    get
    {
     // No caching: the form, window and field are looked up by name on each read and cast to a
     // string field with events.
     return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Item_History"].Windows["IV_Item_History"].Fields["NORVENOR Item Number"];
    }
   }
   [OriginalName("(L) Status")]
   public new Bridge.FieldWithEvents<System.String> LocalStatus
   {
    get
    {
     return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Item_History"].Windows["IV_Item_History"].Fields["(L) Status"];
    }
   }
   [OriginalName("NORVENOR Costing Item Status")]
   public new Bridge.SingleSelectList<System.Int16> NorvenorCostingItemStatus
   {
    get
    {
     // Cast to a single-select list over Int16, so its value is read and written as a 16-bit
     // integer rather than as text.
     return (Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Item_History"].Windows["IV_Item_History"].Fields["NORVENOR Costing Item Status"];
    }
   }
  #endregion
 }

 [OriginalName("IV_Item_History_Scroll")]
 public new class IvItemHistoryScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemHistoryForm.IvItemHistoryScrollScrollingWindow
 {
  protected internal IvItemHistoryScrollScrollingWindow()
  {
  }
 }
 
 [OriginalName("IV_Item_Add_Period")]
 public new class IvItemAddPeriodWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemHistoryForm.IvItemAddPeriodWindow
 {
  protected internal IvItemAddPeriodWindow()
  {
  }
 }
 

		/// <summary>
		/// Adds nothing to its base; the protected internal constructor limits creation to this
		/// assembly and derived types.
		/// </summary>
		public new class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemHistoryForm.FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public new class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemHistoryForm.FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		public new class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemHistoryForm.FormTables
		{
			protected internal FormTables()
			{
			}
		}

		public new class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemHistoryForm.FormCommands
		{
			protected internal FormCommands()
			{
			}
		}

	}
}
