/*
 * Exposes one shared wrapper around a named Dexterity procedure that takes no arguments. Callers
 * get it through _Instance, may attach handlers to run before or after the procedure, and call
 * Invoke to run it, which looks the procedure up by name each time.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Wraps the Dexterity procedure NORVENOR_popRequisitionInquiryZoom_Scroll_FILL_POST so add-in code
	/// can run it or hook handlers around it.
	/// </summary>
	public class NorvenorPopRequisitionInquiryZoomScrollFillPostProcedure : ProcedureBase
	{
		[CLSCompliant(false)]
		public static NorvenorPopRequisitionInquiryZoomScrollFillPostProcedure _Instance
		{
			get
			{
				// Created on first read, and the private constructor blocks other instances, so
				// every caller shares the same handlers and properties.
				if (instance == null)
				{
					instance = new NorvenorPopRequisitionInquiryZoomScrollFillPostProcedure();
				}
				return instance;
			}
		}
		
		private static NorvenorPopRequisitionInquiryZoomScrollFillPostProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Built empty on first read, so callers can add entries without a null check.
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = _;
				}
				return userProperties;
			}
		}
		private string documentation;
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
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// The two events differ only in the attach type passed to the base; removal passes
				// none, so one path serves both.
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		private NorvenorPopRequisitionInquiryZoomScrollFillPostProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The name must match the dictionary's procedure exactly and is looked up on every
				// access, not cached.
				return root.Dictionary.Procedures["NORVENOR_popRequisitionInquiryZoom_Scroll_FILL_POST"];
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast holds for handlers added through the two events, since both accept only
			// InvokeEventHandler.
			InvokeEventHandler handler2 = (InvokeEventHandler)handler;
			handler2(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[]
			{
			};
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
	}
}
