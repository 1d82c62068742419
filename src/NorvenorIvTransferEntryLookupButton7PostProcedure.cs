/*
 * Holds one on-demand wrapper for a dictionary procedure and routes handler calls around it. The
 * two event accessors pass each handler to the base class tagged Before or After. When the
 * procedure runs, the base class calls FireInvokeEvent per handler with the call's arguments,
 * which become InvokeEventArgs. Invoke runs the procedure directly with no arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Wraps NORVENOR_IV_Transfer_Entry_Lookup_Button_7_POST so handlers can run around it.
	/// </summary>
	public class NorvenorIvTransferEntryLookupButton7PostProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Single instance, filled in by the first read of _Instance.
		/// </summary>
		private static NorvenorIvTransferEntryLookupButton7PostProcedure instance;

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
				// After schedules the handler to run once the procedure's own code has finished.
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// No public constructor, so instances come only from _Instance.
		/// </summary>
		private NorvenorIvTransferEntryLookupButton7PostProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Fetched from the dictionary's procedure collection by name on every read, not
				// cached.
				return root.Dictionary.Procedures[@"NORVENOR_IV_Transfer_Entry_Lookup_Button_7_POST"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorIvTransferEntryLookupButton7PostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new NorvenorIvTransferEntryLookupButton7PostProcedure();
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
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler del = (InvokeEventHandler)handler;
			// The cast holds for every handler added through the events, since both accept only
			// InvokeEventHandler.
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
