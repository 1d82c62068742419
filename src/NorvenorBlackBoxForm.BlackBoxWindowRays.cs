using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
    public partial class NorvenorBlackBoxForm : FormProxy, IDisposable
    {
        public partial class BlackBoxWindow : WindowProxy
        {
            #region Fields
                        
            [OriginalName("(L) Atom Buttons[64]")]
            public PushButton LocalAtomButtons64 
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Atom Buttons[64]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[1]")]
            public FieldWithEvents<string> LocalPlayAreaRays1 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[1]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[2]")]
            public FieldWithEvents<string> LocalPlayAreaRays2 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[2]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[3]")]
            public FieldWithEvents<string> LocalPlayAreaRays3 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[3]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[4]")]
            public FieldWithEvents<string> LocalPlayAreaRays4 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[4]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[5]")]
            public FieldWithEvents<string> LocalPlayAreaRays5 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[5]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[6]")]
            public FieldWithEvents<string> LocalPlayAreaRays6 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[6]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[7]")]
            public FieldWithEvents<string> LocalPlayAreaRays7 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[7]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[8]")]
            public FieldWithEvents<string> LocalPlayAreaRays8 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[8]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[9]")]
            public FieldWithEvents<string> LocalPlayAreaRays9 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[9]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[10]")]
            public FieldWithEvents<string> LocalPlayAreaRays10 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[10]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[11]")]
            public FieldWithEvents<string> LocalPlayAreaRays11 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[11]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[12]")]
            public FieldWithEvents<string> LocalPlayAreaRays12 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[12]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[13]")]
            public FieldWithEvents<string> LocalPlayAreaRays13 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[13]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[14]")]
            public FieldWithEvents<string> LocalPlayAreaRays14 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[14]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[15]")]
            public FieldWithEvents<string> LocalPlayAreaRays15 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[15]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[16]")]
            public FieldWithEvents<string> LocalPlayAreaRays16 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[16]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[17]")]
            public FieldWithEvents<string> LocalPlayAreaRays17 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[17]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[18]")]
            public FieldWithEvents<string> LocalPlayAreaRays18 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[18]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[19]")]
            public FieldWithEvents<string> LocalPlayAreaRays19 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[19]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[20]")]
            public FieldWithEvents<string> LocalPlayAreaRays20 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[20]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[21]")]
            public FieldWithEvents<string> LocalPlayAreaRays21 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[21]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[22]")]
            public FieldWithEvents<string> LocalPlayAreaRays22 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[22]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[23]")]
            public FieldWithEvents<string> LocalPlayAreaRays23 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[23]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[24]")]
            public FieldWithEvents<string> LocalPlayAreaRays24 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[24]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[25]")]
            public FieldWithEvents<string> LocalPlayAreaRays25 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[25]"]));
                }
            }
            
            [OriginalName("(L) Play Area Rays[26]")]
            public FieldWithEvents<string> LocalPlayAreaRays26 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[26]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[27]")]
            public FieldWithEvents<string> LocalPlayAreaRays27 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[27]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[28]")]
            public FieldWithEvents<string> LocalPlayAreaRays28 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[28]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[29]")]
            public FieldWithEvents<string> LocalPlayAreaRays29 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[29]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[30]")]
            public FieldWithEvents<string> LocalPlayAreaRays30 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[30]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[31]")]
            public FieldWithEvents<string> LocalPlayAreaRays31 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[31]"]));
                }
            }
                        
            [OriginalName("(L) Play Area Rays[32]")]
            public FieldWithEvents<string> LocalPlayAreaRays32 
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Play Area Rays[32]"]));
                }
            }
                        
            [OriginalName("(L) Ray Buttons[1]")]
            public PushButton LocalRayButtons1 
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[1]"]));
                }
            }
                        
            [OriginalName("(L) Ray Buttons[2]")]
            public PushButton LocalRayButtons2 
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[2]"]));
                }
            }
                        
            [OriginalName("(L) Ray Buttons[3]")]
            public PushButton LocalRayButtons3 
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[3]"]));
                }
            }
                        
            [OriginalName("(L) Ray Buttons[4]")]
            public PushButton LocalRayButtons4 
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_BlackBox"].Windows["BlackBox"].Fields["(L) Ray Buttons[4]"]));
                }
            }
            #endregion
        }
    }
}
