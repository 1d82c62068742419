/*
 * Keeps a single wrapper for the dictionary procedure "NORVENOR_SOP_Item_Inquiry_Find_Button_PRE".
 * Adding to either event registers the handler with the base under AttachType.Before or
 * AttachType.After; FireInvokeEvent later casts that delegate back to InvokeEventHandler and calls
 * it with this instance as sender. Invoke runs the procedure with no arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Wraps the no-argument procedure "NORVENOR_SOP_Item_Inquiry_Find_Button_PRE"; its main use is
	/// attaching before or after handlers to it.
	/// </summary>
	public class NorvenorSopItemInquiryFindButtonPreProcedure : ProcedureBase
	{
		private static NorvenorSopItemInquiryFindButtonPreProcedure instance;
		
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		// constructor
		private NorvenorSopItemInquiryFindButtonPreProcedure(){}
		
		protected override Script WrappedScript
		{
			// Fetched from the dictionary by name each time rather than stored.
			get { return root.Dictionary.Procedures["NORVENOR_SOP_Item_Inquiry_Find_Button_PRE"]; }
		}

		/// <summary>
		/// Names beginning with an underscore fall outside CLS rules, so the attribute marks this
		/// one.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static NorvenorSopItemInquiryFindButtonPreProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new NorvenorSopItemInquiryFindButtonPreProcedure();
				}
				// Created on the first read only; later reads reuse it.
				return instance;
			}
		}

		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var properties = new Dictionary<string,string>();
					userProperties = properties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				// return the default value if none has been set
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			// A new event-args object wraps the raw array on every call.
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Adds no typed properties because the procedure has no parameters.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public  void Invoke()
		{
			// Empty array, since there are no parameters to pass.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args);
		}
	}
}
