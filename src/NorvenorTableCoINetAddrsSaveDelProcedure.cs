namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	
	/// <summary>Provides access to a dictionary procedure.</summary>
	/// <seealso cref="NorvenorTableCoINetAddrsSaveDelProcedure._Instance"/>
	public  class NorvenorTableCoINetAddrsSaveDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase 
	{		
		/// <summary>Provides event data for the <see cref="NorvenorTableCoINetAddrsSaveDelProcedure.InvokeBeforeOriginal"/> and <see cref="NorvenorTableCoINetAddrsSaveDelProcedure.InvokeAfterOriginal"/> events.</summary>
		public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs 
		{
			private Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CoINetAddrsTable _CoINetAddrs;
			private short _InOperation;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{ 
			    // Argument order follows the procedure's parameter list: position 0 is the table
			    // buffer and position 1 is the operation code; changing either side alone misreads
			    // the values.
			    _CoINetAddrs = CoINetAddrsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[0].Value);
			    // ChangeType converts whatever numeric type the bridge hands over into a short,
			    // and throws if the value does not fit in a short.
			    _InOperation = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
			}

			/// <summary>
			/// The table is a clone bound to the buffer passed in, so handlers see the caller's
			/// current record rather than the shared table instance.
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CoINetAddrsTable     inoutParam1 { get { return _CoINetAddrs; } }

			public virtual short     inParam2 { get { return _InOperation; } }

		}
		
		/// <summary>Represents a method which handles events raised by the <see cref="NorvenorTableCoINetAddrsSaveDelProcedure.InvokeBeforeOriginal"/> and <see cref="NorvenorTableCoINetAddrsSaveDelProcedure.InvokeAfterOriginal"/> events.</summary>
		public delegate void InvokeEventHandler(object sender, NorvenorTableCoINetAddrsSaveDelProcedure.InvokeEventArgs e);
		
		/// <summary>Occurs when another procedure is about to call this procedure.</summary>
		public event NorvenorTableCoINetAddrsSaveDelProcedure.InvokeEventHandler      InvokeBeforeOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { base.RemoveEventHandler(value); } }

		/// <summary>Occurs when the procedure's original code is finished.</summary>
		public event NorvenorTableCoINetAddrsSaveDelProcedure.InvokeEventHandler      InvokeAfterOriginal  { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);  } remove { base.RemoveEventHandler(value); } }
		
		private static NorvenorTableCoINetAddrsSaveDelProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		private NorvenorTableCoINetAddrsSaveDelProcedure()
		{
		}
		
		/// <summary>Gets a <see cref="Microsoft.Dexterity.Bridge.Script"/> object which represents the underlying dictionary procedure. This value is used internally and is not intended for use in solution code.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{ 
			// Must match the dictionary procedure name exactly, including case and underscores, or
			// the script lookup fails.
			get { return root.Dictionary.Procedures["NORVENOR_Table_coINetAddrs_SAVE_DEL"]; }
		}
		
		/// <summary>Gets an instance of this class.</summary>
		[System.CLSCompliant(false)]
		public static NorvenorTableCoINetAddrsSaveDelProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock; two threads arriving together could each create an
				// instance.
				if (null == instance)
				{
				    instance = new NorvenorTableCoINetAddrsSaveDelProcedure();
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
		
		/// <summary>Raises the <see cref="NorvenorTableCoINetAddrsSaveDelProcedure.InvokeBeforeOriginal"/> and <see cref="NorvenorTableCoINetAddrsSaveDelProcedure.InvokeAfterOriginal"/> events. This method is used internally.</summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{ 
			// Only handlers registered through the events above are passed here, so the cast to
			// this delegate type holds.
			NorvenorTableCoINetAddrsSaveDelProcedure.InvokeEventHandler callback = (NorvenorTableCoINetAddrsSaveDelProcedure.InvokeEventHandler) handler;
			callback(this, new NorvenorTableCoINetAddrsSaveDelProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>Invokes this procedure.</summary>
		public void Invoke(Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary.CoINetAddrsTable     CoINetAddrs, Microsoft.Dexterity.Bridge.FieldReadOnly<short>     InOperation)
		{
			// Entries must stay in the procedure's parameter order, table first and operation
			// second, because the event args read them back by position.
			Microsoft.Dexterity.Bridge.Argument[] args = 
			{
			    Microsoft.Dexterity.Bridge.Table.ToArgument(CoINetAddrs),
			    PrimitiveToArgument<short>(InOperation),
			};
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
	}
}
