using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public partial class NorvenorRegistrationForm : FormProxy, IDisposable
	{
		public partial class FixStateFunction : FunctionBase
		{
			private static FixStateFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
		
			/// <summary>
			/// Private so the only instance is the one handed out by _Instance.
			/// </summary>
			private FixStateFunction()
			{
			}
		
			protected override Script WrappedScript
			{
				// The name must match the dictionary function exactly, or the lookup fails on
				// every access.
				get {return root.Dictionary.Forms["NORVENOR_Registration"].Functions["Fix_State"];}
			}
		
			[CLSCompliant(false)]
			public static FixStateFunction _Instance
			{
				get
				{
					// Lazy creation without a lock; concurrent first calls could create two
					// instances.
					if (instance == null)
					{
						instance = new FixStateFunction();
					}
		
					return instance;
				}
			}
		
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dict = new Dictionary<string, string>();
			
		
						userProperties = dict;
					}
			
					return userProperties;
				}
			}
		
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
		
			/// <summary>
			/// Gets fired when the The bridged script runs just before it's about to return.
			/// </summary>
			/// <remarks>
			/// The return value of the wrapped Dexterity script can be obtained in this event using e.result.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			/// <summary>
			/// Gets fired when the bridged script is about to run.
			/// </summary>
			/// <remarks>
			/// The return value of the wrapped Dexterity script can be changed in this event using e.result = value.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-hooks run ahead of the script and after-hooks after it, both using this
				// class's InvokeEventHandler.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			
		}
	}
}
