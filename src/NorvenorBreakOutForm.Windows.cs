namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the NORVENOR_Break_Out dictionary form
    /// </summary>
    public partial class NorvenorBreakOutForm
    {
        #region Fields
        /// <summary>
        /// Window wrappers are built lazily on first access and then kept for the life of this form
        /// wrapper.
        /// </summary>
        private NorvenorBreakOutForm.DummyWindow _Dummy;
        private NorvenorBreakOutForm.BreakOutWindow _BreakOut;
        #endregion
        
        #region Properties
        /// <summary>
        /// Gets an object that represents the actual Dummy window in code
        /// </summary>
        [OriginalNameAttribute("Dummy")]
        public NorvenorBreakOutForm.DummyWindow Dummy
        {
            get
            {
                // Not locked, so concurrent first reads may each construct a DummyWindow; only the
                // last one assigned is kept.
                if ((_Dummy == null))
                {
                    _Dummy = new NorvenorBreakOutForm.DummyWindow();
                }
                return _Dummy;
            }
        }
        
        /// <summary>
        /// Gets an object that represents the actual Break_Out window in code
        /// </summary>
        [OriginalNameAttribute("Break_Out")]
        public NorvenorBreakOutForm.BreakOutWindow BreakOut
        {
            get
            {
                // Not locked, so concurrent first reads may each construct a BreakOutWindow; only
                // the last one assigned is kept.
                if ((_BreakOut == null))
                {
                    _BreakOut = new NorvenorBreakOutForm.BreakOutWindow();
                }
                return _BreakOut;
            }
        }
        #endregion
        
        #region Windows
        /// <summary>
        /// Represents the Dummy window
        /// </summary>
        [OriginalNameAttribute("Dummy")]
        public class DummyWindow : WindowProxy
        {
            #region Construction
            /// <summary>
            /// Binds to the Dummy window by name through the form's dictionary entry, so renaming
            /// either in the dictionary breaks this lookup at run time.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Dummy"])
            {
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the Break_Out window
        /// </summary>
        [OriginalNameAttribute("Break_Out")]
        public class BreakOutWindow : WindowProxy
        {
            #region Construction
            /// <summary>
            /// Binds to the Break_Out window by name; every field property below repeats the same
            /// form and window names and must change with them.
            /// </summary>
            protected internal BreakOutWindow() : 
                    base(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"])
            {
            }
            #endregion
            
            #region Fields
            /// <summary>
            /// Gets an object that represents the Status3 field
            /// </summary>
            [OriginalNameAttribute("(L) Status3")]
            public FieldWithEvents<string> LocalStatus3
            {
                get
                {
                    // Each field property does a fresh lookup by name on every read and caches
                    // nothing, so holding the returned object is cheaper for repeated use.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Status3"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Status2 field
            /// </summary>
            [OriginalNameAttribute("(L) Status2")]
            public FieldWithEvents<string> LocalStatus2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Status2"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Status field
            /// </summary>
            [OriginalNameAttribute("(L) Status")]
            public FieldWithEvents<string> LocalStatus
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Status"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Ball field
            /// </summary>
            [OriginalNameAttribute("(L) Ball")]
            public FieldWithEvents<string> LocalBall
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Ball"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bat field
            /// </summary>
            [OriginalNameAttribute("(L) Bat")]
            public FieldWithEvents<string> LocalBat
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bat"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Input field
            /// </summary>
            [OriginalNameAttribute("(L) Input")]
            public SingleSelectList<short> LocalInput
            {
                get
                {
                    // Cast to a single-select list with a short value, unlike the string fields
                    // around it; a different field type in the dictionary makes this cast throw.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Input"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Sound field
            /// </summary>
            [OriginalNameAttribute("(L) Sound")]
            public FieldWithEvents<bool> LocalSound
            {
                get
                {
                    // Cast to a boolean field; the cast throws if the dictionary field is not of a
                    // matching type.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Sound"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Score field
            /// </summary>
            [OriginalNameAttribute("(L) Score")]
            public FieldWithEvents<int> LocalScore
            {
                get
                {
                    // Cast to an int field, while Speed, Lives and MousePos use short; the C# type
                    // must match the dictionary field's storage type.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Score"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Speed field
            /// </summary>
            [OriginalNameAttribute("(L) Speed")]
            public FieldWithEvents<short> LocalSpeed
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Speed"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Lives field
            /// </summary>
            [OriginalNameAttribute("(L) Lives")]
            public FieldWithEvents<short> LocalLives
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Lives"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks1 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[1]")]
            public FieldWithEvents<string> LocalBricks1
            {
                get
                {
                    // The Bricks fields are the elements of one array field, exposed as fifty
                    // separate properties numbered 1 to 50 to match the dictionary's one-based
                    // indexes.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[1]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks2 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[2]")]
            public FieldWithEvents<string> LocalBricks2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[2]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks3 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[3]")]
            public FieldWithEvents<string> LocalBricks3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[3]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks4 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[4]")]
            public FieldWithEvents<string> LocalBricks4
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[4]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks5 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[5]")]
            public FieldWithEvents<string> LocalBricks5
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[5]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks6 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[6]")]
            public FieldWithEvents<string> LocalBricks6
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[6]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks7 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[7]")]
            public FieldWithEvents<string> LocalBricks7
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[7]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks8 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[8]")]
            public FieldWithEvents<string> LocalBricks8
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[8]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks9 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[9]")]
            public FieldWithEvents<string> LocalBricks9
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[9]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks10 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[10]")]
            public FieldWithEvents<string> LocalBricks10
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[10]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks11 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[11]")]
            public FieldWithEvents<string> LocalBricks11
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[11]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks12 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[12]")]
            public FieldWithEvents<string> LocalBricks12
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[12]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks13 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[13]")]
            public FieldWithEvents<string> LocalBricks13
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[13]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks14 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[14]")]
            public FieldWithEvents<string> LocalBricks14
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[14]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks15 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[15]")]
            public FieldWithEvents<string> LocalBricks15
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[15]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks16 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[16]")]
            public FieldWithEvents<string> LocalBricks16
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[16]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks17 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[17]")]
            public FieldWithEvents<string> LocalBricks17
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[17]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks18 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[18]")]
            public FieldWithEvents<string> LocalBricks18
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[18]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks19 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[19]")]
            public FieldWithEvents<string> LocalBricks19
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[19]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks20 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[20]")]
            public FieldWithEvents<string> LocalBricks20
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[20]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks21 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[21]")]
            public FieldWithEvents<string> LocalBricks21
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[21]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks22 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[22]")]
            public FieldWithEvents<string> LocalBricks22
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[22]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks23 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[23]")]
            public FieldWithEvents<string> LocalBricks23
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[23]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks24 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[24]")]
            public FieldWithEvents<string> LocalBricks24
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[24]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks25 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[25]")]
            public FieldWithEvents<string> LocalBricks25
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[25]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks26 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[26]")]
            public FieldWithEvents<string> LocalBricks26
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[26]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks27 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[27]")]
            public FieldWithEvents<string> LocalBricks27
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[27]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks28 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[28]")]
            public FieldWithEvents<string> LocalBricks28
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[28]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks29 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[29]")]
            public FieldWithEvents<string> LocalBricks29
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[29]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks30 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[30]")]
            public FieldWithEvents<string> LocalBricks30
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[30]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks31 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[31]")]
            public FieldWithEvents<string> LocalBricks31
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[31]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks32 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[32]")]
            public FieldWithEvents<string> LocalBricks32
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[32]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks33 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[33]")]
            public FieldWithEvents<string> LocalBricks33
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[33]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks34 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[34]")]
            public FieldWithEvents<string> LocalBricks34
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[34]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks35 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[35]")]
            public FieldWithEvents<string> LocalBricks35
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[35]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks36 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[36]")]
            public FieldWithEvents<string> LocalBricks36
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[36]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks37 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[37]")]
            public FieldWithEvents<string> LocalBricks37
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[37]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks38 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[38]")]
            public FieldWithEvents<string> LocalBricks38
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[38]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks39 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[39]")]
            public FieldWithEvents<string> LocalBricks39
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[39]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks40 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[40]")]
            public FieldWithEvents<string> LocalBricks40
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[40]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks41 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[41]")]
            public FieldWithEvents<string> LocalBricks41
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[41]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks42 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[42]")]
            public FieldWithEvents<string> LocalBricks42
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[42]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks43 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[43]")]
            public FieldWithEvents<string> LocalBricks43
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[43]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks44 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[44]")]
            public FieldWithEvents<string> LocalBricks44
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[44]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks45 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[45]")]
            public FieldWithEvents<string> LocalBricks45
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[45]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks46 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[46]")]
            public FieldWithEvents<string> LocalBricks46
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[46]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks47 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[47]")]
            public FieldWithEvents<string> LocalBricks47
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[47]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks48 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[48]")]
            public FieldWithEvents<string> LocalBricks48
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[48]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks49 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[49]")]
            public FieldWithEvents<string> LocalBricks49
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[49]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Bricks50 field
            /// </summary>
            [OriginalNameAttribute("(L) Bricks[50]")]
            public FieldWithEvents<string> LocalBricks50
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Bricks[50]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Zoom Button field
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    // Cast to PushButton rather than a value field, since a button holds no value
                    // to read or set.
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse1 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[1]")]
            public FieldWithEvents<string> LocalMouse1
            {
                get
                {
                    // The Mouse fields are the elements of one array field, exposed as twenty
                    // separate properties numbered 1 to 20 to match the dictionary's one-based
                    // indexes.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[1]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse2 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[2]")]
            public FieldWithEvents<string> LocalMouse2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[2]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse3 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[3]")]
            public FieldWithEvents<string> LocalMouse3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[3]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse4 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[4]")]
            public FieldWithEvents<string> LocalMouse4
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[4]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse5 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[5]")]
            public FieldWithEvents<string> LocalMouse5
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[5]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse6 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[6]")]
            public FieldWithEvents<string> LocalMouse6
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[6]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse7 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[7]")]
            public FieldWithEvents<string> LocalMouse7
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[7]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse8 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[8]")]
            public FieldWithEvents<string> LocalMouse8
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[8]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse9 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[9]")]
            public FieldWithEvents<string> LocalMouse9
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[9]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse10 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[10]")]
            public FieldWithEvents<string> LocalMouse10
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[10]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse11 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[11]")]
            public FieldWithEvents<string> LocalMouse11
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[11]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse12 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[12]")]
            public FieldWithEvents<string> LocalMouse12
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[12]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse13 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[13]")]
            public FieldWithEvents<string> LocalMouse13
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[13]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse14 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[14]")]
            public FieldWithEvents<string> LocalMouse14
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[14]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse15 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[15]")]
            public FieldWithEvents<string> LocalMouse15
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[15]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse16 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[16]")]
            public FieldWithEvents<string> LocalMouse16
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[16]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse17 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[17]")]
            public FieldWithEvents<string> LocalMouse17
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[17]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse18 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[18]")]
            public FieldWithEvents<string> LocalMouse18
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[18]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse19 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[19]")]
            public FieldWithEvents<string> LocalMouse19
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[19]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Mouse20 field
            /// </summary>
            [OriginalNameAttribute("(L) Mouse[20]")]
            public FieldWithEvents<string> LocalMouse20
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) Mouse[20]"]));
                }
            }
            
            /// <summary>
            /// Gets an object that represents the MousePos field
            /// </summary>
            [OriginalNameAttribute("(L) MousePos")]
            public FieldWithEvents<short> LocalMousePos
            {
                get
                {
                    // Cast to a short field; the cast throws if the dictionary field's type
                    // differs.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NORVENOR_Break_Out"].Windows["Break_Out"].Fields["(L) MousePos"]));
                }
            }
            #endregion
        }
        #endregion
    }
}
