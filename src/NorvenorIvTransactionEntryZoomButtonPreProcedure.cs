/*
 * Provides a single shared wrapper, created on demand, around one dictionary procedure.
 * Registering a handler on either event stores it in the base class with a Before or After attach
 * type. The base class later calls FireInvokeEvent for each stored handler, which wraps the
 * arguments in InvokeEventArgs before calling it. Invoke starts the procedure with an empty
 * argument array.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;

	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Wraps NORVENOR_IV_Transaction_Entry_Zoom_Button_PRE so custom code can run before or after
	/// it.
	/// </summary>
	public class NorvenorIvTransactionEntryZoomButtonPreProcedure : ProcedureBase
	{
		
		private static NorvenorIvTransactionEntryZoomButtonPreProcedure instance;

		/// <summary>
		/// A shared dictionary for user code to store things in. This is associated with the Application object
		/// rather than the individual script or global function.
		/// </summary>
		private Dictionary<string, string> userProperties = null;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before places the handler ahead of the procedure's own code.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// RemoveEventHandler takes no attach type, so the same call works for handlers of
				// either timing.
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

		private NorvenorIvTransactionEntryZoomButtonPreProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name each time the property is read.
				return root.Dictionary.Procedures[@"NORVENOR_IV_Transaction_Entry_Zoom_Button_PRE"];
			}
		}

		[CLSCompliant(false)]
		public static NorvenorIvTransactionEntryZoomButtonPreProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new NorvenorIvTransactionEntryZoomButtonPreProcedure();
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
					// Stored on first read, so every later caller shares this dictionary.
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
			var args = new Argument[] 
			{
			};
			WrappedScript.Invoke(args);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Internal, so handlers receive these objects but code outside this assembly cannot
			/// build them.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
