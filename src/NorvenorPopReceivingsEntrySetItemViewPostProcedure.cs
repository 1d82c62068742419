/*
 * Makes one Dexterity procedure, found by name in the application dictionary, available to .NET
 * code. Code can call it with a single boolean field, or attach handlers that run before or after
 * it. _Instance supplies the one shared object. FireInvokeEvent rebuilds InvokeEventArgs from the
 * raw arguments for each handler, and that object reads the first argument back as a bool through
 * inParam1.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorPopReceivingsEntrySetItemViewPostProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler at the Before attach point, so it runs ahead of the procedure.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

		private static NorvenorPopReceivingsEntrySetItemViewPostProcedure instance;

        private NorvenorPopReceivingsEntrySetItemViewPostProcedure() { }

		protected override Script WrappedScript
		{
			get
			{
				// The procedure is resolved by name every time, because nothing keeps the script.
				return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Entry_SetItemView_POST"];
			}
		}

        [global::System.CLSCompliant(false)]
        public static NorvenorPopReceivingsEntrySetItemViewPostProcedure _Instance
		{
			get
			{
                // The first read creates the object, and later reads reuse it.
                if (instance == null)
                {
                    instance = new NorvenorPopReceivingsEntrySetItemViewPostProcedure();
                }
				return instance;
			}
		}

		Dictionary<string,string> userProperties;
		public Dictionary<string,string> UserProperties 
		{
			get
			{
                if (userProperties == null)
                {
                    userProperties = new Dictionary<String,String>();
                }
				return userProperties;
			}
		}

		string documentation;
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// A handler that is not an InvokeEventHandler makes this cast throw
			// InvalidCastException.
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<bool> FDispVendItem)
		{
			Argument[] args = new Argument[1];
			// The field is the procedure's only parameter, so its converted argument goes at index
			// 0.
			args[0] = base.PrimitiveToArgument(FDispVendItem);
			WrappedScript.Invoke(args);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private bool _FDispVendItem;
			
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				// Convert.ChangeType converts the first argument's value to bool, so 1 becomes
				// true and 0 becomes false. An empty argument array makes args[0] throw.
				_FDispVendItem = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}


			/// <summary>
			/// Returns the value converted in the constructor. Reading it does not look at the
			/// arguments again.
			/// </summary>
			public virtual bool inParam1
			{
		 		get 
		 		{
		 			return _FDispVendItem;
		 		}
			}
		}


		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
}
