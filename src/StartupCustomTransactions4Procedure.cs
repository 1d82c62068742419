/*
 * Gives add-in code one shared handle on the argument-free Dexterity procedure
 * Startup_Custom_Transactions4, with events that attach handlers before or after it and an Invoke
 * method that runs it through the script found by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class StartupCustomTransactions4Procedure : ProcedureBase
	{
		[CLSCompliant(false)]
		public static StartupCustomTransactions4Procedure _Instance
		{
			get
			{
				// Lazily built on first read; with the private constructor, all callers share this
				// one object and its handlers.
				if (instance == null)
				{
					instance = new StartupCustomTransactions4Procedure();
				}
				return instance;
			}
		}
		
		private static StartupCustomTransactions4Procedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = _;
				}
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// The attach type decides whether the handler runs before or after the procedure;
				// removal ignores it.
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		private StartupCustomTransactions4Procedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on each access, so a misspelled name fails only when the script
				// is used.
				return root.Dictionary.Procedures["Startup_Custom_Transactions4"];
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handler2 = (InvokeEventHandler)handler;
			// Each handler gets this wrapper as sender and the procedure's arguments wrapped in
			// InvokeEventArgs.
			handler2(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// Empty because the procedure declares no parameters.
			Argument[] args = new Argument[]
			{
			};
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
	}
}
