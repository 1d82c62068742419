/*
 * Lazily builds one shared object that stands for a single dictionary procedure and relays its
 * calls. Handlers attached through the two events are handed to the base class with a Before or
 * After timing, and the base class passes each one back to FireInvokeEvent along with the call's
 * arguments. Invoke runs the procedure with an empty argument list.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Wraps NORVENOR_IV_Transaction_Entry_Lookup_Button_6_POST so custom code can run before or
	/// after it.
	/// </summary>
	public class NorvenorIvTransactionEntryLookupButton6PostProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Set on the first read of _Instance and never reset here.
		/// </summary>
		private static NorvenorIvTransactionEntryLookupButton6PostProcedure instance;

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
				// No timing is passed on removal, so both events share this call.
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

		private NorvenorIvTransactionEntryLookupButton6PostProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every access instead of being cached.
				return root.Dictionary.Procedures[@"NORVENOR_IV_Transaction_Entry_Lookup_Button_6_POST"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorIvTransactionEntryLookupButton6PostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new NorvenorIvTransactionEntryLookupButton6PostProcedure();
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
					// Built on first read; later reads return the same dictionary, so the property
					// never returns null.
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
			// Handlers added through the two events are all InvokeEventHandler, so this cast holds
			// for them; the sender is this wrapper.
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
