/*
 * Exposes the dictionary function found under "NORVENOR_Check_Installed_Menus" as one lazily
 * created instance that .NET code can call and observe. Invoke puts a return slot and the load
 * mode into an argument array, runs the script, and reads the boolean back from slot 0. Handlers
 * attach through the before and after events. FireInvokeEvent wraps the raw arguments in
 * InvokeEventArgs for each typed handler it is given.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
   public class NorvenorCheckInstalledMenusFunction : FunctionBase
   {
      private static NorvenorCheckInstalledMenusFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal
      {
         // Handlers added here are registered with AttachType.Before. Removal from either event
         // calls the same RemoveEventHandler, with no attach type passed.
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); }
      }
      private NorvenorCheckInstalledMenusFunction()
      {}
      protected override Bridge.Script WrappedScript
      {
         // The function is looked up by name on every access and is not cached.
         get { return root.Dictionary.Functions["NORVENOR_Check_Installed_Menus"]; }
      }
      [CLSCompliant(false)]
      public static NorvenorCheckInstalledMenusFunction _Instance
      {
         get
         {
            // The instance is created on first read and the same one is returned after that; the
            // private constructor makes this the only way to get one.
            if(instance == null)
               instance = new NorvenorCheckInstalledMenusFunction();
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
         var typedHandler = (InvokeEventHandler)handler;
         typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      public bool Invoke(FieldReadOnly<short> NLoadMode)
      {
         var args = new Bridge.Argument[2];
         // Starts as false. Slot 0 holds the return value, so the inputs begin at slot 1.
         var result = (Field<bool>)false;
         args[0] = PrimitiveToArgument(result);
         args[1] = PrimitiveToArgument(NLoadMode);
         WrappedScript.Invoke(args);
         // Only an unanchored result is refreshed from slot 0; an anchored one is returned as it
         // stands.
         if(!result.IsAnchored)
            result.Value = (bool)args[0].Value;
         return result;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public   class InvokeEventArgs : Bridge.FunctionEventArgs
      {
         private bool _OutInstalled;
         private Int16 _NLoadMode;
         internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue):
            base(args, returnValue)
         {
            // The return value arrives as its own argument here, so args[0] is the load mode, one
            // index lower than in Invoke.
            _OutInstalled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            _NLoadMode = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
         }
         public virtual bool result
         {
            get { return _OutInstalled; }
            // Writes both the cached copy and the return argument, so result and the argument stay
            // equal.
            set { _returnValue.Value = _OutInstalled = value; }
         }
         public virtual Int16 inParam1
         {
            get { return _NLoadMode;}
         }
      }
   }
}
