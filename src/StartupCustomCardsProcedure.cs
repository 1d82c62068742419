namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	
	/// <summary>Provides access to a dictionary procedure.</summary>
	/// <seealso cref="StartupCustomCardsProcedure._Instance"/>
	public  class StartupCustomCardsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase 
	{		
		/// <summary>Provides event data for the <see cref="StartupCustomCardsProcedure.InvokeBeforeOriginal"/> and <see cref="StartupCustomCardsProcedure.InvokeAfterOriginal"/> events.</summary>
		public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs 
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{ 
			}
		}
		
		/// <summary>Represents a method which handles events raised by the <see cref="StartupCustomCardsProcedure.InvokeBeforeOriginal"/> and <see cref="StartupCustomCardsProcedure.InvokeAfterOriginal"/> events.</summary>
		public delegate void InvokeEventHandler(object sender, StartupCustomCardsProcedure.InvokeEventArgs e);
		
		/// <summary>Occurs when another procedure is about to call this procedure.</summary>
		public event StartupCustomCardsProcedure.InvokeEventHandler      InvokeBeforeOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { base.RemoveEventHandler(value); } }

		/// <summary>Occurs when the procedure's original code is finished.</summary>
		public event StartupCustomCardsProcedure.InvokeEventHandler      InvokeAfterOriginal  { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);  } remove { base.RemoveEventHandler(value); } }
		
		private static StartupCustomCardsProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		private StartupCustomCardsProcedure()
		{
		}
		
		/// <summary>Gets a <see cref="Microsoft.Dexterity.Bridge.Script"/> object which represents the underlying dictionary procedure. This value is used internally and is not intended for use in solution code.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{ 
			// The lookup is by exact dictionary name; a mismatch breaks both Invoke and event
			// attachment.
			get { return root.Dictionary.Procedures["Startup_Custom_Cards"]; }
		}
		
		/// <summary>Gets an instance of this class.</summary>
		[System.CLSCompliant(false)]
		public static StartupCustomCardsProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock, so the first access should happen on a single
				// thread.
				if (null == instance)
				{
				    instance = new StartupCustomCardsProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>Gets a dictionary of user-defined property values.</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get { if (null == userProperties)
				  { System.Collections.Generic.Dictionary<string, string> t = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = t;
				  } return userProperties; }
		}
		
		/// <summary>Gets the documentation string for this procedure.</summary>
		public string Documentation
		{
			// Never returns null; an unset value becomes an empty string.
			get { if (null == documentation) { documentation = ""; } return documentation; }
		}
		
		/// <summary>Raises the <see cref="StartupCustomCardsProcedure.InvokeBeforeOriginal"/> and <see cref="StartupCustomCardsProcedure.InvokeAfterOriginal"/> events. This method is used internally.</summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{ 
			// The cast holds only for handlers added through this class's events.
			StartupCustomCardsProcedure.InvokeEventHandler callback = (StartupCustomCardsProcedure.InvokeEventHandler) handler;
			callback(this, new StartupCustomCardsProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>Invokes this procedure.</summary>
		public void Invoke()
		{
			// No parameters, so the argument list is empty.
			Microsoft.Dexterity.Bridge.Argument[] args = 
			{
			};
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
	}
}
