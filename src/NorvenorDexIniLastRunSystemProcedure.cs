/*
 * Exposes one host dictionary procedure that takes a date, through a single shared instance that
 * managed code can call directly or observe through before and after handlers. Invoke packs the
 * date into a one-element argument array and runs the script it looks up by name. FireInvokeEvent
 * goes the other way: it turns the host's argument array back into a typed InvokeEventArgs for
 * each attached handler. Both directions depend on index 0 holding the date.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Wraps NORVENOR_Dex_ini_LastRunSystem, which takes one date, for direct calls and before or
	/// after hooks.
	/// </summary>
	public class NorvenorDexIniLastRunSystemProcedure : ProcedureBase
	{
		private static NorvenorDexIniLastRunSystemProcedure instance;

		private NorvenorDexIniLastRunSystemProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is fetched from the dictionary by name on every access, since the getter
			// keeps no cached reference.
			get { return root.Dictionary.Procedures["NORVENOR_Dex_ini_LastRunSystem"]; }
		}

		[CLSCompliant(false)]
		public static NorvenorDexIniLastRunSystemProcedure _Instance
		{
			get 
			{
				// The instance is created on the first read and reused after that; because the
				// constructor is private, this property is the only way to get one.
				if (instance == null)
				{
					instance = new NorvenorDexIniLastRunSystemProcedure();
				}

				return instance;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private DateTime _InDate;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Convert.ChangeType throws InvalidCastException when the argument value is null,
				// because DateTime is a value type.
				_InDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));

			}
		
			/// <summary>
			/// Returns the date captured when these arguments were built, so later changes to the
			/// argument array do not show here.
			/// </summary>
			public virtual DateTime inParam1
			{
				get { return _InDate; }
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
			// The cast throws InvalidCastException if the delegate was not an InvokeEventHandler
			// of this class.
			typedHandler(this, new InvokeEventArgs(args));
		}
	        
		public void Invoke( Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> InDate)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// Element 0 must be the date because InvokeEventArgs reads it from that index.
			args[0]  = PrimitiveToArgument(InDate);
		
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
