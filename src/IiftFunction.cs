namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	
	/// <summary>
	/// ''If' function - Returns one of two values depending on the result of an expression. Similar to the spreadsheet function VLOOKUP. Global - public.<para>
	/// Inventory Costing (US Version Only) Company</para>
	/// </summary>
	/// <remarks>
	/// <para>Derived from the Dexterity runtime script <c>iif</c> - 'If' function - Returns one of two values depending on the result of an expression. Similar to the spreadsheet function  VLOOKUP. Global - public.&#xD;</para><para>dict IC_SITE is DYNAMICS;</para><para></para></remarks>
	public class IiftFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		
		/// <summary>
		/// Created on first read of _Instance, then reused for every later call.
		/// </summary>
		private static IiftFunction instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		
		private string documentation = null;
		
		///	<summary>
		///	Event raised before method <c>iift</c> is executed.
		/// </summary>
		///	<remarks>
		///	For more information, see <see cref="InvokeEventHandler"/>.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the dictionary script.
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
		///	Event raised after method <c>iift</c> is executed.
		/// </summary>
		///	<remarks>
		///	For more information, see <see cref="InvokeEventHandler"/>.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the dictionary script.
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
		private IiftFunction()
		{
		}
		
		/// <summary>
		/// Looked up by name on each access, so the name must match the dictionary function
		/// exactly.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["iift"];
			}
		}
		
		/// <summary>
		/// Retrieves the global instance of this script.
		/// </summary>
		/// <value>
		/// The global instance of this script.
		/// </value>
		[System.CLSCompliant(false)]
		public static IiftFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IiftFunction();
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
				// Created on first read, so the same dictionary is returned on every later call.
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
				// Never returns null; callers get an empty string when nothing is set.
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The handler must be an InvokeEventHandler, or the cast throws.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler callback = ((InvokeEventHandler)(handler));
			callback(this, new InvokeEventArgs(args, returnValue));
		}
		
		///<summary>
		/// Executes the script even if an error occurs.
		///</summary>
		///<para name="InExpression">An Expression, which must evaluate to True/False.</para>
		///<para name="InFieldTrue">An expression with the data type Date. If 'expression' evaluates to True, 'Out_Field' takes the value of 'In_Field_True'.</para>
		///<para name="InFieldFalse">An expression with the data type Date. If 'expression' evaluates to False, 'Out_Field' takes the value of 'In_Field_False'.</para>
		///<returns>
		///Returns the value of CDate(iift).
		///</returns>
		public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InExpression, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InFieldTrue, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InFieldFalse)
		{
			// Slot 0 is the output and the inputs follow in declared order. Four slots hold one
			// output and three inputs.
			Microsoft.Dexterity.Bridge.Argument[] series = new Microsoft.Dexterity.Bridge.Argument[4];
			// Starts at default(DateTime); this is the value returned if the script never writes
			// slot 0.
			Microsoft.Dexterity.Bridge.Field<System.DateTime> OutField = new Microsoft.Dexterity.Bridge.Field<System.DateTime>(default(System.DateTime));
			series[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(OutField)));
			series[1] = this.PrimitiveToArgument(InExpression);
			series[2] = this.PrimitiveToArgument(InFieldTrue);
			series[3] = this.PrimitiveToArgument(InFieldFalse);
			this.WrappedScript.Invoke(series);
			// The value is copied back from slot 0 only when the field is not anchored. Otherwise
			// the field's own value is returned.
			if ((OutField.IsAnchored == false))
			{
				OutField.Value = ((System.DateTime)(series[0].Value));
			}
			return ((System.DateTime)(OutField));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			
			private System.DateTime _OutField;
			
			private bool _InExpression;
			
			private System.DateTime _InFieldTrue;
			
			private System.DateTime _InFieldFalse;
			
			/// <summary>
			/// Inputs are read from args[0] onward, with no output slot at the front. The result
			/// comes from returnValue. ChangeType throws if a value is null or not convertible to
			/// the target type.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
				this._OutField = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
				this._InExpression = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				this._InFieldTrue = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
				this._InFieldFalse = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
			}
			
			public virtual System.DateTime result
			{
				get
				{
					return this._OutField;
				}
				set
				{
					// Both the cached copy and the return argument are updated, so a handler's
					// change reaches the value the script hands back.
					this._OutField = value;
					this._returnValue.Value = value;
				}
			}
			
			///	<summary>
			///	An Expression, which must evaluate to True/False.
			/// </summary>
			public virtual bool inParam1
			{
				get
				{
					return this._InExpression;
				}
			}
			
			///	<summary>
			///	An expression with the data type Date. If 'expression' evaluates to True, 'Out_Field' takes the value of 'In_Field_True'.
			/// </summary>
			public virtual System.DateTime inParam2
			{
				get
				{
					return this._InFieldTrue;
				}
			}
			
			///	<summary>
			///	An expression with the data type Date. If 'expression' evaluates to False, 'Out_Field' takes the value of 'In_Field_False'.
			/// </summary>
			public virtual System.DateTime inParam3
			{
				get
				{
					return this._InFieldFalse;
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
