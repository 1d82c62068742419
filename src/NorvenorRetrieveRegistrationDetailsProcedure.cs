/*
 * Exposes "NORVENOR_Retrieve_Registration_Details" as one lazily created instance. Invoke passes
 * three read-only inputs and one output through a four-slot argument array, runs the script, and
 * copies slot 3 back into OutSuccess unless that field is anchored. The plain overload wraps
 * ordinary values in fields, calls the field version and unwraps the result. Handlers see the
 * inputs as read-only properties and may change only the success flag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	/// <summary>
	/// Wraps "NORVENOR_Retrieve_Registration_Details", taking a dictionary number, form and window
	/// name and reporting success.
	/// </summary>
	public class NorvenorRetrieveRegistrationDetailsProcedure : ProcedureBase
	{
		private static NorvenorRetrieveRegistrationDetailsProcedure instance;
		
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
		private NorvenorRetrieveRegistrationDetailsProcedure(){}
		
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["NORVENOR_Retrieve_Registration_Details"]; }
		}

		[global::System.CLSCompliant(false)]
		public static NorvenorRetrieveRegistrationDetailsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new NorvenorRetrieveRegistrationDetailsProcedure();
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
			private short _InDict;
			private string _InForm;
			private string _InWindow;
			private bool _OutSuccess;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Slots 0 to 2 are the inputs and slot 3 the success flag, the same order Invoke
				// builds.
				_InDict = (short) Convert.ChangeType(args[0].Value, typeof(short));
				_InForm = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_InWindow = (string) Convert.ChangeType(args[2].Value, typeof(string));
				_OutSuccess = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
			}

			/// <summary>
			/// Inputs have getters only, so handlers can read but not change them.
			/// </summary>
			public virtual  short inParam1
			{
				get { return _InDict; }
			}
			public virtual  string inParam2
			{
				get { return _InForm; }
			}
			public virtual  string inParam3
			{
				get { return _InWindow; }
			}
			public virtual  bool outParam4
			{
				get { return _OutSuccess; }
				set
				{
					_OutSuccess = value;
					// Also writing slot 3 is what lets a handler change the success value the call
					// carries.
					_arguments[3].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Only OutSuccess is by ref; the three inputs are FieldReadOnly and are not written back.
		/// </summary>
		public  void Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, ref Field<bool> OutSuccess)
		{
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument<short>(InDict);
			args[1] = PrimitiveToArgument<string>(InForm);
			args[2] = PrimitiveToArgument<string>(InWindow);
			args[3] = PrimitiveToArgument<bool>(OutSuccess);

			WrappedScript.Invoke(args);

			// Anchored fields keep their value; otherwise the slot's value replaces it, through an
			// unboxing cast that needs a boxed bool.
			if (!OutSuccess.IsAnchored)
			{
				OutSuccess.Value = (bool) args[3].Value;
			}
		}

		public  void Invoke(short InDict, string InForm, string InWindow, out bool OutSuccess)
		{

			// we need to convert the arguments to their primitive types
			Field<short> p0 = InDict;
			Field<string> p1 = InForm;
			Field<string> p2 = InWindow;
			// The flag starts false; e.g. if the procedure leaves true in slot 3, p3 becomes true
			// and so does OutSuccess.
			Field<bool> p3 = false;

			// call the main Invoke method
			Invoke(p0, p1, p2, ref p3);

			// convert back to the correct output types
			OutSuccess = p3;

		}
	}
}
