using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Procedure 'Application.InventoryCostingPerSite.NORVENOR_POP_Invoice_Entry_SetItemView_POST'
	/// </summary>
	public class NorvenorPopInvoiceEntrySetItemViewPostProcedure : ProcedureBase
	{
		#region Inner Event Arguments class
		
		/// <summary>
		/// Provides data for the <see cref="NorvenorPopInvoiceEntrySetItemViewPostProcedure.Invoke"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _FDispVendItem;
			
			/// <summary>
			/// Expects at least one argument; an empty array throws when index zero is read.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// The Dexterity argument value is converted to bool here, once, when the event
				// data is built; a value that cannot convert throws before any handler runs.
				_FDispVendItem = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
			}
		
			/// <summary>
			/// Gets the value of the procedure's 'FDispVendItem' parameter.
			/// </summary>
			public virtual bool inParam1
			{
				// Returns the value captured at construction, so later changes to the procedure
				// argument are not seen through this property.
				get { return this._FDispVendItem; }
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
		
		static NorvenorPopInvoiceEntrySetItemViewPostProcedure instance;
		
		NorvenorPopInvoiceEntrySetItemViewPostProcedure() 
		{}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The procedure is looked up by name on each access, so the name must match the
			// dictionary exactly or the lookup fails at call time.
			get { return root.Dictionary.Procedures["NORVENOR_POP_Invoice_Entry_SetItemView_POST"]; }
		}
		
		/// <summary>
		/// Gets a singleton instance of the <c>NorvenorPopInvoiceEntrySetItemViewPostProcedure</c> procedure class.
		/// </summary>
		[CLSCompliant(false)]
		public static NorvenorPopInvoiceEntrySetItemViewPostProcedure _Instance
		{
			get {
				// Lazy creation without a lock, so concurrent first calls could build two
				// instances; this relies on access from a single thread.
				if (instance == null)
					instance = new NorvenorPopInvoiceEntrySetItemViewPostProcedure();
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
		/// Calls Dexterity procedure 'NORVENOR_POP_Invoice_Entry_SetItemView_POST'.
		/// </summary>
		public void Invoke(FieldReadOnly<bool> FDispVendItem)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// The single argument must stay at index zero, because the event data reads the flag
			// from that position.
			args[0] = this.PrimitiveToArgument(FDispVendItem);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
