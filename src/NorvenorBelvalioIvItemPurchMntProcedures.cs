/*
 * Wraps the two purchasing maintenance procedures named for item number and temp control number,
 * giving each one object that is created the first time it is read. Invoke fetches the procedure
 * from root.Dictionary.Procedures through WrappedScript and calls it with an empty Argument array.
 * Callers hook in with InvokeBeforeOriginal and InvokeAfterOriginal, which hand their delegates to
 * AddEventHandler with AttachType.Before or AttachType.After. FireInvokeEvent then calls each
 * delegate with an InvokeEventArgs wrapping the arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class NorvenorBelvalioIvItemPurchMntItemNumberPreProcedure : ProcedureBase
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
		/// Stays null until _Instance is first read, and from then on holds the one object that
		/// callers share.
		/// </summary>
		private static NorvenorBelvalioIvItemPurchMntItemNumberPreProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name every time, so this class never stores the Script itself.
				return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivItemPurchMnt_Item_Number_PRE"];
			}
		}
		[CLSCompliant(false)]
		public static NorvenorBelvalioIvItemPurchMntItemNumberPreProcedure _Instance
		{
			get
			{
				// Creates the object on the first read only, so every later read returns the same
				// object along with its properties and handlers.
				if ((object)instance == null)
				{
					instance = new NorvenorBelvalioIvItemPurchMntItemNumberPreProcedure();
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
					// Made on first access and handed back on every access after that, so any
					// caller's entries are visible to all.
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
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Passes AttachType.After, the only difference from the add accessor of
				// InvokeBeforeOriginal.
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private NorvenorBelvalioIvItemPurchMntItemNumberPreProcedure()
		{
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The delegate is cast back from Delegate. Handlers added through the two events are
			// all InvokeEventHandler, so the cast matches them.
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			Argument[] array = new Argument[0];
			WrappedScript.Invoke(array);
		}
	}
	public class NorvenorBelvalioIvItemPurchMntTempControlNumberPreProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
		private static NorvenorBelvalioIvItemPurchMntTempControlNumberPreProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		protected override Script WrappedScript
		{
			get
			{
				// The temp control number procedure for purchasing maintenance, looked up in the
				// same way.
				return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivItemPurchMnt_Temp_Control_Number_PRE"];
			}
		}
		[CLSCompliant(false)]
		public static NorvenorBelvalioIvItemPurchMntTempControlNumberPreProcedure _Instance
		{
			get
			{
				if ((object)instance == null)
				{
					instance = new NorvenorBelvalioIvItemPurchMntTempControlNumberPreProcedure();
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
					// Since this class never sets documentation, the result is always an empty
					// string.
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
		private NorvenorBelvalioIvItemPurchMntTempControlNumberPreProcedure()
		{
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// Runs the procedure with zero arguments, so there is nothing to pass in or read out.
			Argument[] array = new Argument[0];
			WrappedScript.Invoke(array);
		}
	}
}
