namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	
	/// <summary>Provides access to a dictionary procedure.</summary>
	/// <seealso cref="NorvenorCoINetAddrsEntryDisplayExistingPostProcedure._Instance"/>
	public  class NorvenorCoINetAddrsEntryDisplayExistingPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase 
	{		
		/// <summary>Provides event data for the <see cref="NorvenorCoINetAddrsEntryDisplayExistingPostProcedure.InvokeBeforeOriginal"/> and <see cref="NorvenorCoINetAddrsEntryDisplayExistingPostProcedure.InvokeAfterOriginal"/> events.</summary>
		public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs 
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{ 
			}
		}
		
		/// <summary>Represents a method which handles events raised by the <see cref="NorvenorCoINetAddrsEntryDisplayExistingPostProcedure.InvokeBeforeOriginal"/> and <see cref="NorvenorCoINetAddrsEntryDisplayExistingPostProcedure.InvokeAfterOriginal"/> events.</summary>
		public delegate void InvokeEventHandler(object sender, NorvenorCoINetAddrsEntryDisplayExistingPostProcedure.InvokeEventArgs e);
		
		/// <summary>Occurs when another procedure is about to call this procedure.</summary>
		public event NorvenorCoINetAddrsEntryDisplayExistingPostProcedure.InvokeEventHandler      InvokeBeforeOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { base.RemoveEventHandler(value); } }

		/// <summary>Occurs when the procedure's original code is finished.</summary>
		public event NorvenorCoINetAddrsEntryDisplayExistingPostProcedure.InvokeEventHandler      InvokeAfterOriginal  { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);  } remove { base.RemoveEventHandler(value); } }
		
		private static NorvenorCoINetAddrsEntryDisplayExistingPostProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		private NorvenorCoINetAddrsEntryDisplayExistingPostProcedure()
		{
		}
		
		/// <summary>Gets a <see cref="Microsoft.Dexterity.Bridge.Script"/> object which represents the underlying dictionary procedure. This value is used internally and is not intended for use in solution code.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{ 
			// The lookup is by the procedure's exact dictionary name, so renaming it in the
			// dictionary without updating this string breaks every invoke and every event hookup
			// for this class.
			get { return root.Dictionary.Procedures["NORVENOR_coINetAddrsEntry_DisplayExisting_POST"]; }
		}
		
		/// <summary>Gets an instance of this class.</summary>
		[System.CLSCompliant(false)]
		public static NorvenorCoINetAddrsEntryDisplayExistingPostProcedure _Instance
		{
			// Lazy creation without a lock; two threads arriving together could each build an
			// instance, so the first access belongs on the thread that hosts the Dexterity
			// runtime.
			get
			{
				if (null == instance)
				{
				    instance = new NorvenorCoINetAddrsEntryDisplayExistingPostProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>Gets a dictionary of user-defined property values.</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			// Created on first read and then kept, so entries added by callers persist for the
			// life of the single instance.
			get { if (null == userProperties)
				  { System.Collections.Generic.Dictionary<string, string> t = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = t;
				  } return userProperties; }
		}
		
		/// <summary>Gets the documentation string for this procedure.</summary>
		public string Documentation
		{
			// Never returns null; an unset value is stored and returned as an empty string.
			get { if (null == documentation) { documentation = ""; } return documentation; }
		}
		
		/// <summary>Raises the <see cref="NorvenorCoINetAddrsEntryDisplayExistingPostProcedure.InvokeBeforeOriginal"/> and <see cref="NorvenorCoINetAddrsEntryDisplayExistingPostProcedure.InvokeAfterOriginal"/> events. This method is used internally.</summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{ 
			// The base class only passes handlers registered through the events above, so this
			// cast holds; a handler of another delegate type would throw here.
			NorvenorCoINetAddrsEntryDisplayExistingPostProcedure.InvokeEventHandler callback = (NorvenorCoINetAddrsEntryDisplayExistingPostProcedure.InvokeEventHandler) handler;
			// A fresh argument wrapper is built for every handler call, so handlers do not share
			// one event-args object.
			callback(this, new NorvenorCoINetAddrsEntryDisplayExistingPostProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>Invokes this procedure.</summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so the argument list stays empty; adding a
			// parameter to the dictionary procedure needs a matching entry here.
			Microsoft.Dexterity.Bridge.Argument[] args = 
			{
			};
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
	}
}
