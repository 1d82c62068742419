/*
 * Presents the dictionary procedure NORVENOR_POP_Invoice_Entry_Location_Code_PRE as one object
 * reached through _Instance. It either runs the procedure via Invoke or lets callers attach
 * handlers before or after it, which the base class stores and later feeds to FireInvokeEvent with
 * the procedure's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class NorvenorPopInvoiceEntryLocationCodePreProcedure : ProcedureBase
	{
		private static NorvenorPopInvoiceEntryLocationCodePreProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal carries no attach type, so handlers from both events go through this
				// same call.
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

		private NorvenorPopInvoiceEntryLocationCodePreProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["NORVENOR_POP_Invoice_Entry_Location_Code_PRE"];
			}
		}

		/// <summary>
		/// Instance class for NORVENOR_POP_Invoice_Entry_Location_Code_PRE
		/// </summary>
		[CLSCompliant(false)]
		public static NorvenorPopInvoiceEntryLocationCodePreProcedure _Instance
		{
			get
			{
				// Only a null field triggers construction; every later read returns the object
				// first built, with its subscriptions.
				if (instance == null)
				{
					instance = new NorvenorPopInvoiceEntryLocationCodePreProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
            get
            {
                if (this.userProperties == null) this.userProperties = new Dictionary<string, string>();
                return this.userProperties;
            }
		}
		private string documentation;
		public string Documentation
		{
            get
            {
                // Callers get an empty string in place of null.
                if (this.documentation == null) this.documentation = "";
                return this.documentation;
            }
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// Casts the handler to this class's InvokeEventHandler and calls it with this object
			// as sender and the arguments wrapped in InvokeEventArgs.
			var h = ((Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.NorvenorPopInvoiceEntryLocationCodePreProcedure.InvokeEventHandler)handler);
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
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
