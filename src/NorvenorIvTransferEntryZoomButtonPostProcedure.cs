/*
 * Manages a single shared wrapper, built on first use, for one dictionary procedure. Either
 * event's add accessor gives the handler to the base class along with a Before or After attach
 * type. The base class calls back into FireInvokeEvent for each handler, which wraps the arguments
 * in InvokeEventArgs. Invoke runs the procedure with no arguments.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Wraps NORVENOR_IV_Transfer_Entry_Zoom_Button_POST; handlers run around each call to it.
	/// </summary>
	public class NorvenorIvTransferEntryZoomButtonPostProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Holds the single wrapper; only _Instance assigns it.
		/// </summary>
		private static NorvenorIvTransferEntryZoomButtonPostProcedure instance;

		/// <summary>
		/// A shared dictionary for user code to store things in. This is associated with the Application object
		/// rather than the individual script or global function.
		/// </summary>
		private Dictionary<string, string> userProperties = null;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before means the handler runs ahead of the procedure's own code.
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

		private NorvenorIvTransferEntryZoomButtonPostProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by its name on each access instead of being kept.
				return root.Dictionary.Procedures[@"NORVENOR_IV_Transfer_Entry_Zoom_Button_POST"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorIvTransferEntryZoomButtonPostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new NorvenorIvTransferEntryZoomButtonPostProcedure();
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
					// Created on first read and reused after, so the property never returns null.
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
			del(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// The procedure receives an empty argument array.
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
