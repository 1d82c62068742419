/*
 * Wraps a dictionary function script as a lazily created singleton that managed code can invoke
 * and can hook before or after the script runs. Invoke packs a result slot and two inputs into an
 * argument array, runs the script it looks up by name, and reads the result back. Handlers added
 * through the two events receive an InvokeEventArgs built from those arguments, whose result
 * setter writes through to the return value.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class NorvenorModuleRegisteredTrialFunction : FunctionBase
	{	
		/// <summary>
		/// Private, so the only way to get an instance is the _Instance property.
		/// </summary>
		private NorvenorModuleRegisteredTrialFunction() 
		{
		}
	
		protected override Script WrappedScript
		{
			get 
			{
				// The script is looked up by name in the dictionary on every access rather than
				// being stored.
				return root.Dictionary.Functions["NORVENOR_Module_Registered_Trial"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorModuleRegisteredTrialFunction _Instance
		{
			get 
			{
				if (instance == null)
				{ 
					instance = new NorvenorModuleRegisteredTrialFunction();
				}
				return instance;
			}
		}
			
		private static NorvenorModuleRegisteredTrialFunction instance = null;
		
		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties 
		{ 
			get 
			{
				if (userProperties == null) 
				{				
					var properties = new Dictionary<string, string>();
					userProperties = properties;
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
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Invokes the Norvenor_Module_Registered_Trial function on the inventory_Costing_Per_Site dictionary.
		/// </summary>
		/// <returns>Whether the module is running as a trial.</returns>
		public bool Invoke (FieldReadOnly<short> InModule
			, [Optional] FieldReadOnly<bool> InVerbose
			)
		{			
			// Slot 0 holds the return value and slots 1 and 2 the inputs, matching the parameter
			// order listed above InvokeEventArgs.
			Argument[] args = new Argument[3];
					
			Field<bool> resultVar = false;
			args[0] = PrimitiveToArgument(resultVar);
			args[1] = PrimitiveToArgument(InModule);
			args[2] = PrimitiveToArgument(InVerbose);
			WrappedScript.Invoke(args, InvokeOptions.None);
			
			// The value is copied out of args[0] only when resultVar reports it is not anchored;
			// otherwise resultVar is returned as it stands.
			if (!resultVar.IsAnchored)
			{
				resultVar.Value = (bool)args[0].Value;
			}
			
			// Field<bool> converts implicitly to bool here.
			return resultVar;
		}

		protected override void FireInvokeEvent (Argument[] args
			, Argument returnValue
			, Delegate handler)
		{
			// A handler of any other delegate type makes this cast throw InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add 
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove 
			{
				// Removal passes no attach type, so both events make the same call.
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


		/// defined at level 1:      0     _LicenseTrial                   D#1     Variable 		Boolean 
		/// defined at level 1:      1     Module                          I#1     Input    	Integer 
		/// defined at level 2:      2     Verbose                         I#2     Input    	Boolean 
		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs (Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				// The return value arrives separately here, so args[0] is the module and args[1]
				// the verbose flag, unlike the three-slot array in Invoke.
				_OutLicenseTrial = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_InModule = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InVerbose = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
			}
			
			private bool _OutLicenseTrial;
			public virtual bool result
			{
				get 
				{
					return _OutLicenseTrial;
				}
				set 
				{
					_OutLicenseTrial = value;
					// The setter also writes the shared return Argument, not just this cached
					// copy.
					_returnValue.Value = value;
				}
			}

			private short _InModule;
			public virtual short inParam1
			{
				get 
				{
					return _InModule;
				}
			}

			private bool _InVerbose;
			public virtual bool inOptionalParam2
			{
				get 
				{
					return _InVerbose;
				}
			}
		}
	}
}
