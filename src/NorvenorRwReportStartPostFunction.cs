/*
 * Lets .NET code call the dictionary function "NORVENOR_rw_ReportStart_POST" with a short DictId
 * and a ReportName string and get a string back. Access goes through one lazily created instance.
 * Before and after events let handlers observe each call. Invoke reserves slot 0 for the result
 * and reads it back after the script runs. InvokeEventArgs presents the same inputs, shifted down
 * one index, as inParam1 and inParam2.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
   public class NorvenorRwReportStartPostFunction : FunctionBase
   {
      private static NorvenorRwReportStartPostFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal
      {
         // Before-handlers; removal is shared with the after event and takes no attach type.
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); }
      }
      private NorvenorRwReportStartPostFunction()
      {}
      protected override Bridge.Script WrappedScript
      {
         // Looked up by name each time the property is read.
         get { return root.Dictionary.Functions["NORVENOR_rw_ReportStart_POST"]; }
      }
      [CLSCompliant(false)]
      public static NorvenorRwReportStartPostFunction _Instance
      {
         get
         {
            // Created on the first access and reused afterward.
            if(instance == null)
               instance = new NorvenorRwReportStartPostFunction();
            return instance;
         }
      }
      private Dictionary<string, string> userProperties;
      private string documentation;
      public Dictionary<string, string> UserProperties
      {
         get
         {
            if(userProperties == null)
               userProperties = new Dictionary<string, string>();
            return userProperties;
         }
      }
      public string Documentation
      {
         get
         {
            if(documentation == null)
               documentation = @"";
            return documentation;
         }
      }
      protected override void FireInvokeEvent(Bridge.Argument[] args, Argument returnValue, Delegate handler)
      {
         // A delegate of any other type fails this cast with InvalidCastException.
         var typedHandler = (InvokeEventHandler)handler;
         typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      public string Invoke(FieldReadOnly<short> DictId, FieldReadOnly<string> ReportName)
      {
         var args = new Bridge.Argument[3];
         // Starts as null. Slot 0 is the return slot, followed by DictId and ReportName.
         var result = (Field<string>)(string)null;
         args[0] = PrimitiveToArgument(result);
         args[1] = PrimitiveToArgument(DictId);
         args[2] = PrimitiveToArgument(ReportName);
         WrappedScript.Invoke(args);
         if(!result.IsAnchored)
            result.Value = (string)args[0].Value;
         return result;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public   class InvokeEventArgs : Bridge.FunctionEventArgs
      {
         private string _Status;
         private Int16 _DictId;
         private string _ReportName;
         internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue):
            base(args, returnValue)
         {
            // Convert.ChangeType returns null for a null value with a reference target type, so a
            // null status passes through as null.
            _Status = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            // The return value is passed on its own, so DictId is args[0] here but args[1] in
            // Invoke.
            _DictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            _ReportName = (string)Convert.ChangeType(args[1].Value, typeof(string));
         }
         public virtual string result
         {
            get { return _Status; }
            // Writes the cached status and the return argument together.
            set { _returnValue.Value = _Status = value; }
         }
         public virtual Int16 inParam1
         {
            get { return _DictId;}
         }
         public virtual string inParam2
         {
            // The report name, from the second input slot.
            get { return _ReportName;}
         }
      }
   }
}
