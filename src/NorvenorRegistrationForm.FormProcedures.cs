/*
 * Gives managed code typed access to ten procedure scripts and one function script of the
 * NORVENOR_Registration form in the Dexterity dictionary. FormProcedures exposes each procedure
 * through a property that returns that wrapper's lazily created single instance, so every caller
 * and every event subscription uses one object per script. The wrapper classes in this file find
 * their script by form and script name when used. They pack typed parameters into an Argument
 * array in the script's parameter order, call Invoke on the script, and copy output values from
 * that same array into fields that are not anchored. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with AttachType.Before or AttachType.After and receive typed
 * InvokeEventArgs built from the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorRegistrationForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Groups the form's procedure wrappers behind one object that holds no state of its own.
        /// Each property reads the matching wrapper's static _Instance, so two reads return the
        /// same wrapper, and handlers added through either read stay on that one object.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal: code in this assembly can create FormProcedures directly, and
            /// code outside it can reach the constructor only from a derived class.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Script: Initialize_Window_Ribbon
            /// Form: NORVENOR_Registration; Graph: .DEFAULT
            /// </summary>
            [OriginalName(@"InitializeWindowRibbon")]
            public NorvenorRegistrationForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                // Passes the read through to the wrapper's static accessor, which creates the
                // wrapper on first use.
                get
                {
                    return NorvenorRegistrationForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Script: Populate_Registration_Product_Table
            /// Form: NORVENOR_Registration; Graph: .DEFAULT
            /// </summary>
            [OriginalName(@"Populate_Registration_Product_Table")]
            public NorvenorRegistrationForm.PopulateRegistrationProductTableProcedure PopulateRegistrationProductTable
            {
                get
                {
                    // Nothing is cached here. The wrapper class holds the single instance, so this
                    // property and a direct read of
                    // PopulateRegistrationProductTableProcedure._Instance give the same object.
                    return NorvenorRegistrationForm.PopulateRegistrationProductTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Script: Update_Registration_Details
            /// Form: NORVENOR_Registration; Graph: .DEFAULT
            /// </summary>
            [OriginalName(@"Update_Registration_Details")]
            public NorvenorRegistrationForm.UpdateRegistrationDetailsProcedure UpdateRegistrationDetails
            {
                get
                {
                    return NorvenorRegistrationForm.UpdateRegistrationDetailsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Script: Retrieve_Registration_Details
            /// Form: NORVENOR_Registration; Graph: .DEFAULT
            /// </summary>
            [OriginalName(@"Retrieve_Registration_Details")]
            public NorvenorRegistrationForm.RetrieveRegistrationDetailsProcedure RetrieveRegistrationDetails
            {
                get
                {
                    return NorvenorRegistrationForm.RetrieveRegistrationDetailsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Script: Refresh_Registration
            /// Form: NORVENOR_Registration; Graph: .DEFAULT
            /// </summary>
            [OriginalName(@"Refresh_Registration")]
            public NorvenorRegistrationForm.RefreshRegistrationProcedure RefreshRegistration
            {
                get
                {
                    // Returns the shared RefreshRegistrationProcedure instance, so handlers
                    // attached through this property are the same ones a direct _Instance reader
                    // sees.
                    return NorvenorRegistrationForm.RefreshRegistrationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Script: Release_Keys
            /// Form: NORVENOR_Registration; Graph: .DEFAULT
            /// </summary>
            [OriginalName(@"Release_Keys")]
            public NorvenorRegistrationForm.ReleaseKeysProcedure ReleaseKeys
            {
                get
                {
                    // The wrapper returned here has a parameterless Invoke.
                    return NorvenorRegistrationForm.ReleaseKeysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Script: Print_Registration_Request
            /// Form: NORVENOR_Registration; Graph: .DEFAULT
            /// </summary>
            [OriginalName(@"Print_Registration_Request")]
            public NorvenorRegistrationForm.PrintRegistrationRequestProcedure PrintRegistrationRequest
            {
                get
                {
                    // The wrapper returned here takes two short inputs and gives nothing back to
                    // the caller.
                    return NorvenorRegistrationForm.PrintRegistrationRequestProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Script: GP_Registration_Saved
            /// Form: NORVENOR_Registration; Graph: .DEFAULT
            /// </summary>
            [OriginalName(@"GP_Registration_Saved")]
            public NorvenorRegistrationForm.GpRegistrationSavedProcedure GpRegistrationSaved
            {
                get
                {
                    // The wrapper returned here takes a site name string and an int account
                    // number, both as inputs.
                    return NorvenorRegistrationForm.GpRegistrationSavedProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Script: Open
            /// Form: NORVENOR_Registration; Graph: .DEFAULT
            /// </summary>
            [OriginalName(@"Open")]
            public NorvenorRegistrationForm.OpenProcedure Open
            {
                get
                {
                    // Open, like ReleaseKeys, has a parameterless Invoke.
                    return NorvenorRegistrationForm.OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Script: Check_Base_Module_Enabled
            /// Form: NORVENOR_Registration; Graph: .DEFAULT
            /// </summary>
            [OriginalName(@"Check_Base_Module_Enabled")]
            public NorvenorRegistrationForm.CheckBaseModuleEnabledProcedure CheckBaseModuleEnabled
            {
                get
                {
                    // This wrapper's Invoke returns three outputs and comes in two overloads: one
                    // over Field references and one over plain values.
                    return NorvenorRegistrationForm.CheckBaseModuleEnabledProcedure._Instance;
                }
            }
        }
        
        public partial class RefreshRegistrationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

           /// <summary>
           /// Declares no typed parameter properties, unlike the argument classes of
           /// PrintRegistrationRequestProcedure or CheckBaseModuleEnabledProcedure. It only passes
           /// args to the ProcedureEventArgs base, and its internal constructor keeps creation
           /// inside this assembly.
           /// </summary>
           public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    
                }
            }
            
            /// <summary>
            /// Handler type that this procedure's invoke events accept.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.RefreshRegistrationProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Release_Keys procedure, which takes no parameters. The class is a
        /// singleton reached through _Instance, and callers can hook InvokeBeforeOriginal and
        /// InvokeAfterOriginal to run code around the script.
        /// </summary>
        public class ReleaseKeysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// The single shared wrapper. It is null until _Instance is first read and is then
            /// reused for as long as the static field lives.
            /// </summary>
            private static NorvenorRegistrationForm.ReleaseKeysProcedure instance;

            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class writes
            /// entries, so its contents come only from callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, which sets it to an empty string. This
            /// class has no other assignment to it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This event is raised immediately before the wrapped script's
            /// original Invoke method is called.
            /// </summary>
            public event NorvenorRegistrationForm.ReleaseKeysProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before, which places it ahead of the
                    // script call.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no AttachType, so the delegate alone identifies what is
                    // removed. The same call serves both events.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised immediately after the wrapped script's
            /// original Invoke method is called.
            /// </summary>
            public event NorvenorRegistrationForm.ReleaseKeysProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same as InvokeBeforeOriginal except that the handler is registered with
                    // AttachType.After.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private ReleaseKeysProcedure()
            {}
            
            /// <summary>
            /// Gets the script being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks the script up by name on every read instead of caching it. Both
                    // strings must match the form and procedure names in the dictionary reached
                    // through root.
                    return root.Dictionary.Forms[@"NORVENOR_Registration"].Procedures[@"Release_Keys"];
                }
            }
            
            /// <summary>
            /// Gets a wrapper instance for the script '.DEFAULT'.
            /// Form 'NORVENOR_Registration'.'Release_Keys'
            /// </summary>
            [CLSCompliant(false)]
            public static NorvenorRegistrationForm.ReleaseKeysProcedure _Instance
            {
                get
                {
                    // First read builds the wrapper, and every later read returns that same
                    // object.
                    if ((instance == null))
                    {
                        instance = new NorvenorRegistrationForm.ReleaseKeysProcedure();
                    }
                    return instance;
                }
            }

            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocates the dictionary only when it is first asked for. Because the
                    // wrapper is a singleton, every caller shares these entries.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        // Replaces null with an empty string, so readers never get null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // The cast succeeds for any delegate added through the two events above, because
                // their add accessors accept only ReleaseKeysProcedure.InvokeEventHandler.
                NorvenorRegistrationForm.ReleaseKeysProcedure.InvokeEventHandler eventHandler = ((NorvenorRegistrationForm.ReleaseKeysProcedure.InvokeEventHandler)(handler));
                // Calls the handler with this wrapper as sender and a newly built InvokeEventArgs
                // for the given array, so each call gets its own args object.
                eventHandler(this, new NorvenorRegistrationForm.ReleaseKeysProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped procedure.
            /// </summary>
            public void Invoke()
            {
                // A zero-length array rather than null, matching a script with no parameters.
                Argument[] arguments = new Argument[0];
                // The array is empty, so nothing is read back after the call.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Holds no typed fields because the procedure has no parameters. args goes
                /// straight to the base.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    
                }
            }
            
            /// <summary>
            /// Handler type accepted by both invoke events and by the cast in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.ReleaseKeysProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Print_Registration_Request, which takes two short inputs and returns nothing. Its
        /// singleton, event and property members follow the same pattern as ReleaseKeysProcedure;
        /// only the argument packing and the typed event arguments differ.
        /// </summary>
        public class PrintRegistrationRequestProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static NorvenorRegistrationForm.PrintRegistrationRequestProcedure instance;

            /// <summary>
            /// Per-wrapper dictionary, created on first use and shared by every caller of the
            /// singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// This event is raised immediately before the wrapped script's
            /// original Invoke method is called.
            /// </summary>
            public event NorvenorRegistrationForm.PrintRegistrationRequestProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised immediately after the wrapped script's
            /// original Invoke method is called.
            /// </summary>
            public event NorvenorRegistrationForm.PrintRegistrationRequestProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the wrapper can be obtained only through _Instance.
            /// </summary>
            private PrintRegistrationRequestProcedure()
            {}
            
            /// <summary>
            /// Gets the script being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved on each read, so the form and procedure names must match the
                    // dictionary exactly.
                    return root.Dictionary.Forms[@"NORVENOR_Registration"].Procedures[@"Print_Registration_Request"];
                }
            }
            
            /// <summary>
            /// Gets a wrapper instance for the script '.DEFAULT'.
            /// Form 'NORVENOR_Registration'.'Print_Registration_Request'
            /// </summary>
            [CLSCompliant(false)]
            public static NorvenorRegistrationForm.PrintRegistrationRequestProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new NorvenorRegistrationForm.PrintRegistrationRequestProcedure();
                    }
                    return instance;
                }
            }

            
            /// <summary>
            /// Same lazy creation as in ReleaseKeysProcedure. Entries put here by one caller are
            /// visible to all others.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Returns an empty string instead of null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // Casts back to this class's own handler type, which is the only type its events
                // accept, then calls it with a fresh InvokeEventArgs.
                NorvenorRegistrationForm.PrintRegistrationRequestProcedure.InvokeEventHandler eventHandler = ((NorvenorRegistrationForm.PrintRegistrationRequestProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new NorvenorRegistrationForm.PrintRegistrationRequestProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped procedure.
            /// </summary>
            /// <param name="InRegisterProductId">Wraps: Short (2)</param>
            /// <param name="InRegisterProductIndex">Wraps: Short (2)</param>
            public void Invoke(FieldReadOnly<short> InRegisterProductId, FieldReadOnly<short> InRegisterProductIndex)
            {
                // Two slots in the script's parameter order: index 0 holds the product id and
                // index 1 the product index. Swapping them would pass each value into the other
                // parameter.
                Argument[] arguments = new Argument[2];
                // The base class's PrimitiveToArgument builds the Argument with System.Int16 as
                // its type.
                arguments[0] = PrimitiveToArgument<System.Int16>(InRegisterProductId);
                arguments[1] = PrimitiveToArgument<System.Int16>(InRegisterProductIndex);
                // Both parameters are inputs, so nothing is read back from arguments after the
                // call.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                /// <summary>
                /// Captured once in the constructor. inParam1 has no setter, so a handler cannot
                /// change this input through the event object.
                /// </summary>
                private System.Int16 _InRegisterProductId;

                private System.Int16 _InRegisterProductIndex;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns the boxed value into Int16: a boxed Int32 of 5
                    // becomes (short)5. A value outside -32768 to 32767 throws OverflowException,
                    // and a null value throws InvalidCastException.
                    _InRegisterProductId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _InRegisterProductIndex = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the value captured from argument 0, InRegisterProductId.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _InRegisterProductId;
                    }
                }
                
                /// <summary>
                /// Returns the value captured from argument 1, InRegisterProductIndex.
                /// </summary>
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _InRegisterProductIndex;
                    }
                }
            }
            
            /// <summary>
            /// Handler type accepted by this procedure's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.PrintRegistrationRequestProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GP_Registration_Saved and passes a string and an int as inputs only. Apart from
        /// the parameter types it matches PrintRegistrationRequestProcedure.
        /// </summary>
        public class GpRegistrationSavedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Single shared instance, set on the first read of _Instance.
            /// </summary>
            private static NorvenorRegistrationForm.GpRegistrationSavedProcedure instance;

            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// This event is raised immediately before the wrapped script's
            /// original Invoke method is called.
            /// </summary>
            public event NorvenorRegistrationForm.GpRegistrationSavedProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised immediately after the wrapped script's
            /// original Invoke method is called.
            /// </summary>
            public event NorvenorRegistrationForm.GpRegistrationSavedProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of the wrapper.
            /// </summary>
            private GpRegistrationSavedProcedure()
            {}
            
            /// <summary>
            /// Gets the script being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Name lookup on each read; a renamed script in the dictionary would have to
                    // be renamed here as well.
                    return root.Dictionary.Forms[@"NORVENOR_Registration"].Procedures[@"GP_Registration_Saved"];
                }
            }
            
            /// <summary>
            /// Gets a wrapper instance for the script '.DEFAULT'.
            /// Form 'NORVENOR_Registration'.'GP_Registration_Saved'
            /// </summary>
            [CLSCompliant(false)]
            public static NorvenorRegistrationForm.GpRegistrationSavedProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Built once; later reads return this object.
                        instance = new NorvenorRegistrationForm.GpRegistrationSavedProcedure();
                    }
                    return instance;
                }
            }

            
            /// <summary>
            /// Shared dictionary, created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // The cast matches the delegate type that the add accessors accept, so handlers
                // added through the events always fit.
                NorvenorRegistrationForm.GpRegistrationSavedProcedure.InvokeEventHandler eventHandler = ((NorvenorRegistrationForm.GpRegistrationSavedProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new NorvenorRegistrationForm.GpRegistrationSavedProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped procedure.
            /// </summary>
            /// <param name="InSiteName">Wraps: LocalString (129)</param>
            /// <param name="InAccountNumber">Wraps: Number (4, Int)</param>
            public void Invoke(FieldReadOnly<string> InSiteName, FieldReadOnly<int> InAccountNumber)
            {
                // Index 0 carries the site name as System.String and index 1 the account number as
                // System.Int32. The order must match the script's parameters.
                Argument[] arguments = new Argument[2];
                arguments[0] = PrimitiveToArgument<System.String>(InSiteName);
                arguments[1] = PrimitiveToArgument<System.Int32>(InAccountNumber);
                // Both parameters are inputs, so the array is not read after the call.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                private System.String _InSiteName;

                private System.Int32 _InAccountNumber;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // For a string target, Convert.ChangeType returns null when the value is null,
                    // so inParam1 can be null. A non-null number such as 42 becomes "42".
                    _InSiteName = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // A value that does not fit Int32 throws OverflowException; a boxed Int64 of
                    // 3000000000, for example, fails here.
                    _InAccountNumber = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// Read-only view of argument 0, the site name.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return _InSiteName;
                    }
                }
                
                /// <summary>
                /// Read-only view of argument 1, the account number.
                /// </summary>
                public virtual System.Int32 inParam2
                {
                    get
                    {
                        return _InAccountNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for this procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.GpRegistrationSavedProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Open procedure. It has no parameters, so its Invoke and InvokeEventArgs
        /// match those of ReleaseKeysProcedure apart from the script name.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Shared instance, null until _Instance is first read.
            /// </summary>
            private static NorvenorRegistrationForm.OpenProcedure instance;

            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// This event is raised immediately before the wrapped script's
            /// original Invoke method is called.
            /// </summary>
            public event NorvenorRegistrationForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised immediately after the wrapped script's
            /// original Invoke method is called.
            /// </summary>
            public event NorvenorRegistrationForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the wrapper cannot be created outside _Instance.
            /// </summary>
            private OpenProcedure()
            {}
            
            /// <summary>
            /// Gets the script being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The procedure is looked up under the name Open on the NORVENOR_Registration
                    // form each time this property is read.
                    return root.Dictionary.Forms[@"NORVENOR_Registration"].Procedures[@"Open"];
                }
            }
            
            /// <summary>
            /// Gets a wrapper instance for the script '.DEFAULT'.
            /// Form 'NORVENOR_Registration'.'Open'
            /// </summary>
            [CLSCompliant(false)]
            public static NorvenorRegistrationForm.OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Lazy creation; the object is reused afterwards.
                        instance = new NorvenorRegistrationForm.OpenProcedure();
                    }
                    return instance;
                }
            }

            
            /// <summary>
            /// Created empty on first read and shared through the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // Creates a new InvokeEventArgs for each handler call, with this wrapper as
                // sender.
                NorvenorRegistrationForm.OpenProcedure.InvokeEventHandler eventHandler = ((NorvenorRegistrationForm.OpenProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new NorvenorRegistrationForm.OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped procedure.
            /// </summary>
            public void Invoke()
            {
                // Empty argument list for a procedure without parameters.
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// No typed fields, since there are no parameters to expose.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    
                }
            }
            
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.OpenProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Check_Base_Module_Enabled, which takes two short inputs and fills three outputs: a
        /// string, a bool and a DateTime. One Invoke overload works on Field references and writes
        /// results into fields that are not anchored. The other works on plain values by wrapping
        /// them in local fields and then passing the results out.
        /// </summary>
        public class CheckBaseModuleEnabledProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static NorvenorRegistrationForm.CheckBaseModuleEnabledProcedure instance;

            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// This event is raised immediately before the wrapped script's
            /// original Invoke method is called.
            /// </summary>
            public event NorvenorRegistrationForm.CheckBaseModuleEnabledProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised immediately after the wrapped script's
            /// original Invoke method is called.
            /// </summary>
            public event NorvenorRegistrationForm.CheckBaseModuleEnabledProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private CheckBaseModuleEnabledProcedure()
            {}
            
            /// <summary>
            /// Gets the script being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Name lookup on each read; both names must exist in the dictionary.
                    return root.Dictionary.Forms[@"NORVENOR_Registration"].Procedures[@"Check_Base_Module_Enabled"];
                }
            }
            
            /// <summary>
            /// Gets a wrapper instance for the script '.DEFAULT'.
            /// Form 'NORVENOR_Registration'.'Check_Base_Module_Enabled'
            /// </summary>
            [CLSCompliant(false)]
            public static NorvenorRegistrationForm.CheckBaseModuleEnabledProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created once and reused by every caller, including both Invoke
                        // overloads.
                        instance = new NorvenorRegistrationForm.CheckBaseModuleEnabledProcedure();
                    }
                    return instance;
                }
            }

            
            /// <summary>
            /// Lazily created dictionary, common to all users of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // Casts to this class's handler type and calls it with a new InvokeEventArgs,
                // whose output properties have setters.
                NorvenorRegistrationForm.CheckBaseModuleEnabledProcedure.InvokeEventHandler eventHandler = ((NorvenorRegistrationForm.CheckBaseModuleEnabledProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new NorvenorRegistrationForm.CheckBaseModuleEnabledProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// <para>
            /// Inputs: <paramref name="InProductId"/>, <paramref name="InProductIndex"/>
            /// </para>
            /// <para>
            /// Outputs: <paramref name="OutProductName"/>, <paramref name="OutEnabled"/>, <paramref name="OutExpiryDate"/>
            /// </para>
            /// </summary>
            /// <param name="InProductId">Wraps: Short (2)</param>
            /// <param name="InProductIndex">Wraps: Short (2)</param>
            /// <param name="OutProductName">Wraps: LocalString (31)</param>
            /// <param name="OutEnabled">Wraps: Boolean (1)</param>
            /// <param name="OutExpiryDate">Wraps: Date (4, Int)</param>
            public void Invoke(FieldReadOnly<short> InProductId, FieldReadOnly<short> InProductIndex, ref Field<string> OutProductName, ref Field<bool> OutEnabled, ref Field<System.DateTime> OutExpiryDate)
            {
                // Five slots in parameter order: inputs at 0 and 1, outputs at 2, 3 and 4. The
                // outputs go in with their current values, and the same array is read after the
                // call, so the indices used for packing and for reading back must stay in step.
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument<System.Int16>(InProductId);
                arguments[1] = PrimitiveToArgument<System.Int16>(InProductIndex);
                arguments[2] = PrimitiveToArgument<System.String>(OutProductName);
                arguments[3] = PrimitiveToArgument<System.Boolean>(OutEnabled);
                arguments[4] = PrimitiveToArgument<System.DateTime>(OutExpiryDate);
                // After this call, the outputs are read from arguments[4], [3] and [2].
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only fields that are not anchored are assigned; an anchored field is not written
                // here. The order 4, 3, 2 does not affect the result, since each output is copied
                // on its own.
                if ((OutExpiryDate.IsAnchored == false))
                {
                    // A direct unboxing cast rather than Convert.ChangeType: it throws
                    // InvalidCastException unless the entry holds a boxed DateTime.
                    OutExpiryDate.Value = ((System.DateTime)(arguments[4].Value));
                }
                if ((OutEnabled.IsAnchored == false))
                {
                    // Unboxing cast; the entry must hold a boxed Boolean.
                    OutEnabled.Value = ((System.Boolean)(arguments[3].Value));
                }
                if ((OutProductName.IsAnchored == false))
                {
                    // Casting to string accepts a null entry, so OutProductName can receive null.
                    OutProductName.Value = ((System.String)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// <para>
            /// Inputs: <paramref name="InProductId"/>, <paramref name="InProductIndex"/>
            /// </para>
            /// <para>
            /// Outputs: <paramref name="OutProductName"/>, <paramref name="OutEnabled"/>, <paramref name="OutExpiryDate"/>
            /// </para>
            /// </summary>
            /// <param name="InProductId">Wraps: Short (2)</param>
            /// <param name="InProductIndex">Wraps: Short (2)</param>
            /// <param name="OutProductName">Wraps: LocalString (31)</param>
            /// <param name="OutEnabled">Wraps: Boolean (1)</param>
            /// <param name="OutExpiryDate">Wraps: Date (4, Int)</param>
            public void Invoke(short InProductId, short InProductIndex, out string OutProductName, out bool OutEnabled, out System.DateTime OutExpiryDate)
            {
                // The plain short values become FieldReadOnly locals through the field types'
                // implicit conversions.
                FieldReadOnly<short> localInProductId = InProductId;
                FieldReadOnly<short> localInProductIndex = InProductIndex;
                // Outputs start from fixed defaults: an empty string, false and a default
                // DateTime. These are the values sent in for the output slots, and they remain if
                // a result is not copied back.
                Field<string> localOutProductName = string.Empty;
                Field<bool> localOutEnabled = false;
                Field<System.DateTime> localOutExpiryDate = new System.DateTime();
                // The @ prefixes are C# verbatim identifiers and change nothing. The locals are
                // passed by ref so the Field overload can set their Value.
                Invoke(@localInProductId, @localInProductIndex, ref @localOutProductName, ref @localOutEnabled, ref @localOutExpiryDate);
                // Assigning a Field<string> to a string reads its value through the field type's
                // implicit conversion; the two lines below do the same for bool and DateTime.
                OutProductName = localOutProductName;
                OutEnabled = localOutEnabled;
                OutExpiryDate = localOutExpiryDate;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                /// <summary>
                /// Inputs are captured once, and their properties have no setters.
                /// </summary>
                private System.Int16 _InProductId;

                private System.Int16 _InProductIndex;

                /// <summary>
                /// Output values as captured at construction. The setters below keep these copies
                /// in step with the argument entries.
                /// </summary>
                private System.String _OutProductName;

                private System.Boolean _OutEnabled;

                private System.DateTime _OutExpiryDate;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _InProductId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _InProductIndex = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    // A null string value passes through as null, so outParam3 can be null.
                    _OutProductName = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    // Convert.ChangeType to Boolean maps numbers to false for 0 and to true
                    // otherwise, accepts "True" or "False" text, and throws InvalidCastException
                    // on null.
                    _OutEnabled = ((System.Boolean)(Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                    // Conversion to DateTime accepts a DateTime or a parsable string. A numeric
                    // value such as an Int32 throws InvalidCastException.
                    _OutExpiryDate = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                }
                
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _InProductId;
                    }
                }
                
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _InProductIndex;
                    }
                }
                
                /// <summary>
                /// Unlike inParam1 and inParam2, the three output properties have setters, so a
                /// handler can replace an output.
                /// </summary>
                public virtual System.String outParam3
                {
                    get
                    {
                        return _OutProductName;
                    }
                    set
                    {
                        _OutProductName = value;
                        // Also writes into the base class's argument entry. Without this second
                        // assignment, the handler's change would stay inside this object and the
                        // argument entry would keep the old value.
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual System.Boolean outParam4
                {
                    get
                    {
                        return _OutEnabled;
                    }
                    set
                    {
                        _OutEnabled = value;
                        // Same write-through as outParam3, here for argument 3.
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual System.DateTime outParam5
                {
                    get
                    {
                        return _OutExpiryDate;
                    }
                    set
                    {
                        _OutExpiryDate = value;
                        // Same write-through, here for argument 4.
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type accepted by both events and by the cast in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NorvenorRegistrationForm.CheckBaseModuleEnabledProcedure.InvokeEventArgs e);
        }
        
        public partial class DisplayExistingRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper for the Display_Existing_Record function. It derives from
            /// FunctionBase, so its FireInvokeEvent also receives the function's return value.
            /// </summary>
            private static NorvenorRegistrationForm.DisplayExistingRecordFunction instance;

            /// <summary>
            /// Created on first read of UserProperties and shared by every user of the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// This event is raised immediately before the wrapped script's
            /// original Invoke method is called.
            /// </summary>
            public event NorvenorRegistrationForm.DisplayExistingRecordFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the function.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised immediately after the wrapped script's
            /// original Invoke method is called.
            /// </summary>
            public event NorvenorRegistrationForm.DisplayExistingRecordFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the wrapper is reached only through _Instance.
            /// </summary>
            private DisplayExistingRecordFunction()
            {}
            
            /// <summary>
            /// Gets the script being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks in the form's Functions collection, not Procedures, so the dictionary
                    // must hold a function script with this name.
                    return root.Dictionary.Forms[@"NORVENOR_Registration"].Functions[@"Display_Existing_Record"];
                }
            }
            
            /// <summary>
            /// Gets a wrapper instance for the script '.DEFAULT'.
            /// Form 'NORVENOR_Registration'.'Display_Existing_Record'
            /// </summary>
            [CLSCompliant(false)]
            public static NorvenorRegistrationForm.DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Built on first read and reused afterwards.
                        instance = new NorvenorRegistrationForm.DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }

            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Returns an empty string rather than null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Function version of the override: the return value arrives as its own Argument and
            /// is handed to the event arguments together with args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                NorvenorRegistrationForm.DisplayExistingRecordFunction.InvokeEventHandler eventHandler = ((NorvenorRegistrationForm.DisplayExistingRecordFunction.InvokeEventHandler)(handler));
                eventHandler(this, new NorvenorRegistrationForm.DisplayExistingRecordFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped function.
            /// </summary>
            /// <param name="OutCheckMode">Wraps: Short (2)</param>
            /// <param name="OutMode">Wraps: Short (2)</param>
            /// <param name="OutAccountNumber">Wraps: Number (4, Int)</param>
            /// <param name="OutFailedMode">Wraps: Short (2)</param>
            public bool Invoke(ref Field<short> OutCheckMode, ref Field<short> OutMode, ref Field<int> OutAccountNumber, ref Field<short> OutFailedMode)
            {
                // Five slots for four parameters: slot 0 carries the function's return value and
                // the parameters follow at 1 to 4. OutAccountNumber, the third parameter,
                // therefore sits at index 3, not 2.
                Argument[] arguments = new Argument[5];
                // The return value starts as false and is sent in slot 0. If it is not copied
                // back, the method returns false.
                Field<bool> returnValue = false;
                arguments[0] = PrimitiveToArgument<System.Boolean>(returnValue);
                // All four parameters are ref fields whose current values are sent in and then
                // read back after the call.
                arguments[1] = PrimitiveToArgument<System.Int16>(OutCheckMode);
                arguments[2] = PrimitiveToArgument<System.Int16>(OutMode);
                arguments[3] = PrimitiveToArgument<System.Int32>(OutAccountNumber);
                arguments[4] = PrimitiveToArgument<System.Int16>(OutFailedMode);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Values are copied back from the last slot to the first. Each step stands alone
                // and skips anchored fields.
                if ((OutFailedMode.IsAnchored == false))
                {
                    // Unboxing cast: the entry must hold a boxed Int16, otherwise
                    // InvalidCastException is thrown.
                    OutFailedMode.Value = ((System.Int16)(arguments[4].Value));
                }
                if ((OutAccountNumber.IsAnchored == false))
                {
                    OutAccountNumber.Value = ((System.Int32)(arguments[3].Value));
                }
                if ((OutMode.IsAnchored == false))
                {
                    OutMode.Value = ((System.Int16)(arguments[2].Value));
                }
                if ((OutCheckMode.IsAnchored == false))
                {
                    OutCheckMode.Value = ((System.Int16)(arguments[1].Value));
                }
                // The return value follows the same anchoring rule as the parameters before slot
                // 0's value becomes the result.
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((System.Boolean)(arguments[0].Value));
                }
                // Converts the Field<bool> to bool through the field type's conversion, giving the
                // function's result.
                return ((bool)(returnValue));
            }
        }
    }
}
