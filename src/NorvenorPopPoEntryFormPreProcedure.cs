/*
 * Supplies one lazily made wrapper object for a dictionary procedure. Handlers added to the two
 * events are registered with the base class under a Before or After timing. When they fire,
 * FireInvokeEvent turns the argument array into InvokeEventArgs and calls each handler with this
 * wrapper as sender. Invoke runs the procedure with an empty argument list.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Wraps NORVENOR_POP_PO_Entry_FORM_PRE so custom code can run before or after it.
	/// </summary>
	public class NorvenorPopPoEntryFormPreProcedure : ProcedureBase
	{
		
		private static NorvenorPopPoEntryFormPreProcedure instance;

		/// <summary>
		/// A shared dictionary for user code to store things in. This is associated with the Application object
		/// rather than the individual script or global function.
		/// </summary>
		private Dictionary<string, string> userProperties = null;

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

		/// <summary>
		/// Private, so code outside the class must go through _Instance.
		/// </summary>
		private NorvenorPopPoEntryFormPreProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name from the dictionary's procedure collection each time it is
				// read.
				return root.Dictionary.Procedures[@"NORVENOR_POP_PO_Entry_FORM_PRE"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorPopPoEntryFormPreProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Runs only while instance is null, so all callers share one object.
					instance = new NorvenorPopPoEntryFormPreProcedure();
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
					var dictionary = new Dictionary<string, string> ();
					userProperties = dictionary;
				}
				return userProperties;
			}
		}

		private string documentation = null;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// Empty string in place of null, so readers never get null.
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			var args = new Argument[] 
			{
			};
			WrappedScript.Invoke(args);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Internal constructor: only code in this assembly creates these arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
