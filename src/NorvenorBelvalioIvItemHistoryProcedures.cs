/*
 * Gives managed code a way to run two parameterless Dexterity procedures: one for item number and
 * one for temp control number. Each has its own singleton object, created the first time it is
 * read. A class fetches its procedure by name from root.Dictionary.Procedures when WrappedScript
 * is read, and Invoke runs it with an empty argument array. Handlers added through the two events
 * go to AddEventHandler tagged Before or After, and they receive an InvokeEventArgs built in
 * FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class NorvenorBelvalioIvItemHistoryItemNumberPreProcedure : ProcedureBase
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
		/// Holds the object handed out by _Instance, and stays null until that property is first
		/// read.
		/// </summary>
		private static NorvenorBelvalioIvItemHistoryItemNumberPreProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is fetched by name from the dictionary on every access, and no
				// reference is kept between calls.
				return root.Dictionary.Procedures["NORVENOR_BELVALIO_IV_Item_History_Item_Number_PRE"];
			}
		}
		[CLSCompliant(false)]
		public static NorvenorBelvalioIvItemHistoryItemNumberPreProcedure _Instance
		{
			get
			{
				// The first read creates the object and later reads return the same one. So
				// properties and handlers attached through _Instance all live on one shared
				// object.
				if ((object)instance == null)
				{
					instance = new NorvenorBelvalioIvItemHistoryItemNumberPreProcedure();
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
					// No code in this class assigns documentation, so callers get an empty string
					// here rather than null.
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
		private NorvenorBelvalioIvItemHistoryItemNumberPreProcedure()
		{
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The handler arrives typed as Delegate. Handlers added through the two events are
			// InvokeEventHandler, so the cast fits them. Any other delegate type would throw
			// InvalidCastException.
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// The empty array means the procedure runs with no parameters, and nothing comes back
			// to read.
			Argument[] array = new Argument[0];
			WrappedScript.Invoke(array);
		}
	}
	public class NorvenorBelvalioIvItemHistoryTempControlNumberPreProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
		private static NorvenorBelvalioIvItemHistoryTempControlNumberPreProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		protected override Script WrappedScript
		{
			get
			{
				// Uses the same per-access lookup as the item number class, under the temp control
				// number procedure name.
				return root.Dictionary.Procedures["NORVENOR_BELVALIO_IV_Item_History_Temp_Control_Number_PRE"];
			}
		}
		[CLSCompliant(false)]
		public static NorvenorBelvalioIvItemHistoryTempControlNumberPreProcedure _Instance
		{
			get
			{
				if ((object)instance == null)
				{
					instance = new NorvenorBelvalioIvItemHistoryTempControlNumberPreProcedure();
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
				// Registered with AttachType.After. Removing a handler from either event goes
				// through the same RemoveEventHandler call, which takes no attach type.
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private NorvenorBelvalioIvItemHistoryTempControlNumberPreProcedure()
		{
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			Argument[] array = new Argument[0];
			WrappedScript.Invoke(array);
		}
	}
}
