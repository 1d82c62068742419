/*
 * Exposes one lazily created wrapper object for a dictionary procedure. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal go to the base class with their timing. The base
 * class later calls FireInvokeEvent once per handler, giving it the argument array to wrap in
 * InvokeEventArgs. Invoke runs the procedure with zero arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Wraps NORVENOR_IV_Transfer_Entry_Lookup_Button_8_POST so custom code can run before or after
	/// it.
	/// </summary>
	public class NorvenorIvTransferEntryLookupButton8PostProcedure : ProcedureBase
	{
		
		private static NorvenorIvTransferEntryLookupButton8PostProcedure instance;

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
				// Removal carries no timing, so it serves handlers from both events.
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

		private NorvenorIvTransferEntryLookupButton8PostProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures[@"NORVENOR_IV_Transfer_Entry_Lookup_Button_8_POST"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorIvTransferEntryLookupButton8PostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created only while the field is null; every later read returns this object.
					instance = new NorvenorIvTransferEntryLookupButton8PostProcedure();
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
					// Built on first access, so callers never get null and all share one
					// dictionary.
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
					// Null becomes an empty string here, so Documentation never returns null.
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler del = (InvokeEventHandler)handler;
			// Each handler gets this wrapper as sender and a new InvokeEventArgs built around the
			// same array.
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
