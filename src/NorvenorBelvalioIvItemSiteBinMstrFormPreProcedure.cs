/*
 * Wraps the site bin master form procedure as a single object created the first time it is read.
 * WrappedScript fetches the procedure by name from root.Dictionary.Procedures on each read, and
 * Invoke runs it with no arguments. Handlers added through the before and after events are
 * registered with the matching AttachType and called with an InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class NorvenorBelvalioIvItemSiteBinMstrFormPreProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
		private static NorvenorBelvalioIvItemSiteBinMstrFormPreProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["NORVENOR_BELVALIO_ivItemSiteBinMstr_FORM_PRE"];
			}
		}
		[CLSCompliant(false)]
		public static NorvenorBelvalioIvItemSiteBinMstrFormPreProcedure _Instance
		{
			get
			{
				if ((object)instance == null)
				{
					// Created on the first read of _Instance and reused after that, so every
					// caller shares its handlers and UserProperties.
					instance = new NorvenorBelvalioIvItemSiteBinMstrFormPreProcedure();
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
					// Made on first use and returned on every later use, so entries persist for
					// the life of the shared object.
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private NorvenorBelvalioIvItemSiteBinMstrFormPreProcedure()
		{
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			// The cast succeeds for handlers added through the two events, because both take
			// InvokeEventHandler. Each call gets a new InvokeEventArgs.
			obj(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// An empty array, so the form procedure is run with no parameters.
			Argument[] array = new Argument[0];
			WrappedScript.Invoke(array);
		}
	}
}
