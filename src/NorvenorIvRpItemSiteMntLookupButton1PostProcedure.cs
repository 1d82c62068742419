/*
 * Gives other code one shared handle on a single dictionary procedure, found by name whenever it
 * is needed. Invoke runs that procedure with no arguments, while the two events let subscribers
 * attach handlers through the base class to run before or after it; each handler receives the
 * arguments wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class NorvenorIvRpItemSiteMntLookupButton1PostProcedure : ProcedureBase
	{
		private NorvenorIvRpItemSiteMntLookupButton1PostProcedure()
		  : base()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["NORVENOR_ivRPItemSiteMnt_Lookup_Button_1_POST"];
			}
		}
		
		[CLSCompliant(false)]
		static public NorvenorIvRpItemSiteMntLookupButton1PostProcedure _Instance
		{
			get 
			{
				if(instance == null)
					instance = new NorvenorIvRpItemSiteMntLookupButton1PostProcedure();
				return instance;
			}
		}
		
		Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read and reused afterwards, so entries added through one read
				// remain for later reads.
				if(userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		string documentation = null;
		public string Documentation
		{
			get
			{
				if(documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		private static NorvenorIvRpItemSiteMntLookupButton1PostProcedure instance = null;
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{		
				// The cast holds because both event accessors only accept InvokeEventHandler
				// delegates.
				InvokeEventHandler localHandler = (InvokeEventHandler)handler;
				
				localHandler(this, new InvokeEventArgs(args));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) { }
			
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);		
		
		public void Invoke()
		{
			// An empty array, since this wrapper passes the procedure no parameters and reads
			// nothing back.
			Argument[] args = new Argument[]{};			
			WrappedScript.Invoke(args);
			
		}
	}
}
