/*
 * Wraps a host procedure that takes two strings in one shared instance, so managed code can run it
 * or attach handlers that run before or after it. Invoke places the first string at index 0 and
 * the second at index 1, then runs the script it fetches by name. FireInvokeEvent rebuilds those
 * two strings from the host's array into an InvokeEventArgs for each typed handler. The two sides
 * stay in step only while both use the same index order.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Wraps the host procedure NORVENOR_RunApplication so managed code can call it or attach
	/// handlers that run before or after it.
	/// </summary>
	public class NorvenorRunApplicationProcedure : ProcedureBase
	{
		private static NorvenorRunApplicationProcedure instance;

		private NorvenorRunApplicationProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The lookup by name happens on every read of this property.
			get { return root.Dictionary.Procedures["NORVENOR_RunApplication"]; }
		}

		[CLSCompliant(false)]
		public static NorvenorRunApplicationProcedure _Instance
		{
			get 
			{
				// The instance is created lazily on the first read and returned from then on; no
				// other code can construct one because the constructor is private.
				if (instance == null)
				{
					instance = new NorvenorRunApplicationProcedure();
				}

				return instance;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _SApplication;
			private string _SParams;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// For a string target, Convert.ChangeType returns null when the value is null and
				// calls ToString on other convertible values, so an integer 5 becomes "5".
				_SApplication = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_SParams = (string)Convert.ChangeType(args[1].Value, typeof(string));

			}
		
			/// <summary>
			/// Holds the value read from index 0, captured once in the constructor.
			/// </summary>
			public virtual string inParam1
			{
				get { return _SApplication; }
			}

			/// <summary>
			/// Holds the value read from index 1, captured once in the constructor.
			/// </summary>
			public virtual string inParam2
			{
				get { return _SParams; }
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove {  this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove {  this.RemoveEventHandler(value); }
		}

		private Dictionary<String, String> userProperties;
		public Dictionary<String, String> UserProperties
		{
			get 
			{ 
				// The dictionary is created on the first read; every later read returns the same
				// one.
				if (this.userProperties == null) 
				{
                    Dictionary<String, String> obj = new Dictionary<String, String>();
					this.userProperties = obj;
				}
				return this.userProperties;
			}
		}

		private String documentation;
		public String Documentation
		{
			get
			{ 
				if (this.documentation == null) 
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
	
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// The cast throws InvalidCastException for any delegate that is not this class's
			// InvokeEventHandler.
			typedHandler(this, new InvokeEventArgs(args));
		}
	        
		public void Invoke( Microsoft.Dexterity.Bridge.FieldReadOnly<String> SApplication, Microsoft.Dexterity.Bridge.FieldReadOnly<String> SParams)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			// The order here (application first, then parameters) must match the indices that
			// InvokeEventArgs reads.
			args[0]  = PrimitiveToArgument(SApplication);
			args[1]  = PrimitiveToArgument(SParams);
		
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
