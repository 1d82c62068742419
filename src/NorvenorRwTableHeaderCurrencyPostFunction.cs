/*
 * Wraps the dictionary function "NORVENOR_rw_TableHeaderCurrency_POST" in one lazily created
 * instance that returns a decimal. It takes DictId, ReportName, SNumber, SType and IControl.
 * Invoke lays these out after a return slot in a six-slot array, runs the script, and copies the
 * decimal back from slot 0 unless the result is anchored. Before and after events deliver
 * InvokeEventArgs. Their inParam1 to inParam5 follow the Invoke parameter order, and their result
 * writes through to the return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
   public class NorvenorRwTableHeaderCurrencyPostFunction : FunctionBase
   {
      private static NorvenorRwTableHeaderCurrencyPostFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal
      {
         // Before-handlers. Both events remove through the same call without an attach type.
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); }
      }
      private NorvenorRwTableHeaderCurrencyPostFunction()
      {}
      protected override Bridge.Script WrappedScript
      {
         // The function is resolved by name on every access.
         get { return root.Dictionary.Functions["NORVENOR_rw_TableHeaderCurrency_POST"]; }
      }
      [CLSCompliant(false)]
      public static NorvenorRwTableHeaderCurrencyPostFunction _Instance
      {
         get
         {
            // Lazy single instance; the private constructor forces callers through this property.
            if(instance == null)
               instance = new NorvenorRwTableHeaderCurrencyPostFunction();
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
         // Throws InvalidCastException for a delegate that is not an InvokeEventHandler.
         var typedHandler = (InvokeEventHandler)handler;
         typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      public decimal Invoke(FieldReadOnly<short> DictId, FieldReadOnly<string> ReportName, FieldReadOnly<string> SNumber, FieldReadOnly<short> SType, FieldReadOnly<short> IControl)
      {
         // Slot layout: 0 result, 1 DictId, 2 ReportName, 3 SNumber, 4 SType, 5 IControl.
         var args = new Bridge.Argument[6];
         // new decimal() is 0, the value used until slot 0 is read back.
         var result = (Field<decimal>)new decimal();
         args[0] = PrimitiveToArgument(result);
         args[1] = PrimitiveToArgument(DictId);
         args[2] = PrimitiveToArgument(ReportName);
         args[3] = PrimitiveToArgument(SNumber);
         args[4] = PrimitiveToArgument(SType);
         args[5] = PrimitiveToArgument(IControl);
         WrappedScript.Invoke(args);
         // Skipped for an anchored result, which keeps whatever value it holds.
         if(!result.IsAnchored)
            result.Value = (decimal)args[0].Value;
         return result;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public   class InvokeEventArgs : Bridge.FunctionEventArgs
      {
         private decimal _SData;
         private Int16 _DictId;
         private string _ReportName;
         private string _SNumber;
         private Int16 _SType;
         private Int16 _IControl;
         internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue):
            base(args, returnValue)
         {
            // Convert.ChangeType turns any IConvertible value into decimal, so a returned integer
            // such as 5 becomes 5m. A null value throws InvalidCastException, because decimal is a
            // value type.
            _SData = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
            // Indices run one lower than in Invoke. For example, SNumber, which is args[3] there,
            // is read from args[2] here.
            _DictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            _ReportName = (string)Convert.ChangeType(args[1].Value, typeof(string));
            _SNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
            _SType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
            _IControl = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
         }
         public virtual decimal result
         {
            get { return _SData; }
            // Sets the cached value and the return argument together so both report the same
            // decimal.
            set { _returnValue.Value = _SData = value; }
         }
         /// <summary>
         /// Numbering follows parameter order: inParam1 is DictId and inParam5 is IControl.
         /// </summary>
         public virtual Int16 inParam1
         {
            get { return _DictId;}
         }
         public virtual string inParam2
         {
            get { return _ReportName;}
         }
         public virtual string inParam3
         {
            get { return _SNumber;}
         }
         public virtual Int16 inParam4
         {
            get { return _SType;}
         }
         public virtual Int16 inParam5
         {
            get { return _IControl;}
         }
      }
   }
}
