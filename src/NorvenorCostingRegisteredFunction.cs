/*
 * Gives .NET code one shared object for calling a dictionary function that takes a short module
 * number and an optional flag and answers with a bool. Invoke fills a three-slot argument array,
 * runs the script named by WrappedScript and returns what slot 0 holds afterwards. Event handlers
 * attached before or after the function get an InvokeEventArgs that carries the answer and both
 * inputs. Lazily created UserProperties and Documentation values hang off the single instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Wraps the dictionary function "NORVENOR_Costing_Registered", which returns whether a module is
	/// registered.
	/// </summary>
	public class NorvenorCostingRegisteredFunction : FunctionBase
	{
		/// <summary>
		/// Handlers added here run before the function's own code; removal is the same for both
		/// events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		#region Singleton Implementation
		/// <summary>
		/// The constructor is private, so _Instance is the only way to get an object.
		/// </summary>
		private NorvenorCostingRegisteredFunction() {; }
	
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["NORVENOR_Costing_Registered"]; }
		}
	
		private static NorvenorCostingRegisteredFunction instance;
	
		[System.CLSCompliant(false)]
		public static NorvenorCostingRegisteredFunction _Instance
		{
			get
			{
				// Created on the first read and kept in the static field, so all callers share the
				// same handlers and properties.
				if (instance == null)
					instance = new NorvenorCostingRegisteredFunction();
				return instance;
			}
		}
		#endregion
		#region UserProperties
		private global::System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					var up = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = up;
				}
				return this.userProperties;
			}
		}
		#endregion
		#region Documentation
		private string documentation;
		public string Documentation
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
		#endregion
	
	
		/// <summary>
		/// Each handler is cast to InvokeEventHandler and called with this object as sender and a
		/// new InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#region Invoke
		/// <summary>
		/// When InVerbose is left out, the default value of FieldReadOnly&lt;bool&gt; is passed,
		/// and that value still fills slot 2.
		/// </summary>
		public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InModule, [Optional]global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose)
		{
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
			global::Microsoft.Dexterity.Bridge.Field<bool> OutRegistered = false;
			// Slot 0 is reserved for the answer, ahead of the module number and the flag.
			args[0] = PrimitiveToArgument(OutRegistered);
			args[1] = PrimitiveToArgument(InModule);
			args[2] = PrimitiveToArgument(InVerbose);
			WrappedScript.Invoke(args);
			// Only a field that is not anchored takes the answer from slot 0; the unboxing cast
			// throws if the function leaves something other than a bool there.
			if (!OutRegistered.IsAnchored)
				OutRegistered.Value = (bool)args[0].Value;
			return OutRegistered;
		}
		#endregion
		#region InvokeEventArgs

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				_OutRegistered = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				// args[0] is read as the module number, one index lower than in Invoke; a null or
				// non-numeric value makes Convert.ChangeType throw.
				_InModule = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_InVerbose = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
			}
		
			public virtual bool result
			{
				get { return _OutRegistered; }
				// The setter updates both the cached answer and the return argument.
				set { _OutRegistered = value; _returnValue.Value = value; }
			}
		

		
			bool _OutRegistered;
			short _InModule;
			bool _InVerbose;
		
			public virtual short inParam1
			{
				get  { return _InModule; }
			}
		
			/// <summary>
			/// Reports whatever value reached the function, including the default when the caller
			/// left InVerbose out.
			/// </summary>
			public virtual bool inOptionalParam2
			{
				get  { return _InVerbose; }
			}
		}
	
		#endregion
	}
}
