/*
 * Keeps a single, on-demand wrapper for one dictionary procedure and lets other code hook its
 * runs. The two events pass handlers to the base class with a Before or After attach type, and
 * removal needs no type. The base class hands each stored handler back to FireInvokeEvent, which
 * wraps the arguments in InvokeEventArgs. Invoke itself starts the procedure with no arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Wraps NORVENOR_POP_PO_Item_Detail_Entry_FORM_PRE so handlers can run around it.
	/// </summary>
	public class NorvenorPopPoItemDetailEntryFormPreProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Set once by _Instance on first read; nothing here clears it.
		/// </summary>
		private static NorvenorPopPoItemDetailEntryFormPreProcedure instance;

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

		private NorvenorPopPoItemDetailEntryFormPreProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every read rather than cached.
				return root.Dictionary.Procedures[@"NORVENOR_POP_PO_Item_Detail_Entry_FORM_PRE"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorPopPoItemDetailEntryFormPreProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new NorvenorPopPoItemDetailEntryFormPreProcedure();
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
					// Made on first read so the property never returns null; later reads share it.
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
			// Both events accept only InvokeEventHandler, so this cast holds for the handlers they
			// add.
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
