/*
 * Keeps one lazily created wrapper object for a dictionary procedure and lets callers hook its
 * execution. Adding a handler to InvokeBeforeOriginal or InvokeAfterOriginal registers it with the
 * base class under the matching timing. When the base class fires it, FireInvokeEvent repackages
 * the argument array as InvokeEventArgs. Invoke calls the procedure itself, passing no arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Wraps NORVENOR_IV_Transaction_Entry_Zoom_Button_POST; handlers run around each call to it.
	/// </summary>
	public class NorvenorIvTransactionEntryZoomButtonPostProcedure : ProcedureBase
	{
		
		private static NorvenorIvTransactionEntryZoomButtonPostProcedure instance;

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
		/// Private, so the only object comes from _Instance.
		/// </summary>
		private NorvenorIvTransactionEntryZoomButtonPostProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure name is the key into the dictionary's procedure collection, read
				// afresh on each access.
				return root.Dictionary.Procedures[@"NORVENOR_IV_Transaction_Entry_Zoom_Button_POST"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorIvTransactionEntryZoomButtonPostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created only when the field is still null, so repeated reads share one
					// object.
					instance = new NorvenorIvTransactionEntryZoomButtonPostProcedure();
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
					// An empty string replaces null on first read, so Documentation never returns
					// null.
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
			// Zero arguments are passed to the procedure.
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
