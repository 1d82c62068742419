/*
 * Makes one parameterless Dexterity procedure, located by name in the application dictionary,
 * available to .NET code. Code can run the procedure through Invoke or subscribe handlers before
 * or after it. _Instance holds the one shared object. FireInvokeEvent converts the raw argument
 * array into InvokeEventArgs and calls each handler with this object as the sender.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public class NorvenorPopReceivingsEntryItemNumberPostProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Subscribing here attaches the handler at the Before point, so it runs ahead of the
            // procedure.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

		private static NorvenorPopReceivingsEntryItemNumberPostProcedure instance;

        private NorvenorPopReceivingsEntryItemNumberPostProcedure() { }

		protected override Script WrappedScript
		{
			get
			{
				// No cached script is kept, so the name lookup runs again on every access.
				return root.Dictionary.Procedures["NORVENOR_POP_Receivings_Entry_Item_Number_POST"];
			}
		}

        [global::System.CLSCompliant(false)]
        public static NorvenorPopReceivingsEntryItemNumberPostProcedure _Instance
		{
			get
			{
                // Created lazily on the first read and returned unchanged afterward.
                if (instance == null)
                {
                    instance = new NorvenorPopReceivingsEntryItemNumberPostProcedure();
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
                    // Null becomes an empty string, so callers always receive a string.
                    documentation = "";
                }	
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// A handler of another delegate type would make this cast throw.
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// An empty array is passed because the procedure takes no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			

			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
			}

		}


		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
}
