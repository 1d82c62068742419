#pragma warning disable 1591

using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary {
    public partial class NorvenorMastermindForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Functions of the NORVENOR_Mastermind form
        /// (no description provided in source dictionary)
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }

            /// <summary>
            /// random
            /// (no description provided)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("random")]
            public RandomFunction Random {
                // Returns the shared singleton, the same object no matter which form instance
                // reaches it.
                get {
                    return RandomFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Random
        /// (no description provided)
        /// </summary>
        public partial class RandomFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The function takes no parameters, so slot 0 of the one-element array carries the
            /// Decimal result.
            /// </summary>
            public Decimal Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<Decimal> returnValueField = 0;
                args[0] = PrimitiveToArgument(returnValueField);
                WrappedScript.Invoke(args);
                // When the field is not anchored, the result is only in args[0]. Skipping this
                // copy would return the seeded 0.
                if ( !returnValueField.IsAnchored ) {
                    returnValueField.Value = (Decimal)args[0].Value;
                }
                return returnValueField;
            }

            /// <summary>
            /// Event handling class for NORVENOR_Mastermind.Random.InvokeBeforeOriginal and NORVENOR_Mastermind.Random.InvokeAfterOriginal
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private Decimal _RandomNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // ChangeType throws if the return value is null. The number is taken once,
                    // here.
                    _RandomNumber = (Decimal)System.Convert.ChangeType(returnValue.Value, typeof(Decimal));
                }

                public virtual Decimal result {
                    get {
                        return _RandomNumber;
                    }
                    set {
                        // Writes both the cache and the return argument, so a handler's value is
                        // passed back and not only stored.
                        _RandomNumber = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for NORVENOR_Mastermind.Random.InvokeBeforeOriginal and NORVENOR_Mastermind.Random.InvokeAfterOriginal
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Tables of the NORVENOR_Mastermind form
        /// (no description provided in source dictionary)
        /// </summary>
        public class FormTables {
            protected internal FormTables() {
            }
        }

        /// <summary>
        /// Commands of the NORVENOR_Mastermind form
        /// (no description provided in source dictionary)
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}

#pragma warning restore 1591
