/*
 * Wraps the dictionary function "NORVENOR_Check_Installed_Menus_Sub" in one lazily created
 * instance with before and after events. Invoke takes seven short inputs, NParentDictId through
 * NCmdId followed by NLoadMode. It places them after the return slot in an eight-slot array, runs
 * the script, and returns the boolean left in slot 0. FireInvokeEvent gives each typed handler an
 * InvokeEventArgs. That object exposes the same seven inputs, in the same order, as inParam1 to
 * inParam7, and the return value as result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
   public class NorvenorCheckInstalledMenusSubFunction : FunctionBase
   {
      private static NorvenorCheckInstalledMenusSubFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal
      {
         // Registers with AttachType.Before. The remove accessor is the same for both events and
         // passes no attach type.
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
         // Registers with AttachType.After, so these handlers see the call once the script has
         // run.
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); }
      }
      private NorvenorCheckInstalledMenusSubFunction()
      {}
      protected override Bridge.Script WrappedScript
      {
         // The name is resolved against the dictionary's function list on every access.
         get { return root.Dictionary.Functions["NORVENOR_Check_Installed_Menus_Sub"]; }
      }
      [CLSCompliant(false)]
      public static NorvenorCheckInstalledMenusSubFunction _Instance
      {
         get
         {
            // Lazy single instance: created on the first read and reused afterward. The private
            // constructor blocks any other construction.
            if(instance == null)
               instance = new NorvenorCheckInstalledMenusSubFunction();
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
         // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
         var typedHandler = (InvokeEventHandler)handler;
         typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      public bool Invoke(FieldReadOnly<short> NParentDictId, FieldReadOnly<short> NParentFormId, FieldReadOnly<short> NParentCmdId, FieldReadOnly<short> NCmdDictId, FieldReadOnly<short> NCmdFormId, FieldReadOnly<short> NCmdId, FieldReadOnly<short> NLoadMode)
      {
         // There are eight slots: 0 for the return value and 1 to 7 for the inputs in parameter
         // order. Reordering the parameters here also requires the same change in the
         // InvokeEventArgs constructor.
         var args = new Bridge.Argument[8];
         // Defaults to false and is overwritten from slot 0 unless anchored.
         var result = (Field<bool>)false;
         args[0] = PrimitiveToArgument(result);
         args[1] = PrimitiveToArgument(NParentDictId);
         args[2] = PrimitiveToArgument(NParentFormId);
         args[3] = PrimitiveToArgument(NParentCmdId);
         args[4] = PrimitiveToArgument(NCmdDictId);
         args[5] = PrimitiveToArgument(NCmdFormId);
         args[6] = PrimitiveToArgument(NCmdId);
         args[7] = PrimitiveToArgument(NLoadMode);
         WrappedScript.Invoke(args);
         // An anchored result skips the copy back from args[0].
         if(!result.IsAnchored)
            result.Value = (bool)args[0].Value;
         return result;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public   class InvokeEventArgs : Bridge.FunctionEventArgs
      {
         private bool _OutInstalled;
         private Int16 _NParentDictId;
         private Int16 _NParentFormId;
         private Int16 _NParentCmdId;
         private Int16 _NCmdDictId;
         private Int16 _NCmdFormId;
         private Int16 _NCmdId;
         private Int16 _NLoadMode;
         internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue):
            base(args, returnValue)
         {
            // The return value comes separately, so the inputs sit at indices 0 to 6. For example,
            // NLoadMode, which is args[7] in Invoke, is read from args[6] here.
            _OutInstalled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            _NParentDictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            _NParentFormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
            _NParentCmdId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
            _NCmdDictId = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
            _NCmdFormId = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
            _NCmdId = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
            _NLoadMode = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
         }
         public virtual bool result
         {
            get { return _OutInstalled; }
            // Updates the cached field and the underlying return argument in one assignment,
            // keeping them equal.
            set { _returnValue.Value = _OutInstalled = value; }
         }
         /// <summary>
         /// Numbering follows parameter order: inParam1 is NParentDictId and inParam7 is NLoadMode.
         /// </summary>
         public virtual Int16 inParam1
         {
            get { return _NParentDictId;}
         }
         public virtual Int16 inParam2
         {
            get { return _NParentFormId;}
         }
         public virtual Int16 inParam3
         {
            get { return _NParentCmdId;}
         }
         public virtual Int16 inParam4
         {
            get { return _NCmdDictId;}
         }
         public virtual Int16 inParam5
         {
            get { return _NCmdFormId;}
         }
         public virtual Int16 inParam6
         {
            get { return _NCmdId;}
         }
         public virtual Int16 inParam7
         {
            // The last input, matching NLoadMode in Invoke.
            get { return _NLoadMode;}
         }
      }
   }
}
