/*
 * Exposes the two price list maintenance procedures, item number and temp control number, as
 * singleton wrappers over ProcedureBase. Each wrapper reads its Script from
 * root.Dictionary.Procedures by name whenever WrappedScript is evaluated, and Invoke starts it
 * with an empty argument list. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with AttachType.Before or AttachType.After. FireInvokeEvent
 * casts each handler back to InvokeEventHandler to call it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class NorvenorBelvalioIvItemPriceListMntItemNumberPreProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
		/// <summary>
		/// Filled in lazily by _Instance, and nothing else in the class writes it.
		/// </summary>
		private static NorvenorBelvalioIvItemPriceListMntItemNumberPreProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on each read of WrappedScript, so no Script is held between
				// reads.
				return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivItemPriceListMnt_Item_Number_PRE"];
			}
		}
		[CLSCompliant(false)]
		public static NorvenorBelvalioIvItemPriceListMntItemNumberPreProcedure _Instance
		{
			get
			{
				// The first read constructs the object through the private constructor, and later
				// reads return that same object.
				if ((object)instance == null)
				{
					instance = new NorvenorBelvalioIvItemPriceListMntItemNumberPreProcedure();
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
					// Created once and then reused, so this dictionary is shared by everyone using
					// the singleton.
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
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal passes only the handler, just as InvokeAfterOriginal does, with no
				// AttachType.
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
		private NorvenorBelvalioIvItemPriceListMntItemNumberPreProcedure()
		{
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			// The cast holds for handlers added through the two events, since both take
			// InvokeEventHandler. Each call builds a new InvokeEventArgs around args.
			obj(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			Argument[] array = new Argument[0];
			WrappedScript.Invoke(array);
		}
	}
	public class NorvenorBelvalioIvItemPriceListMntTempControlNumberPreProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
		private static NorvenorBelvalioIvItemPriceListMntTempControlNumberPreProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		protected override Script WrappedScript
		{
			get
			{
				// The temp control number variant of the price list maintenance procedure, again
				// resolved by name on each access.
				return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivItemPriceListMnt_Temp_Control_Number_PRE"];
			}
		}
		[CLSCompliant(false)]
		public static NorvenorBelvalioIvItemPriceListMntTempControlNumberPreProcedure _Instance
		{
			get
			{
				if ((object)instance == null)
				{
					instance = new NorvenorBelvalioIvItemPriceListMntTempControlNumberPreProcedure();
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
					// documentation is never assigned in this class, so this getter returns an
					// empty string.
					documentation = "";
				}
				return documentation;
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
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
		private NorvenorBelvalioIvItemPriceListMntTempControlNumberPreProcedure()
		{
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// No arguments are passed, so callers neither supply input nor read results through
			// this method.
			Argument[] array = new Argument[0];
			WrappedScript.Invoke(array);
		}
	}
}
