/*
 * Exposes the dictionary procedure "NORVENOR_Registration_SY_Registration_SAVE" through a lazily
 * built single instance. Invoke converts the table object into an argument with Table.ToArgument
 * and runs the script; nothing is read back from the argument array afterwards. Handlers attached
 * through the before and after events receive a SyRegistrationTable object built from the table
 * reference in that same slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Wraps "NORVENOR_Registration_SY_Registration_SAVE", which takes the registration table
	/// buffer as its one argument.
	/// </summary>
	public class NorvenorRegistrationSyRegistrationSaveProcedure : ProcedureBase
	{
		private static NorvenorRegistrationSyRegistrationSaveProcedure instance;
		
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		// constructor
		private NorvenorRegistrationSyRegistrationSaveProcedure(){}
		
		protected override Script WrappedScript
		{
			// Resolved by name each time it is read.
			get { return root.Dictionary.Procedures["NORVENOR_Registration_SY_Registration_SAVE"]; }
		}

		[global::System.CLSCompliant(false)]
		public static NorvenorRegistrationSyRegistrationSaveProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new NorvenorRegistrationSyRegistrationSaveProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var properties = new Dictionary<string,string>();
					userProperties = properties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				// return the default value if none has been set
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private DynamicsDictionary.SyRegistrationTable _SyRegistration;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Clone on the shared table instance turns the raw TableReferenceValue in slot 0
				// into a table object handlers can use; if slot 0 holds any other type the cast
				// throws.
				_SyRegistration = DynamicsDictionary.SyRegistrationTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}

			/// <summary>
			/// Read-only: unlike the field-based wrappers, there is no setter that writes back into
			/// the argument slot.
			/// </summary>
			public virtual DynamicsDictionary.SyRegistrationTable inoutParam1
			{
				get { return _SyRegistration; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public  void Invoke(DynamicsDictionary.SyRegistrationTable SyRegistration)
		{
			Argument[] args = new Argument[1];
			// The single slot is index 0, the same index InvokeEventArgs reads.
			args[0] = Table.ToArgument(SyRegistration);

			WrappedScript.Invoke(args);
		}
	}
}
