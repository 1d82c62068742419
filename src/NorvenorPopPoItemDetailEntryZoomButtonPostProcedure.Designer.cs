using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Windows.Markup;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class NorvenorPopPoItemDetailEntryZoomButtonPostProcedure : ProcedureBase {
        private static NorvenorPopPoItemDetailEntryZoomButtonPostProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
      public class InvokeEventArgs : ProcedureEventArgs
         {
         internal InvokeEventArgs(Argument[] args) : base(args) {  }
         }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
        private NorvenorPopPoItemDetailEntryZoomButtonPostProcedure()
        {
        }
      protected override Script WrappedScript
        {
        get { return root.Dictionary.Procedures["NORVENOR_POP_PO_Item_Detail_Entry_Zoom_Button_POST"]; }
        }
      [CLSCompliant(false)]
        public static NorvenorPopPoItemDetailEntryZoomButtonPostProcedure _Instance
        {
        get
            {
                if(instance == null) { instance = new NorvenorPopPoItemDetailEntryZoomButtonPostProcedure(); }
                return instance;
            }
        }
      public Dictionary<string,string> UserProperties
        {
        get
            {
                if (userProperties == null) { Dictionary<string,string> props = new Dictionary<string,string>() ; userProperties = props; }
            return userProperties;
            }
        }
      public string Documentation
        {
        get
            {
                    if(documentation == null) { documentation = ""; }
        return documentation;
            }
        }
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
         InvokeEventHandler h = (InvokeEventHandler) handler;
         h(this, new InvokeEventArgs(args));
      }
       public void Invoke()
        {
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, InvokeOptions.None);
        }
      }
}
