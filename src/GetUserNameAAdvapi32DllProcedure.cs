using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class GetUserNameAAdvapi32DllProcedure : ProcedureBase
	{
		private static GetUserNameAAdvapi32DllProcedure instance;
		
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
		private GetUserNameAAdvapi32DllProcedure(){}
		
		protected override Script WrappedScript
		{
			// Looked up by name on every read; nothing is cached here.
			get { return root.Dictionary.Procedures["GetUserNameA@advapi32.dll"]; }
		}

		/// <summary>
		/// An identifier starting with an underscore is not CLS-compliant, hence the attribute.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static GetUserNameAAdvapi32DllProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetUserNameAAdvapi32DllProcedure();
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
					// Kept after the first read, so every caller shares and can change the same
					// dictionary.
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
			// The base passes an untyped delegate, which must be an InvokeEventHandler or this
			// cast throws.
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _ReturnValue;
			private string _Myname;
			private short _ISize;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_ReturnValue = (int) Convert.ChangeType(args[0].Value, typeof(int));
				_Myname = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_ISize = (short) Convert.ChangeType(args[2].Value, typeof(short));
			}

			public virtual  int outParam1
			{
				get { return _ReturnValue; }
				set
				{
					_ReturnValue = value;
					// Writing the argument slot as well as the cached field lets a handler change
					// the value the call carries; the other setters do the same at indexes 1 and
					// 2.
					_arguments[0].Value = value;
				}
			}
			public virtual  string inoutParam2
			{
				get { return _Myname; }
				set
				{
					_Myname = value;
					_arguments[1].Value = value;
				}
			}
			public virtual  short inoutParam3
			{
				get { return _ISize; }
				set
				{
					_ISize = value;
					_arguments[2].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public  void Invoke(ref Field<int> ReturnValue, ref Field<string> Myname, ref Field<short> ISize)
		{
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument<int>(ReturnValue);
			args[1] = PrimitiveToArgument<string>(Myname);
			args[2] = PrimitiveToArgument<short>(ISize);

			WrappedScript.Invoke(args);

			// Anchored fields keep their value; for the rest, e.g. ISize passed as 0, whatever the
			// procedure left in args[2] replaces it, through an unboxing cast that needs exactly a
			// boxed short.
			if (!ISize.IsAnchored)
			{
				ISize.Value = (short) args[2].Value;
			}
			if (!Myname.IsAnchored)
			{
				Myname.Value = (string) args[1].Value;
			}
			if (!ReturnValue.IsAnchored)
			{
				ReturnValue.Value = (int) args[0].Value;
			}
		}

		public  void Invoke(out int ReturnValue, ref string Myname, ref short ISize)
		{

			// we need to convert the arguments to their primitive types
			Field<int> p0 = 0;
			// ReturnValue is out-only, so its field starts at 0, while Myname and ISize carry the
			// caller's values into the call.
			Field<string> p1 = Myname;
			Field<short> p2 = ISize;

			// call the main Invoke method
			Invoke(ref p0, ref p1, ref p2);

			// convert back to the correct output types
			ReturnValue = p0;
			Myname = p1;
			ISize = p2;

		}
	}
}
