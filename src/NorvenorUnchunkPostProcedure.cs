/*
 * Wraps a parameterless host procedure in one shared instance so managed code can run it or
 * register handlers before and after it. Invoke passes a zero-length argument array to the script
 * it looks up by name. FireInvokeEvent wraps the host's array in an InvokeEventArgs with no typed
 * fields and calls each handler with it.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Wraps the parameterless host procedure NORVENOR_Unchunk_Post for direct calls and before or
	/// after hooks.
	/// </summary>
	public class NorvenorUnchunkPostProcedure : ProcedureBase
	{
		private static NorvenorUnchunkPostProcedure instance;

		private NorvenorUnchunkPostProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The name lookup runs again each time this property is read.
			get { return root.Dictionary.Procedures["NORVENOR_Unchunk_Post"]; }
		}

		[CLSCompliant(false)]
		public static NorvenorUnchunkPostProcedure _Instance
		{
			get 
			{
				// The instance is created on the first read and returned on every later read; the
				// private constructor stops any other construction.
				if (instance == null)
				{
					instance = new NorvenorUnchunkPostProcedure();
				}

				return instance;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// No argument is read, so there is no conversion that could throw while these
			/// arguments are built.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{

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
				// The dictionary is created once on demand, and callers share and mutate that same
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
				// Null becomes an empty string, so callers never see null.
				if (this.documentation == null) 
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
	
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			// The cast throws InvalidCastException unless the delegate is this class's
			// InvokeEventHandler.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
	        
		public void Invoke()
		{
			// A zero-length array is passed because the procedure declares no parameters.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
		
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
