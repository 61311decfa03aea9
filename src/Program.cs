/*
 * Holds the program's shared state as public static fields and starts the Windows Forms
 * application by running Form1 on a single-threaded apartment thread. Any code in the assembly can
 * read or write these fields directly, so a value set in one place is visible everywhere until it
 * is overwritten. Main assigns none of them, so each starts at its C# default (0 for decimal and
 * int, false for bool, null for String) and keeps its last value for the life of the process. Main
 * sets rendering options before any form exists, then blocks in the message loop until Form1
 * closes.
 */
using System;
using System.Windows.Forms;

namespace Irth
{
    /// <summary>
    /// Static, so it cannot be instantiated and its fields exist once per process.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Both are decimal, which keeps base-10 fractions such as 0.1 exact, unlike double; both
        /// start at 0.
        /// </summary>
        public static decimal amount;
        public static decimal fullamount;
        /// <summary>
        /// Nine numbered strings start as null, so code reading them before assignment must handle
        /// null. Each index lines up with h1amt to h9amt, h1pct to h9pct and h1n to h9n. For
        /// example, heir3 shares index 3 with h3amt, h3pct and h3n.
        /// </summary>
        public static String heir1;
        public static String heir2;
        public static String heir3;
        public static String heir4;
        public static String heir5;
        public static String heir6;
        public static String heir7;
        public static String heir8;
        public static String heir9;
        /// <summary>
        /// Decimal values indexed 1 to 9 to match heir1 to heir9. They start at 0, so an index
        /// never written reads as 0 rather than as missing.
        /// </summary>
        public static decimal h1amt;
        public static decimal h2amt;
        public static decimal h3amt;
        public static decimal h4amt;
        public static decimal h5amt;
        public static decimal h6amt;
        public static decimal h7amt;
        public static decimal h8amt;
        public static decimal h9amt;
        /// <summary>
        /// Decimal values indexed 1 to 9 alongside the amt fields. Being decimal, 0.25 is stored
        /// exactly.
        /// </summary>
        public static decimal h1pct;
        public static decimal h2pct;
        public static decimal h3pct;
        public static decimal h4pct;
        public static decimal h5pct;
        public static decimal h6pct;
        public static decimal h7pct;
        public static decimal h8pct;
        public static decimal h9pct;
        /// <summary>
        /// All bool fields start false. So only the flags that code explicitly sets to true are
        /// true, and any flag left unset reads the same as one cleared on purpose.
        /// </summary>
        public static bool isMale;
        /// <summary>
        /// From wife through mafcousin, each bool has a decimal field with the same stem plus amt.
        /// For example, wife pairs with wifeamt and mafcousin with mafcousinamt.
        /// </summary>
        public static bool wife;
        public static bool husband;
        public static bool son;
        public static bool daughter;
        public static bool sgrandson;
        public static bool sgranddaughter;
        public static bool dgrandson;
        public static bool dgranddaughter;
        public static bool father;
        public static bool mother;
        public static bool brother;
        public static bool sister;
        public static bool phbrother;
        public static bool phsister;
        public static bool mhbrother;
        public static bool mhsister;
        public static bool bnephew;
        public static bool bniece;
        public static bool snephew;
        public static bool sniece;
        public static bool pbnephew;
        public static bool pbniece;
        public static bool psnephew;
        public static bool psniece;
        public static bool mbnephew;
        public static bool mbniece;
        public static bool msnephew;
        public static bool msniece;
        public static bool pgrandfather;
        public static bool pgrandmother;
        public static bool mgrandfather;
        public static bool mgrandmother;
        public static bool puncle;
        public static bool paunt;
        public static bool muncle;
        public static bool maunt;
        public static bool phfuncle;
        public static bool phfaunt;
        public static bool phmuncle;
        public static bool phmaunt;
        public static bool mhfuncle;
        public static bool mhfaunt;
        public static bool mhmuncle;
        public static bool mhmaunt;
        public static bool fpuncles;
        public static bool fpaunts;
        public static bool fmuncles;
        public static bool fmaunts;
        public static bool mpmuncles;
        public static bool mpmaunts;
        public static bool pumcousin;
        public static bool pufcousin;
        public static bool pamcousin;
        public static bool pafcousin;
        public static bool mumcousin;
        public static bool mufcousin;
        public static bool mamcousin;
        public static bool mafcousin;
        /// <summary>
        /// These four flags, like isMale, have no matching amt or num field.
        /// </summary>
        public static bool shown;
        public static bool hajib;
        public static bool cousin;
        public static bool mhfmessage;
        /// <summary>
        /// Decimal fields named by adding amt to each flag stem from wife through mafcousin, in the
        /// same order as the flags. They start at 0, so a stem whose flag stays false still reads
        /// as 0 here.
        /// </summary>
        public static decimal wifeamt;
        public static decimal husbandamt;
        public static decimal sonamt;
        public static decimal daughteramt;
        public static decimal sgrandsonamt;
        public static decimal sgranddaughteramt;
        public static decimal dgrandsonamt;
        public static decimal dgranddaughteramt;
        public static decimal fatheramt;
        public static decimal motheramt;
        public static decimal brotheramt;
        public static decimal sisteramt;
        public static decimal phbrotheramt;
        public static decimal phsisteramt;
        public static decimal mhbrotheramt;
        public static decimal mhsisteramt;
        public static decimal bnephewamt;
        public static decimal bnieceamt;
        public static decimal snephewamt;
        public static decimal snieceamt;
        public static decimal pbnephewamt;
        public static decimal pbnieceamt;
        public static decimal psnephewamt;
        public static decimal psnieceamt;
        public static decimal mbnephewamt;
        public static decimal mbnieceamt;
        public static decimal msnephewamt;
        public static decimal msnieceamt;
        public static decimal pgrandfatheramt;
        public static decimal pgrandmotheramt;
        public static decimal mgrandfatheramt;
        public static decimal mgrandmotheramt;
        public static decimal puncleamt;
        public static decimal pauntamt;
        public static decimal muncleamt;
        public static decimal mauntamt;
        public static decimal phfuncleamt;
        public static decimal phfauntamt;
        public static decimal phmuncleamt;
        public static decimal phmauntamt;
        public static decimal mhfuncleamt;
        public static decimal mhfauntamt;
        public static decimal mhmuncleamt;
        public static decimal mhmauntamt;
        public static decimal fpunclesamt;
        public static decimal fpauntsamt;
        public static decimal fmunclesamt;
        public static decimal fmauntsamt;
        public static decimal mpmunclesamt;
        public static decimal mpmauntsamt;
        public static decimal pumcousinamt;
        public static decimal pufcousinamt;
        public static decimal pamcousinamt;
        public static decimal pafcousinamt;
        public static decimal mumcousinamt;
        public static decimal mufcousinamt;
        public static decimal mamcousinamt;
        public static decimal mafcousinamt;
        /// <summary>
        /// A decimal with no matching flag or count field. It starts at 0 like the other decimals.
        /// </summary>
        public static decimal mcosrem;
        /// <summary>
        /// Int fields named by adding num to many of the flag stems; husband, father and mother
        /// have none. All start at 0.
        /// </summary>
        public static int wifenum;
        public static int pgrandfathernum;
        public static int pgrandmothernum;
        public static int mgrandfathernum;
        public static int mgrandmothernum;
        public static int sonnum;
        public static int daughternum;
        public static int sgrandsonnum;
        public static int sgranddaughternum;
        public static int dgrandsonnum;
        public static int dgranddaughternum;
        public static int brothernum;
        public static int sisternum;
        public static int phbrothernum;
        public static int phsisternum;
        public static int mhbrothernum;
        public static int mhsisternum;
        public static int bnephewnum;
        public static int bniecenum;
        public static int snephewnum;
        public static int sniecenum;
        public static int pbnephewnum;
        public static int pbniecenum;
        public static int psnephewnum;
        public static int psniecenum;
        public static int mbnephewnum;
        public static int mbniecenum;
        public static int msnephewnum;
        public static int msniecenum;
        public static int punclenum;
        public static int pauntnum;
        public static int munclenum;
        public static int mauntnum;
        public static int phfunclenum;
        public static int phfauntnum;
        public static int phmunclenum;
        public static int phmauntnum;
        public static int mhfunclenum;
        public static int mhfauntnum;
        public static int mhmunclenum;
        public static int mhmauntnum;
        public static int fpunclesnum;
        public static int fpauntsnum;
        public static int fmunclesnum;
        public static int fmauntsnum;
        public static int mpmunclesnum;
        public static int mpmauntsnum;
        public static int pumcousinnum;
        public static int pufcousinnum;
        public static int pamcousinnum;
        public static int pafcousinnum;
        public static int mumcousinnum;
        public static int mufcousinnum;
        public static int mamcousinnum;
        public static int mafcousinnum;
        /// <summary>
        /// Int fields indexed 1 to 9, matching heir1 to heir9 and their amt and pct fields by
        /// numeral.
        /// </summary>
        public static int h1n;
        public static int h2n;
        public static int h3n;
        public static int h4n;
        public static int h5n;
        public static int h6n;
        public static int h7n;
        public static int h8n;
        public static int h9n;
        /// <summary>
        /// Int fields ending in Parts, all starting at 0. Because they are int, dividing one by
        /// another here truncates: 5 / 2 gives 2, unless a value is converted to decimal first.
        /// </summary>
        public static int SDParts;
        public static int SGParts;
        public static int DGParts;
        public static int BSParts;
        public static int PHParts;
        public static int MHParts;
        public static int BNParts;
        public static int SNParts;
        public static int PBParts;
        public static int PSParts;
        public static int MBParts;
        public static int MSParts;
        public static int PUAParts;
        public static int MUAParts;
        public static int PFUAParts;
        public static int PMUAParts;
        public static int MFUAParts;
        public static int MMUAParts;
        public static int MMUA1Parts;
        public static int FPUAParts;
        public static int FMUAParts;
        public static int MPMParts;
       
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for COM-based features such as the
        /// clipboard, drag-and-drop and common dialogs. Without this attribute, those features can
        /// fail at run time.
        /// </summary>
        [STAThread]
        static void Main()
        {

            // Must run before any control is created so that controls draw with the current system
            // theme.
            Application.EnableVisualStyles();
            // Must run before the first window is created, or it throws InvalidOperationException.
            // Passing false selects GDI-based TextRenderer as the default for controls that
            // support it.
            Application.SetCompatibleTextRenderingDefault(false);
            // Shows Form1 and runs the message loop on this thread. The call does not return until
            // that form closes, after which Main ends and the process exits.
            Application.Run(new Form1());


        }
    }
}
