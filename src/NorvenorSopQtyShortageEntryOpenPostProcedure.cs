namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Wraps the dictionary procedure NORVENOR_SOP_QTY_Shortage_Entry_OPEN_POST so handlers can run
	/// before or after it; reach it only through _Instance.
	/// </summary>
	public class NorvenorSopQtyShortageEntryOpenPostProcedure : ProcedureBase
	{
		
		private static NorvenorSopQtyShortageEntryOpenPostProcedure instance;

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
		/// Private so _Instance stays the only way to get an object, keeping one handler list per
		/// procedure.
		/// </summary>
		private NorvenorSopQtyShortageEntryOpenPostProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Resolved on every access; the name must match the dictionary exactly or the
				// lookup fails.
				return root.Dictionary.Procedures[@"NORVENOR_SOP_QTY_Shortage_Entry_OPEN_POST"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorSopQtyShortageEntryOpenPostProcedure _Instance
		{
			get
			{
				// Lazy creation is unsynchronised, so two threads reaching this first at once
				// could each build an instance and one would lose its handlers.
				if (instance == null)
				{
					instance = new NorvenorSopQtyShortageEntryOpenPostProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read, so callers never see null and every caller shares the
				// same dictionary.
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

		/// <summary>
		/// The cast assumes only InvokeEventHandler delegates were registered, which the event
		/// accessors ensure.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// The procedure takes no parameters, so the argument array is always empty.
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
