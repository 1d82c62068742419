using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {  
	
	/// <summary>
	/// Generated Proxy class for the 'NORVENOR_Mastermind' form
	/// </summary>
	public partial class NorvenorMastermindForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Generated proxy class for the 'Mastermind' window
		/// </summary>
		public partial class MastermindWindow : WindowProxy {
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[47]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[47]")]
			public PushButton LocalBoardButtons47 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[47]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[48]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[48]")]
			public PushButton LocalBoardButtons48 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[48]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[49]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[49]")]
			public PushButton LocalBoardButtons49 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[49]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[50]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[50]")]
			public PushButton LocalBoardButtons50 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[50]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[51]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[51]")]
			public PushButton LocalBoardButtons51 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[51]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[52]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[52]")]
			public PushButton LocalBoardButtons52 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[52]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[53]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[53]")]
			public PushButton LocalBoardButtons53 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[53]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[54]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[54]")]
			public PushButton LocalBoardButtons54 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[54]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[55]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[55]")]
			public PushButton LocalBoardButtons55 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[55]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[56]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[56]")]
			public PushButton LocalBoardButtons56 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[56]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[57]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[57]")]
			public PushButton LocalBoardButtons57 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[57]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[58]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[58]")]
			public PushButton LocalBoardButtons58 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[58]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[59]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[59]")]
			public PushButton LocalBoardButtons59 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[59]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[60]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[60]")]
			public PushButton LocalBoardButtons60 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[60]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[61]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[61]")]
			public PushButton LocalBoardButtons61 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[61]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[62]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[62]")]
			public PushButton LocalBoardButtons62 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[62]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[63]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[63]")]
			public PushButton LocalBoardButtons63 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[63]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[64]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[64]")]
			public PushButton LocalBoardButtons64 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[64]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[65]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[65]")]
			public PushButton LocalBoardButtons65 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[65]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[66]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[66]")]
			public PushButton LocalBoardButtons66 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[66]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[67]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[67]")]
			public PushButton LocalBoardButtons67 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[67]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[68]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[68]")]
			public PushButton LocalBoardButtons68 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[68]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[69]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[69]")]
			public PushButton LocalBoardButtons69 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[69]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[70]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[70]")]
			public PushButton LocalBoardButtons70 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[70]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[71]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[71]")]
			public PushButton LocalBoardButtons71 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[71]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Buttons[72]' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Push Button' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Buttons[72]")]
			public PushButton LocalBoardButtons72 {
				get { return ((PushButton)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Buttons[72]"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Hidden Process' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Pop-up Menu (field)' field
			/// </remarks>
			[OriginalNameAttribute("(L) Hidden Process")]
			public FieldWithEvents<System.Int16> LocalHiddenProcess {
				get { return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Hidden Process"])); }
			}
		
			/// <summary>
			/// Generated Field Proxy for the '(L) Board Process' field.
			/// </summary>
			/// <remarks>
			/// Indexed 'Pop-up Menu (field)' field
			/// </remarks>
			[OriginalNameAttribute("(L) Board Process")]
			public FieldWithEvents<System.Int16> LocalBoardProcess {
				get { return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board Process"])); }
			}
		}
	  
      /// <summary>
      /// Procedure Proxy wrapper class for the InitializeWindowRibbon procedure
      /// </summary>
      public class InitializeWindowRibbonProcedure : ProcedureBase {
      
			private static InitializeWindowRibbonProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>Delegate Type representing the event handler if you attach to InvokeBeforeOriginal</summary>
			/// <param name="sender"></param>
			/// <param name="e"></param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Event which is triggered before calling the original 'InitializeWindowRibbon' procedure
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Event which is triggered after calling the original 'InitializeWindowRibbon' procedure
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add {AddEventHandler(value, AttachType.After);} remove {RemoveEventHandler(value); } }
      
			private InitializeWindowRibbonProcedure() { }
      
			/// <summary>
			/// Wrapped script.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["NORVENOR_Mastermind"].Procedures["InitializeWindowRibbon"]; } }
      
			/// <summary>
			/// Singleton instantiation
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance { get { if (instance == null) { instance = new InitializeWindowRibbonProcedure(); } return instance; } }
			/// <summary>
			/// Generated mthod to access UserProperties collection
			/// </summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) {Dictionary<string, string> temp = new Dictionary<string, string>(); userProperties =  temp; } return userProperties; } }
			/// <summary>
			/// Generated method to access Documentation
			/// </summary>
			public string Documentation { get { if (documentation == null) {documentation = ""; } return documentation; } }
			/// <remarks>
			/// In general developers do not need to use this FireInvokeEvent
			/// this method allows the event args to be specialized
			/// if an alternate invoke event args are created
			/// </remarks>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// Create the event args based on the inputs
				InvokeEventHandler trueHandler = (InvokeEventHandler) handler;
				trueHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the 'InitializeWindowRibbon' procedure
			/// </summary>
			/// <param name="ProductId">
			/// Definable: In Parameter  A Dexterity type SY_PRODUCT_MASTER as 'FieldReadOnly&lt;System.Int16&gt;'
			/// </param>
			/// <param name="FormId">
			/// Definable: In Parameter  A Dexterity type SY_FORM as 'FieldReadOnly&lt;System.Int16&gt;'
			/// </param>
			/// <param name="WindowId">
			/// Definable: In Parameter  A Dexterity type SY_WINDOW as 'FieldReadOnly&lt;System.Int16&gt;'
			/// </param>
			/// <param name="WindowType">
			/// Definable: In Parameter  A Dexterity type WINTYPE as 'FieldReadOnly&lt;System.Int16&gt;'
			/// </param>
			/// <param name="RibbonTag">
			/// Definable: In Out Parameter  A Dexterity type SHORT as 'Field&lt;System.Int16&gt;'
			/// </param>
			public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag) {
				Argument[] tempArgs = new Argument[5];
				tempArgs[0] = PrimitiveToArgument(ProductId);
				tempArgs[1] = PrimitiveToArgument(FormId);
				tempArgs[2] = PrimitiveToArgument(WindowId);
				tempArgs[3] = PrimitiveToArgument(WindowType);
				tempArgs[4] = PrimitiveToArgument(RibbonTag);
				WrappedScript.Invoke(tempArgs);
				if (!RibbonTag.IsAnchored) {
					// Only update the value if they did not anchor the variable
					RibbonTag.Value = (System.Int16)(tempArgs[4].Value);
				}
			}
			/// <summary>
			/// Invokes the 'InitializeWindowRibbon' procedure
			/// </summary>
			/// <param name="ProductId">
			/// Definable: In Parameter  A Dexterity type SY_PRODUCT_MASTER as 'System.Int16'
			/// </param>
			/// <param name="FormId">
			/// Definable: In Parameter  A Dexterity type SY_FORM as 'System.Int16'
			/// </param>
			/// <param name="WindowId">
			/// Definable: In Parameter  A Dexterity type SY_WINDOW as 'System.Int16'
			/// </param>
			/// <param name="WindowType">
			/// Definable: In Parameter  A Dexterity type WINTYPE as 'System.Int16'
			/// </param>
			/// <param name="RibbonTag">
			/// Definable: In Out Parameter  A Dexterity type SHORT as 'System.Int16'
			/// </param>
			public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
					Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tempProductId = ProductId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tempFormId = FormId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tempWindowId = WindowId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tempWindowType = WindowType;
					Field<System.Int16> tempRibbonTag = RibbonTag;
					Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
					RibbonTag = tempRibbonTag;
			}		

         /// <summary>Strongly typed Listener invoke event args class that 
          /// derives from ProcedureEventArgs 
          /// passed to listeners of the 'InitializeWindowRibbon' procedure</summary>
          /// <remarks>
          /// Note the OriginalNameAttribute does not exit on the Event Args parameter names.
          /// The Script Editor does not currently enforce variable names in the method signature
          /// for listeners.
          /// 
          /// You may freely rename the following properties.
          /// </remarks>
          public class InvokeEventArgs : ProcedureEventArgs {
         
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)  : base(args) {
					_ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					_FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					_WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					_WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
					_RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
				}

				private System.Int16 _ProductId;
				/// <summary>
				/// Provides access to Dexterity In Parameter 1  'ProductId' as a
				/// 'System.Int16'  - Dexterity Type 'SY_PRODUCT_MASTER' is
				/// an alias for  Dexterity Type 'SHORT'
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get { return _ProductId; }
				}
				
				
				private System.Int16 _FormId;
				/// <summary>
				/// Provides access to Dexterity In Parameter 2  'FormId' as a
				/// 'System.Int16'  - Dexterity Type 'SY_FORM' is an alias
				/// for  Dexterity Type 'SHORT'
				/// </summary>
				public virtual System.Int16 inParam2
				{
					get { return _FormId; }
				}
				
				
				private System.Int16 _WindowId;
				/// <summary>
				/// Provides access to Dexterity In Parameter 3  'WindowId' as a
				/// 'System.Int16'  - Dexterity Type 'SY_WINDOW' is an alias
				/// for  Dexterity Type 'SHORT'
				/// </summary>
				public virtual System.Int16 inParam3
				{
					get { return _WindowId; }
				}
				
				
				private System.Int16 _WindowType;
				/// <summary>
				/// Provides access to Dexterity In Parameter 4  'WindowType' as a
				/// 'System.Int16'  - Dexterity Type 'WINTYPE' is an alias
				/// for  Dexterity Type 'SHORT'
				/// </summary>
				public virtual System.Int16 inParam4
				{
					get { return _WindowType; }
				}
				
				
				private System.Int16 _RibbonTag; // Primative Declaration
				/// <summary>
				/// Provides access to Dexterity In Out Parameter 5  'RibbonTag' as a
				/// 'System.Int16'  - Dexterity Type 'SHORT'
				/// </summary>
				public virtual System.Int16 inoutParam5 { get {
						return _RibbonTag; }
					set { 
					_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
				
			}
		}		
		/// <summary>
		/// Represents Procedure Proxies defined within the NORVENOR_Mastermind form
		/// </summary>
		public class FormProcedures {
      
			/// <summary>
			/// This constructor is protected and used internally by the framework.
			/// </summary>
			protected internal FormProcedures() { }
      		
			/// <summary>
			/// Procedure Proxy wrapper class for the InitializeWindowRibbon procedure
			/// </summary>
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
        }
		/// <summary>
		/// Function Proxy for the 'random' function
		/// </summary>
		public partial class RandomFunction : FunctionBase {
		  
			private static RandomFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Event which is triggered before calling the original 'random' function
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Event which is triggered after calling the original 'random' procedure
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private RandomFunction() { }
		  
			/// <summary>
			/// Wrapped script.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["NORVENOR_Mastermind"].Functions["random"]; } }
			
			/// <summary>
			/// Singleton access to the wrapped script instance.
			/// </summary>
			[CLSCompliant(false)]
			public static RandomFunction _Instance { get { if (instance == null) { instance = new RandomFunction(); } return instance; } }
			
			/// <summary>
			/// Generated method to access UserProperties collection
			/// </summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) {Dictionary<string, string> temp = new Dictionary<string, string>(); userProperties =  temp; } return userProperties; } }
			/// <summary>
			/// Generated method to access Documentation
			/// </summary>
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
		}		
	}
}
