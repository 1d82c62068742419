/*
 * Wraps the two item kits procedures, one keyed on item number and one on temp control number, as
 * singleton classes built on ProcedureBase. Reading WrappedScript fetches the named procedure from
 * root.Dictionary.Procedures, and Invoke runs it with no arguments. The before and after events
 * pass handlers to AddEventHandler with the matching AttachType. UserProperties and Documentation
 * are created on first read, so neither getter returns null.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class NorvenorBelvalioIvItemKitsItemNumberPreProcedure : ProcedureBase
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
		/// Null until _Instance first runs. After that, every caller shares this object and
		/// whatever handlers and properties it holds.
		/// </summary>
		private static NorvenorBelvalioIvItemKitsItemNumberPreProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		protected override Script WrappedScript
		{
			get
			{
				// Resolved again each time the property is read, so this class keeps no Script
				// reference of its own.
				return root.Dictionary.Procedures["NORVENOR_BELVALIO_IV_Item_Kits_Item_Number_PRE"];
			}
		}
		[CLSCompliant(false)]
		public static NorvenorBelvalioIvItemKitsItemNumberPreProcedure _Instance
		{
			get
			{
				if ((object)instance == null)
				{
					instance = new NorvenorBelvalioIvItemKitsItemNumberPreProcedure();
				}
				return instance;
			}
		}
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is made on first use and then reused, so keys written by one
				// caller are seen by every other caller of the shared instance.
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
				// Tagged AttachType.Before, whereas InvokeAfterOriginal passes AttachType.After.
				// The two remove accessors are identical.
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
		/// <summary>
		/// Private, so the only way to get an object is the _Instance property, which creates it on
		/// first read.
		/// </summary>
		private NorvenorBelvalioIvItemKitsItemNumberPreProcedure()
		{
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			// Each handler call gets a new InvokeEventArgs around args. Its constructor is
			// internal, so code outside the assembly cannot build one.
			obj(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			Argument[] array = new Argument[0];
			WrappedScript.Invoke(array);
		}
	}
	public class NorvenorBelvalioIvItemKitsTempControlNumberPreProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
		private static NorvenorBelvalioIvItemKitsTempControlNumberPreProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		protected override Script WrappedScript
		{
			get
			{
				// Same lookup scheme, under the temp control number procedure name for item kits.
				return root.Dictionary.Procedures["NORVENOR_BELVALIO_IV_Item_Kits_Temp_Control_Number_PRE"];
			}
		}
		[CLSCompliant(false)]
		public static NorvenorBelvalioIvItemKitsTempControlNumberPreProcedure _Instance
		{
			get
			{
				if ((object)instance == null)
				{
					// Built on the first read of _Instance and returned from then on.
					instance = new NorvenorBelvalioIvItemKitsTempControlNumberPreProcedure();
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
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private NorvenorBelvalioIvItemKitsTempControlNumberPreProcedure()
		{
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// The array has zero length, so this wrapper passes the procedure no parameters and
			// reads nothing back.
			Argument[] array = new Argument[0];
			WrappedScript.Invoke(array);
		}
	}
}
