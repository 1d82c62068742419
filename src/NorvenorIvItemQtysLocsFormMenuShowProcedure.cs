namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	
	/// <summary>Provides access to a dictionary procedure.</summary>
	/// <seealso cref="NorvenorIvItemQtysLocsFormMenuShowProcedure._Instance"/>
	public  class NorvenorIvItemQtysLocsFormMenuShowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase 
	{		
		/// <summary>Provides event data for the <see cref="NorvenorIvItemQtysLocsFormMenuShowProcedure.InvokeBeforeOriginal"/> and <see cref="NorvenorIvItemQtysLocsFormMenuShowProcedure.InvokeAfterOriginal"/> events.</summary>
		public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs 
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{ 
			}
		}
		
		/// <summary>Represents a method which handles events raised by the <see cref="NorvenorIvItemQtysLocsFormMenuShowProcedure.InvokeBeforeOriginal"/> and <see cref="NorvenorIvItemQtysLocsFormMenuShowProcedure.InvokeAfterOriginal"/> events.</summary>
		public delegate void InvokeEventHandler(object sender, NorvenorIvItemQtysLocsFormMenuShowProcedure.InvokeEventArgs e);
		
		/// <summary>Occurs when another procedure is about to call this procedure.</summary>
		public event NorvenorIvItemQtysLocsFormMenuShowProcedure.InvokeEventHandler      InvokeBeforeOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { base.RemoveEventHandler(value); } }

		/// <summary>Occurs when the procedure's original code is finished.</summary>
		public event NorvenorIvItemQtysLocsFormMenuShowProcedure.InvokeEventHandler      InvokeAfterOriginal  { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);  } remove { base.RemoveEventHandler(value); } }
		
		private static NorvenorIvItemQtysLocsFormMenuShowProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		private NorvenorIvItemQtysLocsFormMenuShowProcedure()
		{
		}
		
		/// <summary>Gets a <see cref="Microsoft.Dexterity.Bridge.Script"/> object which represents the underlying dictionary procedure. This value is used internally and is not intended for use in solution code.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{ 
			// The lookup is by exact dictionary name; the Show and Hide classes differ only in
			// this string, so swapping them would wire handlers to the wrong procedure.
			get { return root.Dictionary.Procedures["NORVENOR_IV_Item_Qtys_Locs_FORM_MENU_Show"]; }
		}
		
		/// <summary>Gets an instance of this class.</summary>
		[System.CLSCompliant(false)]
		public static NorvenorIvItemQtysLocsFormMenuShowProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock, so the first access should happen on a single
				// thread.
				if (null == instance)
				{
				    instance = new NorvenorIvItemQtysLocsFormMenuShowProcedure();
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
		
		/// <summary>Raises the <see cref="NorvenorIvItemQtysLocsFormMenuShowProcedure.InvokeBeforeOriginal"/> and <see cref="NorvenorIvItemQtysLocsFormMenuShowProcedure.InvokeAfterOriginal"/> events. This method is used internally.</summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{ 
			// The cast holds only for handlers added through this class's events.
			NorvenorIvItemQtysLocsFormMenuShowProcedure.InvokeEventHandler callback = (NorvenorIvItemQtysLocsFormMenuShowProcedure.InvokeEventHandler) handler;
			callback(this, new NorvenorIvItemQtysLocsFormMenuShowProcedure.InvokeEventArgs(args));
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
