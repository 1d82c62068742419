namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	
	/// <summary>
	/// Inventory Costing (US Version Only) Company<para>
	/// Inventory Costing (US Version Only) Company</para>
	/// </summary>
	/// <remarks>
	/// <para>Derived from the Dexterity runtime script <c>NORVENOR_Set_Pathnames_System</c></para></remarks>
	public class NorvenorSetPathnamesSystemFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		
		/// <summary>
		/// Created on first read of _Instance, then reused for every later call.
		/// </summary>
		private static NorvenorSetPathnamesSystemFunction instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		
		private string documentation = null;
		
		///	<summary>
		///	Event raised before method <c>NORVENOR_Set_Pathnames_System</c> is executed.
		/// </summary>
		///	<remarks>
		///	For more information, see <see cref="InvokeEventHandler"/>.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		///	<summary>
		///	Event raised after method <c>NORVENOR_Set_Pathnames_System</c> is executed.
		/// </summary>
		///	<remarks>
		///	For more information, see <see cref="InvokeEventHandler"/>.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private, so _Instance is the only way to get an object.
		/// </summary>
		private NorvenorSetPathnamesSystemFunction()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name on each access, so the name must match the dictionary function
				// exactly.
				return root.Dictionary.Functions["NORVENOR_Set_Pathnames_System"];
			}
		}
		
		/// <summary>
		/// Retrieves the global instance of this script.
		/// </summary>
		/// <value>
		/// The global instance of this script.
		/// </value>
		[System.CLSCompliant(false)]
		public static NorvenorSetPathnamesSystemFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NorvenorSetPathnamesSystemFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Retrieves the collection of user properties. User properties are if the form of name-value pairs that holds additional application-specific information.
		/// </summary>
		/// <value>
		/// Collection of user properties. User properties are if the form of name-value pairs that holds additional application-specific information.
		/// </value>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read, then the same dictionary is returned each time.
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = newUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Retrieves the documentation for this script.
		/// </summary>
		/// <value>
		/// The documentation for this script.
		/// </value>
		public string Documentation
		{
			get
			{
				// Never returns null; an empty string stands for no documentation.
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler callback = ((InvokeEventHandler)(handler));
			callback(this, new InvokeEventArgs(args, returnValue));
		}
		
		///<summary>
		/// Function  Called from:     NORVENOR_Install   NORVENOR_Company
		///</summary>
		///<para name="LInstall">Can be the following: (BOOLEAN)(argument)</para>
		///<para name="LRemove">Can be the following: (BOOLEAN)(argument)</para>
		///<para name="LAltDictId">Can be the following: (INTEGER)(ret val with min: 1 and max: 5000; default: 6000)(arg with min: 0 and max: 2000)</para>
		///<returns>
		///Returns the value of NORVENOR_Set_Pathnames_System.
		///</returns>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LAltDictId)
		{
			// Four slots: the path output first, then the install flag, the remove flag and the
			// dictionary id. Unlike the company version, this takes no company id.
			Microsoft.Dexterity.Bridge.Argument[] series = new Microsoft.Dexterity.Bridge.Argument[4];
			// Starts as null, so null is returned if nothing is copied back.
			Microsoft.Dexterity.Bridge.Field<string> OutPath = new Microsoft.Dexterity.Bridge.Field<string>(((string)(null)));
			series[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OutPath)));
			series[1] = this.PrimitiveToArgument(LInstall);
			series[2] = this.PrimitiveToArgument(LRemove);
			// The documented argument range for the dictionary id is 0 to 2000.
			series[3] = this.PrimitiveToArgument(LAltDictId);
			this.WrappedScript.Invoke(series);
			// The path is copied from slot 0 only when the field is not anchored.
			if ((OutPath.IsAnchored == false))
			{
				OutPath.Value = ((string)(series[0].Value));
			}
			return ((string)(OutPath));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			
			private string _OutPath;
			
			private bool _LInstall;
			
			private bool _LRemove;
			
			private short _LAltDictId;
			
			/// <summary>
			/// Inputs start at args[0] and the path comes from returnValue. Values that do not fit
			/// a bool or short make ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
				this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				this._LInstall = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				this._LRemove = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				this._LAltDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
			}
			
			public virtual string result
			{
				get
				{
					return this._OutPath;
				}
				set
				{
					// Updates both the cached copy and the return argument, so a handler can
					// replace the path.
					this._OutPath = value;
					this._returnValue.Value = value;
				}
			}
			
			///	<summary>
			///	Can be the following: (BOOLEAN)(argument)
			/// </summary>
			public virtual bool inParam1
			{
				get
				{
					return this._LInstall;
				}
			}
			
			///	<summary>
			///	Can be the following: (BOOLEAN)(argument)
			/// </summary>
			public virtual bool inParam2
			{
				get
				{
					return this._LRemove;
				}
			}
			
			///	<summary>
			///	Can be the following: (INTEGER)(ret val with min: 1 and max: 5000; default: 6000)(arg with min: 0 and max: 2000)
			/// </summary>
			public virtual short inParam3
			{
				get
				{
					return this._LAltDictId;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event. 
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// An <see cref="InvokeEventArgs" /> that contains the event data.
		/// </param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
