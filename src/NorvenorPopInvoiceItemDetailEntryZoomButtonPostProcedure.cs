using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Procedure 'Application.InventoryCostingPerSite.NORVENOR_POP_Invoice_Item_Detail_Entry_Zoom_Button_POST'
	/// </summary>
	public class NorvenorPopInvoiceItemDetailEntryZoomButtonPostProcedure : ProcedureBase
	{
		#region Inner Event Arguments class
		
		/// <summary>
		/// Provides data for the <see cref="NorvenorPopInvoiceItemDetailEntryZoomButtonPostProcedure.Invoke"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
			}
		
		}
		#endregion
		
		#region Inner Event Handler delegate
		
		/// <summary>
		/// Represents the method that handles the <c>Invoke</c> event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
		
		/// <summary>
		/// Occurs before the original procedure is called.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Pre handlers run before the Dexterity procedure itself; post handlers run after it.
			add { AddEventHandler(value, AttachType.Before); }
			remove	{ RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Occurs after the original procedure is called.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove	{ RemoveEventHandler(value); }
		}
		
		static NorvenorPopInvoiceItemDetailEntryZoomButtonPostProcedure instance;
		
		NorvenorPopInvoiceItemDetailEntryZoomButtonPostProcedure() 
		{}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on each access; a renamed procedure fails only when it is called
			// or hooked.
			get { return root.Dictionary.Procedures["NORVENOR_POP_Invoice_Item_Detail_Entry_Zoom_Button_POST"]; }
		}
		
		/// <summary>
		/// Gets a singleton instance of the <c>NorvenorPopInvoiceItemDetailEntryZoomButtonPostProcedure</c> procedure class.
		/// </summary>
		[CLSCompliant(false)]
		public static NorvenorPopInvoiceItemDetailEntryZoomButtonPostProcedure _Instance
		{
			get {
				// Lazy creation without a lock, so concurrent first calls could build two
				// instances; this relies on access from a single thread.
				if (instance == null)
					instance = new NorvenorPopInvoiceItemDetailEntryZoomButtonPostProcedure();
				return instance;
			}
		}
		Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Get the user defined properties.
		/// Note: This API is provided as a preview for developers and may change in future releases.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get { 
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties; 
			}
		}
		
		string documentation;
		
		/// <summary>
		/// Gets the Dexterity defined documentation.
		/// Note: This API is provided as a preview for developers and may change in future releases.
		/// </summary>
		public string Documentation
		{
			get { 
				if (documentation == null)
					documentation = "";
				return documentation; 
			}
		}
		
		/// <summary>
		/// Utility function used to call the correct event handler delegate.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast assumes only handlers of this delegate type were registered through the
			// events above; any other delegate type throws here.
			InvokeEventHandler method = (InvokeEventHandler) handler;
			method(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Calls Dexterity procedure 'NORVENOR_POP_Invoice_Item_Detail_Entry_Zoom_Button_POST'.
		/// </summary>
		public void Invoke()
		{
			// No arguments are passed, so the Dexterity procedure must take no parameters.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
