/*
 * Gives .NET code one shared object for calling the dictionary function "MoveFile", which takes an
 * old path and a new path and answers with a success flag. Invoke packs the flag and both paths
 * into an argument array, runs the script found through WrappedScript, and then reads the flag
 * back out. Handlers attached through the two events run before or after the function. Each
 * handler gets an InvokeEventArgs built from the same argument data. UserProperties and
 * Documentation start empty on first access and stay on the one instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class MoveFileFunction : FunctionBase
	{
		/// <summary>
		/// Handlers added here are registered to run before the function's own code; both events
		/// remove handlers through the same call, which takes no attach type.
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
		private MoveFileFunction() {; }
	
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up by name in the dictionary's function table each time this
			// property is read.
			get { return root.Dictionary.Functions["MoveFile"]; }
		}
	
		private static MoveFileFunction instance;
	
		[System.CLSCompliant(false)]
		public static MoveFileFunction _Instance
		{
			get
			{
				// The object is created on first access and reused after that, so every caller
				// shares its event handlers and UserProperties.
				if (instance == null)
					instance = new MoveFileFunction();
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
	
	
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// The cast expects each handler registered through the two events to be an
			// InvokeEventHandler.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#region Invoke
		public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IoOldPath, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IoNewPath)
		{
			// Slot 0 carries the success flag back from the function, and the two paths follow in
			// parameter order, so the array needs 3 slots.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
			global::Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = false;
			args[0] = PrimitiveToArgument(OutSuccess);
			args[1] = PrimitiveToArgument(IoOldPath);
			args[2] = PrimitiveToArgument(IoNewPath);
			WrappedScript.Invoke(args);
			// The flag is copied out of slot 0 only when the field is not anchored; otherwise the
			// field keeps its own value.
			if (!OutSuccess.IsAnchored)
				OutSuccess.Value = (bool)args[0].Value;
			return OutSuccess;
		}
		#endregion
		#region InvokeEventArgs

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// The flag comes from returnValue, while args[0] is read as the old path, one
				// index lower than in Invoke, where slot 0 holds the flag.
				_OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				_IoOldPath = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_IoNewPath = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
			}
		
			public virtual bool result
			{
				get { return _OutSuccess; }
				// Setting result also writes the return argument, so the change reaches more than
				// this cached copy.
				set { _OutSuccess = value; _returnValue.Value = value; }
			}
		

		
			bool _OutSuccess;
			string _IoOldPath;
			string _IoNewPath;
		
			public virtual string inParam1
			{
				get  { return _IoOldPath; }
			}
		
			public virtual string inParam2
			{
				get  { return _IoNewPath; }
			}
		}
	
		#endregion
	}
}
