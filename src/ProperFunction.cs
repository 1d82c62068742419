namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	
	/// <summary>
	/// 'Proper' Function - Capitalises the first letter of each word in a string, and indicates  this to the system. Global - public.<para>
	/// Inventory Costing (US Version Only) Company</para>
	/// </summary>
	/// <remarks>
	/// <para>Derived from the Dexterity runtime script <c>proper</c> - 'Proper' Function - Capitalises the first letter of each word in a string, and indicates  this to the system. Global - public.&#xD;</para><para>dict IC_SITE is DYNAMICS;</para><para>Cannot be called from Basic script.&#xD;</para></remarks>
	public class ProperFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		
		/// <summary>
		/// Created on first read of _Instance, then reused for every later call.
		/// </summary>
		private static ProperFunction instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		
		private string documentation = null;
		
		///	<summary>
		///	Event raised before method <c>proper</c> is executed.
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
		///	Event raised after method <c>proper</c> is executed.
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
		private ProperFunction()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name on each access, so "proper" must match the dictionary
				// function.
				return root.Dictionary.Functions["proper"];
			}
		}
		
		/// <summary>
		/// Retrieves the global instance of this script.
		/// </summary>
		/// <value>
		/// The global instance of this script.
		/// </value>
		[System.CLSCompliant(false)]
		public static ProperFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ProperFunction();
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
		/// Executes the script even if an error occurs.
		///</summary>
		///<para name="InString">Can be the following: (STRING)(ret val with max: 32767)(arg str with max: 32767)</para>
		///<returns>
		///Returns the value of CProper(proper).
		///</returns>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InString)
		{
			// Two slots: the output at index 0 and the input string at index 1.
			Microsoft.Dexterity.Bridge.Argument[] series = new Microsoft.Dexterity.Bridge.Argument[2];
			// Starts as null, so null is returned if the script leaves slot 0 unset and nothing is
			// copied.
			Microsoft.Dexterity.Bridge.Field<string> OutString = new Microsoft.Dexterity.Bridge.Field<string>(((string)(null)));
			series[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OutString)));
			series[1] = this.PrimitiveToArgument(InString);
			this.WrappedScript.Invoke(series);
			// The value is copied from slot 0 only when the field is not anchored.
			if ((OutString.IsAnchored == false))
			{
				OutString.Value = ((string)(series[0].Value));
			}
			return ((string)(OutString));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			
			private string _OutString;
			
			private string _InString;
			
			/// <summary>
			/// The input is read from args[0] and the result from returnValue. ChangeType passes a
			/// null string through as null.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
				this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string result
			{
				get
				{
					return this._OutString;
				}
				set
				{
					// Updates both the cached copy and the return argument, so a handler's change
					// carries through.
					this._OutString = value;
					this._returnValue.Value = value;
				}
			}
			
			///	<summary>
			///	Can be the following: (STRING)(ret val with max: 32767)(arg str with max: 32767)
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._InString;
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
