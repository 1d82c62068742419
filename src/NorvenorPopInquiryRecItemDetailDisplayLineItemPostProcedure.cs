/*
 * Wraps the dictionary procedure NORVENOR_POP_Inquiry_Rec_Item_Detail_DisplayLineItem_POST in a
 * single shared object. Outside code reaches it through _Instance, then either runs the procedure
 * with Invoke or attaches handlers through InvokeBeforeOriginal and InvokeAfterOriginal; the base
 * class stores those handlers and passes each back to FireInvokeEvent with the procedure's
 * arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class NorvenorPopInquiryRecItemDetailDisplayLineItemPostProcedure : ProcedureBase
	{
		/// <summary>
		/// Stays null until _Instance is first read, then holds the only object of this class.
		/// </summary>
		private static NorvenorPopInquiryRecItemDetailDisplayLineItemPostProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		private NorvenorPopInquiryRecItemDetailDisplayLineItemPostProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every read of this property; nothing here
				// caches it.
				return root.Dictionary.Procedures["NORVENOR_POP_Inquiry_Rec_Item_Detail_DisplayLineItem_POST"];
			}
		}

		/// <summary>
		/// Instance class for NORVENOR_POP_Inquiry_Rec_Item_Detail_DisplayLineItem_POST
		/// </summary>
		[CLSCompliant(false)]
		public static NorvenorPopInquiryRecItemDetailDisplayLineItemPostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new NorvenorPopInquiryRecItemDetailDisplayLineItemPostProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
            get
            {
                // Built empty on first read and returned as the same dictionary afterwards; with
                // no setter, callers edit its entries in place.
                if (this.userProperties == null) this.userProperties = new Dictionary<string, string>();
                return this.userProperties;
            }
		}
		private string documentation;
		public string Documentation
		{
            get
            {
                if (this.documentation == null) this.documentation = "";
                return this.documentation;
            }
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			var h = ((Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorPopInquiryRecItemDetailDisplayLineItemPostProcedure.InvokeEventHandler)handler);
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// Zero arguments are sent, as Invoke has no parameters to forward.
			var args = new Argument[0];
			WrappedScript.Invoke(args);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) {}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);		
	}
}
