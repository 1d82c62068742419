using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace InventoryCostingPerSiteDictionary
    {
        #if REPEAT_FROM_OTHER_VERSION
        [OriginalName("NORVENOR_Mastermind")]
        #endif
        public partial class NorvenorMastermindForm : FormProxy, System.IDisposable
        {
            #if REPEAT_FROM_OTHER_VERSION
            [OriginalName("Mastermind")]
            #endif
            public partial class MastermindWindow : WindowProxy
            {
                [OriginalName("(L) Board[67]")]
                public FieldWithEvents<string> LocalBoard67 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[67]"];

                [OriginalName("(L) Board[68]")]
                public FieldWithEvents<string> LocalBoard68 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[68]"];

                [OriginalName("(L) Board[69]")]
                public FieldWithEvents<string> LocalBoard69 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[69]"];

                [OriginalName("(L) Board[70]")]
                public FieldWithEvents<string> LocalBoard70 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[70]"];

                [OriginalName("(L) Board[71]")]
                public FieldWithEvents<string> LocalBoard71 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[71]"];

                [OriginalName("(L) Board[72]")]
                public FieldWithEvents<string> LocalBoard72 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Board[72]"];

                [OriginalName("(L) Results[1]")]
                public FieldWithEvents<string> LocalResults1 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[1]"];

                [OriginalName("(L) Results[2]")]
                public FieldWithEvents<string> LocalResults2 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[2]"];

                [OriginalName("(L) Results[3]")]
                public FieldWithEvents<string> LocalResults3 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[3]"];

                [OriginalName("(L) Results[4]")]
                public FieldWithEvents<string> LocalResults4 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[4]"];

                [OriginalName("(L) Results[5]")]
                public FieldWithEvents<string> LocalResults5 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[5]"];

                [OriginalName("(L) Results[6]")]
                public FieldWithEvents<string> LocalResults6 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[6]"];

                [OriginalName("(L) Results[7]")]
                public FieldWithEvents<string> LocalResults7 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[7]"];

                [OriginalName("(L) Results[8]")]
                public FieldWithEvents<string> LocalResults8 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[8]"];

                [OriginalName("(L) Results[9]")]
                public FieldWithEvents<string> LocalResults9 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[9]"];

                [OriginalName("(L) Results[10]")]
                public FieldWithEvents<string> LocalResults10 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[10]"];

                [OriginalName("(L) Results[11]")]
                public FieldWithEvents<string> LocalResults11 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[11]"];

                [OriginalName("(L) Results[12]")]
                public FieldWithEvents<string> LocalResults12 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[12]"];

                [OriginalName("(L) Results[13]")]
                public FieldWithEvents<string> LocalResults13 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[13]"];

                [OriginalName("(L) Results[14]")]
                public FieldWithEvents<string> LocalResults14 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[14]"];

                [OriginalName("(L) Results[15]")]
                public FieldWithEvents<string> LocalResults15 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[15]"];

                [OriginalName("(L) Results[16]")]
                public FieldWithEvents<string> LocalResults16 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[16]"];

                [OriginalName("(L) Results[17]")]
                public FieldWithEvents<string> LocalResults17 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[17]"];

                [OriginalName("(L) Results[18]")]
                public FieldWithEvents<string> LocalResults18 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[18]"];

                [OriginalName("(L) Results[19]")]
                public FieldWithEvents<string> LocalResults19 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[19]"];

                [OriginalName("(L) Results[20]")]
                public FieldWithEvents<string> LocalResults20 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[20]"];

                [OriginalName("(L) Results[21]")]
                public FieldWithEvents<string> LocalResults21 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[21]"];

                [OriginalName("(L) Results[22]")]
                public FieldWithEvents<string> LocalResults22 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[22]"];

                [OriginalName("(L) Results[23]")]
                public FieldWithEvents<string> LocalResults23 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[23]"];

                [OriginalName("(L) Results[24]")]
                public FieldWithEvents<string> LocalResults24 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[24]"];

                [OriginalName("(L) Results[25]")]
                public FieldWithEvents<string> LocalResults25 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[25]"];

                [OriginalName("(L) Results[26]")]
                public FieldWithEvents<string> LocalResults26 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[26]"];

                [OriginalName("(L) Results[27]")]
                public FieldWithEvents<string> LocalResults27 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[27]"];

                [OriginalName("(L) Results[28]")]
                public FieldWithEvents<string> LocalResults28 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[28]"];

                [OriginalName("(L) Results[29]")]
                public FieldWithEvents<string> LocalResults29 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[29]"];

                [OriginalName("(L) Results[30]")]
                public FieldWithEvents<string> LocalResults30 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[30]"];

                [OriginalName("(L) Results[31]")]
                public FieldWithEvents<string> LocalResults31 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[31]"];

                [OriginalName("(L) Results[32]")]
                public FieldWithEvents<string> LocalResults32 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[32]"];

                [OriginalName("(L) Results[33]")]
                public FieldWithEvents<string> LocalResults33 => (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Mastermind"].Windows["Mastermind"].Fields["(L) Results[33]"];
            }
        }
    }
}
