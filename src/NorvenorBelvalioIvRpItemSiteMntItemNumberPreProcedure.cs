/*
 * Wraps the item-site maintenance procedure named for item number as a single object created the
 * first time it is read. Each WrappedScript read fetches the procedure by name from
 * root.Dictionary.Procedures, and Invoke runs it with an empty argument array. Handlers from
 * InvokeBeforeOriginal and InvokeAfterOriginal are registered through AddEventHandler and later
 * receive an InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class NorvenorBelvalioIvRpItemSiteMntItemNumberPreProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
		private static NorvenorBelvalioIvRpItemSiteMntItemNumberPreProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on every access, with no Script kept between reads.
				return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivRPItemSiteMnt_Item_Number_PRE"];
			}
		}
		[CLSCompliant(false)]
		public static NorvenorBelvalioIvRpItemSiteMntItemNumberPreProcedure _Instance
		{
			get
			{
				if ((object)instance == null)
				{
					// The private constructor leaves this first read as the only place an object
					// is made, and later reads return it unchanged.
					instance = new NorvenorBelvalioIvRpItemSiteMntItemNumberPreProcedure();
				}
				return instance;
			}
		}
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Tagged AttachType.Before. The remove accessor passes only the handler, exactly
				// as InvokeAfterOriginal's does.
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private NorvenorBelvalioIvRpItemSiteMntItemNumberPreProcedure()
		{
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// No arguments are supplied, so the procedure gets no input and returns nothing
			// through this call.
			Argument[] array = new Argument[0];
			WrappedScript.Invoke(array);
		}
	}
}
