using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Windows.Markup;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public class NorvenorPopInquiryInvoiceItemDetailDefaultItemViewPostProcedure : ProcedureBase {
        private static NorvenorPopInquiryInvoiceItemDetailDefaultItemViewPostProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
      public class InvokeEventArgs : ProcedureEventArgs
         {
         internal InvokeEventArgs(Argument[] args) : base(args) {
                    _FDispVendItem = (bool)Convert.ChangeType(args[0].Value,typeof(bool));
      }
         private bool _FDispVendItem;
      public virtual  bool inParam1 {get {return _FDispVendItem;}}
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
        private NorvenorPopInquiryInvoiceItemDetailDefaultItemViewPostProcedure()
        {
        }
      protected override Script WrappedScript
        {
        get { return root.Dictionary.Procedures["NORVENOR_POP_Inquiry_Invoice_Item_Detail_DefaultItemView_POST"]; }
        }
      [CLSCompliant(false)]
        public static NorvenorPopInquiryInvoiceItemDetailDefaultItemViewPostProcedure _Instance
        {
        get
            {
                if(instance == null) { instance = new NorvenorPopInquiryInvoiceItemDetailDefaultItemViewPostProcedure(); }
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
       public void Invoke(FieldReadOnly<bool> FDispVendItem)
        {
        Argument[] args = new Argument[1];
        args[0] = PrimitiveToArgument(FDispVendItem);
        WrappedScript.Invoke(args, InvokeOptions.None);
        }
      }
}
