/*
 * Wraps one dictionary procedure in a single lazily created object so handlers can run before or
 * after it. Each event's add accessor registers its handler with the base class under a Before or
 * After timing. The base class later calls FireInvokeEvent per handler, wrapping the arguments in
 * InvokeEventArgs. Invoke runs the procedure with zero arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Reach it through _Instance; its constructor is private.
	/// </summary>
	public class StartupCustomTransactions2Procedure : ProcedureBase
	{
		
		private static StartupCustomTransactions2Procedure instance;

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
				// No timing is passed, so removal is the same for both events.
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

		private StartupCustomTransactions2Procedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Fetched by name from the dictionary's procedure collection on each read.
				return root.Dictionary.Procedures[@"Startup_Custom_Transactions2"];
			}
		}

		[CLSCompliant(false)]
		public static StartupCustomTransactions2Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new StartupCustomTransactions2Procedure();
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
					// Created on first read; later reads return the same dictionary, never null.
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
					// Set to an empty string on first read, so null is never returned.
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
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
