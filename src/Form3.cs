/*
 * Computes each heir's share of an estate when the CALCULATE button is pressed, then hands over to
 * a results form after a short progress animation. The click handler reads flags, head counts and
 * the estate totals from static fields on Program and passes the running Program.amount to four
 * calculator objects. It writes a label, a count, a per-person amount and a percentage into nine
 * numbered result slots, which are also Program fields. Spouse shares are taken off Program.amount
 * first, and every other share is sized against what is left. When the handler finishes it starts
 * timer1, whose ticks fill progressBar1 and then open Form4 in this window's place before hiding
 * this one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Irth
{
    /// <summary>
    /// Window with one CALCULATE button and a progress bar. Its only state of its own is the tick
    /// counter. All inputs and results live in static fields on Program, so the order in which
    /// button1_Click assigns them decides the values those fields hold when Form4 is opened.
    /// </summary>
    public class Form3 : Form
    {
        /// <summary>
        /// Advanced one step per timer tick from its default range. It measures only the delay
        /// before the switch to Form4, not the calculation, which has already finished when the
        /// timer starts.
        /// </summary>
        private ProgressBar progressBar1;

        /// <summary>
        /// Starts the calculation. It is disabled on the first click and nothing in this class
        /// enables it again, so each form instance calculates at most once.
        /// </summary>
        private Button button1;

        /// <summary>
        /// Drives the delay between the calculation and the switch to Form4. It is created with the
        /// components container, so Dispose releases it along with the form. Its 10 ms interval is
        /// set in InitializeComponent.
        /// </summary>
        private Timer timer1;

        /// <summary>
        /// Static footer label; nothing in this class reads or changes it after setup.
        /// </summary>
        private Label label5;

        /// <summary>
        /// Fixed text telling the user that the inputs are complete; it is not updated while the
        /// calculation runs or the bar fills.
        /// </summary>
        private Label labelReady;

        /// <summary>
        /// Counts timer ticks since the form was created. It only grows, and timer1_Tick compares
        /// it with 160 to decide when the waiting phase ends.
        /// </summary>
        private int ticks = 0;

        /// <summary>
        /// Container that owns timer1. It is created in InitializeComponent and released in
        /// Dispose; it stays null only if InitializeComponent never ran.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the controls and wires their events only. No calculation runs until button1 is
        /// clicked, and Load makes the form transparent when it is first shown.
        /// </summary>
        public Form3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the whole calculation in one pass of independent if blocks, in this order: spouses,
        /// children and grandchildren, grandparents, siblings and their children, uncles and aunts,
        /// cousins, then the parents' uncles and aunts. Several blocks write the same numbered slot
        /// (heirN with hNn, hNamt and hNpct), and the last block whose condition holds wins. With
        /// both a son and a son's son flagged, for example, slot 4 ends up describing the grandson.
        /// Every percentage is taken against Program.fullamount, so percentages stay on one scale
        /// even though amounts are sized against the reduced Program.amount.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The four calculator objects are made fresh on each click. Each method used below
            // receives only the current Program.amount, and this handler treats the returned value
            // as a group total that it splits by head count where the group has more than one
            // member.
            var spouses = new Spouses();
            var firstgroup = new Firstgroup();
            var secondgroup = new Secondgroup();
            var thirdgroup = new Thirdgroup();   
            button1.Enabled = false;
            
            // Husband takes slot 1. Worked case: if Husbandgets returns 250 and fullamount is
            // 1000, then h1amt is 250, h1pct is 250 / 1000 * 100 = 25, and Program.amount drops by
            // 250 for every calculator after it.
            if (Program.husband) {
                Program.husbandamt = spouses.Husbandgets(Program.amount);
                Program.heir1 = "Husband";
                Program.h1n = 1;
                Program.h1amt = Program.husbandamt;
                Program.h1pct = (Program.husbandamt/Program.fullamount)*100;
                // Only the spouse blocks subtract from Program.amount. Every later calculator,
                // from Fathergets on, gets the estate left after the spouse's share. None of their
                // results is subtracted, so all later heirs are sized against that same remainder,
                // not against each other's leftovers. The reduction is made in place on the shared
                // field, so the button is disabled above and the handler runs once per entered
                // estate.
                Program.amount -= Program.husbandamt;
            }
            
            // Wife rows also use slot 1, so when both spouse flags are set the wife's row replaces
            // the husband's. In that case Wifegets receives the estate already reduced by the
            // husband's share.
            if (Program.wife) {
                Program.wifeamt = spouses.Wifegets(Program.amount);
                // Several wives split one total. Example: Wifegets returns 120 and wifenum is 4,
                // so h1amt is 30. With a full estate of 1000, h1pct is (120 / 1000 * 100) / 4 = 3.
                if (Program.wifenum > 1) {
                    Program.heir1 = "Each Wife";
                    Program.h1n = Program.wifenum; 
                    Program.h1amt = Program.wifeamt / Program.wifenum;
                    Program.h1pct = ((Program.wifeamt / Program.fullamount) * 100) / Program.wifenum;
                } else {
                    Program.heir1 = "Wife";
                    // h1n takes wifenum as entered rather than a fixed 1, so the count shown is
                    // whatever the input holds.
                    Program.h1n = Program.wifenum; 
                    Program.h1amt = Program.wifeamt; 
                    Program.h1pct = (Program.wifeamt / Program.fullamount) * 100;
                }
                // The whole wives' total is removed, not the per-wife figure, so Program.amount
                // becomes the remainder after the entire group.
                Program.amount -= Program.wifeamt;
            }

            // Slot 2 is written again by the paternal grandfather, paternal uncle, paternal
            // half-uncle, paternal-uncle cousin and father's paternal uncle blocks. Whichever of
            // those applies last replaces the father's row.
            if (Program.father) {
                Program.fatheramt = firstgroup.Fathergets(Program.amount);
                Program.heir2 = "Father";
                Program.h2n = 1; 
                Program.h2amt = Program.fatheramt; 
                Program.h2pct = (Program.fatheramt / Program.fullamount) * 100;
            }

            // Slot 3 is later overwritten by the paternal grandmother, paternal aunt and paternal
            // half-aunt blocks, by paternal-uncle daughters and by the father's paternal aunts.
            // The last one that applies decides what the slot shows.
            if (Program.mother) {
                Program.motheramt = firstgroup.Mothergets(Program.amount);
                Program.heir3 = "Mother";
                Program.h3n = 1; 
                Program.h3amt = Program.motheramt; 
                Program.h3pct = (Program.motheramt / Program.fullamount) * 100;
            }
            
            // Sons use slot 4. With sonnum above 1, the label reads per head and the total is
            // divided: a total of 600 with 3 sons gives h4amt 200. Program.sonamt keeps the
            // undivided total.
            if (Program.son) {
                Program.sonamt = firstgroup.Songets(Program.amount);
                if (Program.sonnum > 1) {
                    Program.heir4 = "Each Son";
                    Program.h4n = Program.sonnum; 
                    Program.h4amt = Program.sonamt / Program.sonnum;
                    // Percentage per son: the group's share of the full estate divided by the head
                    // count. 600 of 1200 with 3 sons gives 50 / 3, about 16.67.
                    Program.h4pct = ((Program.sonamt / Program.fullamount) * 100) / Program.sonnum;
                } else {
                    Program.heir4 = "Son";
                    Program.h4n = Program.sonnum; 
                    Program.h4amt = Program.sonamt; 
                    Program.h4pct = (Program.sonamt / Program.fullamount) * 100;
                }
            }
            
            // Daughters use slot 5. The same slot is reused by sons' daughters, brothers, paternal
            // half-brothers, the brother-line nephews and nieces and several uncle, aunt and
            // cousin cases, any of which replaces this row.
            if (Program.daughter) {
                Program.daughteramt = firstgroup.Daughtergets(Program.amount);
                if (Program.daughternum > 1) {
                    Program.heir5 = "Each Daughter";
                    Program.h5n = Program.daughternum; 
                    Program.h5amt = Program.daughteramt / Program.daughternum;
                    Program.h5pct = ((Program.daughteramt / Program.fullamount) * 100) / Program.daughternum;
                } else {
                    Program.heir5 = "Daughter";
                    Program.h5n = Program.daughternum; 
                    Program.h5amt = Program.daughteramt; 
                    Program.h5pct = (Program.daughteramt / Program.fullamount) * 100;
                }
            }
            
            // A son's son reuses slot 4, so when Program.son is also set the son's row is
            // replaced. The son's total is still kept separately in Program.sonamt.
            if (Program.sgrandson) {
                Program.sgrandsonamt = firstgroup.SGsongets(Program.amount);
                if (Program.sgrandsonnum > 1) {
                    Program.heir4 = "Each Grandson from Son";
                    Program.h4n = Program.sgrandsonnum; 
                    Program.h4amt = Program.sgrandsonamt / Program.sgrandsonnum;
                    Program.h4pct = ((Program.sgrandsonamt / Program.fullamount) * 100) / Program.sgrandsonnum;
                } else {
                    Program.heir4 = "Grandson from Son";
                    Program.h4n = Program.sgrandsonnum; 
                    Program.h4amt = Program.sgrandsonamt; 
                    Program.h4pct = (Program.sgrandsonamt / Program.fullamount) * 100;
                }
            }
            
            // A son's daughter reuses slot 5 in the same way and replaces a daughter's row if both
            // are flagged.
            if (Program.sgranddaughter) {
                Program.sgranddaughteramt = firstgroup.SGdaughtergets(Program.amount);
                if (Program.sgranddaughternum > 1) {
                    Program.heir5 = "Each Granddaughter from Son";
                    Program.h5n = Program.sgranddaughternum; 
                    Program.h5amt = Program.sgranddaughteramt / Program.sgranddaughternum;
                    Program.h5pct = ((Program.sgranddaughteramt / Program.fullamount) * 100) / Program.sgranddaughternum;
                } else {
                    Program.heir5 = "Granddaughter from Son";
                    Program.h5n = Program.sgranddaughternum; 
                    Program.h5amt = Program.sgranddaughteramt; 
                    Program.h5pct = (Program.sgranddaughteramt / Program.fullamount) * 100;
                }
            }
            
            // A daughter's son takes slot 6. No earlier block in this handler writes slot 6, so
            // this is the first possible row there.
            if (Program.dgrandson) {
                Program.dgrandsonamt = firstgroup.DGsongets(Program.amount);
                if (Program.dgrandsonnum > 1) {
                    Program.heir6 = "Each Grandson from Daughter";
                    Program.h6n = Program.dgrandsonnum; 
                    Program.h6amt = Program.dgrandsonamt / Program.dgrandsonnum;
                    Program.h6pct = ((Program.dgrandsonamt / Program.fullamount) * 100) / Program.dgrandsonnum;
                } else {
                    Program.heir6 = "Grandson from Daughter";
                    Program.h6n = Program.dgrandsonnum; 
                    Program.h6amt = Program.dgrandsonamt; 
                    Program.h6pct = (Program.dgrandsonamt / Program.fullamount) * 100;
                }
            }
            
            // A daughter's daughter takes slot 7, which is also first used here. Half-brothers on
            // the mother's side and later groups can replace it.
            if (Program.dgranddaughter) {
                Program.dgranddaughteramt = firstgroup.DGdaughtergets(Program.amount);
                if (Program.dgranddaughternum > 1) {
                    Program.heir7 = "Each Granddaughter from Daughter";
                    Program.h7n = Program.dgranddaughternum; 
                    Program.h7amt = Program.dgranddaughteramt / Program.dgranddaughternum;
                    Program.h7pct = ((Program.dgranddaughteramt / Program.fullamount) * 100) / Program.dgranddaughternum;
                } else {
                    Program.heir7 = "Granddaughter from Daughter";
                    Program.h7n = Program.dgranddaughternum; 
                    Program.h7amt = Program.dgranddaughteramt; 
                    Program.h7pct = (Program.dgranddaughteramt / Program.fullamount) * 100;
                }
            }

            // The paternal grandfather uses the father's slot 2, so when both flags are set the
            // grandfather's row is the one left.
            if (Program.pgrandfather) {
                Program.pgrandfatheramt = secondgroup.PGFathergets(Program.amount);
                Program.heir2 = "Paternal Grandfather";
                Program.h2n = 1; 
                Program.h2amt = Program.pgrandfatheramt; 
                Program.h2pct = (Program.pgrandfatheramt / Program.fullamount) * 100;
            }
            
            // The paternal grandmother likewise replaces the mother's row in slot 3.
            if (Program.pgrandmother) {
                Program.pgrandmotheramt = secondgroup.PGMothergets(Program.amount);
                Program.heir3 = "Paternal Grandmother";
                Program.h3n = 1; 
                Program.h3amt = Program.pgrandmotheramt; 
                Program.h3pct = (Program.pgrandmotheramt / Program.fullamount) * 100;
            }
            
            // Both maternal grandparents share one row in slot 4. h4n is 2, but h4amt is the
            // grandfather calculator's result taken whole, not divided by two. If MGFathergets
            // returns 100, the row reads 100 per grandparent, with a percentage of 100 /
            // fullamount * 100.
            if ((Program.mgrandfather) && (Program.mgrandmother)) {
                Program.mgrandfatheramt = secondgroup.MGFathergets(Program.amount);
                Program.mgrandmotheramt = secondgroup.MGMothergets(Program.amount);
                Program.heir4 = "Each Maternal Grandparent";
                Program.h4n = 2;
                Program.h4amt = Program.mgrandfatheramt;
                Program.h4pct = (Program.mgrandfatheramt / Program.fullamount) * 100;
            } else {
                // At most one maternal grandparent is set in this branch, because both together
                // took the branch above. Each one writes its own single row to slot 4.
                if (Program.mgrandfather) {
                    Program.mgrandfatheramt = secondgroup.MGFathergets(Program.amount);
                    Program.heir4 = "Maternal Grandfather";
                    Program.h4n = 1; 
                    Program.h4amt = Program.mgrandfatheramt; 
                    Program.h4pct = (Program.mgrandfatheramt / Program.fullamount) * 100;
                }
                if (Program.mgrandmother) {
                    Program.mgrandmotheramt = secondgroup.MGMothergets(Program.amount);
                    Program.heir4 = "Maternal Grandmother";
                    Program.h4n = 1; 
                    Program.h4amt = Program.mgrandmotheramt; 
                    Program.h4pct = (Program.mgrandmotheramt / Program.fullamount) * 100;
                }
            }

            // Full brothers use slot 5, replacing a daughter's or son's daughter's row. A total of
            // 300 with 3 brothers gives 100 each.
            if (Program.brother) {
                Program.brotheramt = secondgroup.Brothergets(Program.amount);
                if (Program.brothernum > 1) {
                    Program.heir5 = "Each Brother";
                    Program.h5n = Program.brothernum; 
                    Program.h5amt = Program.brotheramt / Program.brothernum;
                    Program.h5pct = ((Program.brotheramt / Program.fullamount) * 100) / Program.brothernum;
                } else {
                    Program.heir5 = "Brother";
                    Program.h5n = Program.brothernum; 
                    Program.h5amt = Program.brotheramt; 
                    Program.h5pct = (Program.brotheramt / Program.fullamount) * 100;
                }
            }
            
            // Full sisters use slot 6, replacing a daughter's son's row if one was written.
            if (Program.sister) {
                Program.sisteramt = secondgroup.Sistergets(Program.amount);
                if (Program.sisternum > 1) {
                    Program.heir6 = "Each Sister";
                    Program.h6n = Program.sisternum; 
                    Program.h6amt = Program.sisteramt / Program.sisternum;
                    Program.h6pct = ((Program.sisteramt / Program.fullamount) * 100) / Program.sisternum;
                } else {
                    Program.heir6 = "Sister";
                    Program.h6n = Program.sisternum; 
                    Program.h6amt = Program.sisteramt; 
                    Program.h6pct = (Program.sisteramt / Program.fullamount) * 100;
                }
            }
            
            // Paternal half-brothers run after full brothers and also use slot 5, so their row
            // wins when both are flagged.
            if (Program.phbrother) {
                Program.phbrotheramt = secondgroup.PHBrothergets(Program.amount);
                if (Program.phbrothernum > 1) {
                    Program.heir5 = "Each Paternal Half-Brother";
                    Program.h5n = Program.phbrothernum; 
                    Program.h5amt = Program.phbrotheramt / Program.phbrothernum;
                    Program.h5pct = ((Program.phbrotheramt / Program.fullamount) * 100) / Program.phbrothernum;
                } else {
                    Program.heir5 = "Paternal Half-Brother";
                    Program.h5n = Program.phbrothernum; 
                    Program.h5amt = Program.phbrotheramt; 
                    Program.h5pct = (Program.phbrotheramt / Program.fullamount) * 100;
                }
            }
            
            // Paternal half-sisters share slot 6 with full sisters and replace them when both are
            // flagged.
            if (Program.phsister) {
                Program.phsisteramt = secondgroup.PHSistergets(Program.amount);
                if (Program.phsisternum > 1) {
                    Program.heir6 = "Each Paternal Half-Sister";
                    Program.h6n = Program.phsisternum; 
                    Program.h6amt = Program.phsisteramt / Program.phsisternum;
                    Program.h6pct = ((Program.phsisteramt / Program.fullamount) * 100) / Program.phsisternum;
                } else {
                    Program.heir6 = "Paternal Half-Sister";
                    Program.h6n = Program.phsisternum; 
                    Program.h6amt = Program.phsisteramt; 
                    Program.h6pct = (Program.phsisteramt / Program.fullamount) * 100;
                }
            }
            
            // Maternal half-brothers use slot 7, replacing a daughter's daughter's row.
            if (Program.mhbrother) {
                Program.mhbrotheramt = secondgroup.MHBrothergets(Program.amount);
                if (Program.mhbrothernum > 1) {
                    Program.heir7 = "Each Maternal Half-Brother";
                    Program.h7n = Program.mhbrothernum; 
                    Program.h7amt = Program.mhbrotheramt / Program.mhbrothernum;
                    Program.h7pct = ((Program.mhbrotheramt / Program.fullamount) * 100) / Program.mhbrothernum;
                } else {
                    Program.heir7 = "Maternal Half-Brother";
                    Program.h7n = Program.mhbrothernum; 
                    Program.h7amt = Program.mhbrotheramt; 
                    Program.h7pct = (Program.mhbrotheramt / Program.fullamount) * 100;
                }
            }
            
            // Maternal half-sisters are the first group in this handler to use slot 8.
            if (Program.mhsister) {
                Program.mhsisteramt = secondgroup.MHSistergets(Program.amount);
                if (Program.mhsisternum > 1) {
                    Program.heir8 = "Each Maternal Half-Sister";
                    Program.h8n = Program.mhsisternum; 
                    Program.h8amt = Program.mhsisteramt / Program.mhsisternum;
                    Program.h8pct = ((Program.mhsisteramt / Program.fullamount) * 100) / Program.mhsisternum;
                } else {
                    Program.heir8 = "Maternal Half-Sister";
                    Program.h8n = Program.mhsisternum; 
                    Program.h8amt = Program.mhsisteramt; 
                    Program.h8pct = (Program.mhsisteramt / Program.fullamount) * 100;
                }
            }

            // Children of a full brother. When nieces are also flagged, the whole group is sized
            // by BNephewgets alone and divided by Program.BNParts rather than by the head count
            // stored in h5n. BNiecegets is not called in that case, because the niece block below
            // requires that no nephew be flagged.
            if (Program.bnephew) {
                Program.bnephewamt = secondgroup.BNephewgets(Program.amount);
                if (Program.bniece) {
                    Program.heir5 = "Each Nephew & Niece";
                    Program.h5n = Program.bnephewnum + Program.bniecenum; 
                    // Example of the mixed case: a total of 300 with BNParts 5 gives h5amt 60,
                    // while h5n shows nephews plus nieces, for instance 2 + 1 = 3.
                    Program.h5amt = Program.bnephewamt / Program.BNParts;
                    Program.h5pct = ((Program.bnephewamt / Program.fullamount) * 100) / Program.BNParts;
                } else {
                    if (Program.bnephewnum > 1) {
                        Program.heir5 = "Each Nephew";
                        Program.h5n = Program.bnephewnum; 
                        Program.h5amt = Program.bnephewamt / Program.bnephewnum;
                        Program.h5pct = ((Program.bnephewamt / Program.fullamount) * 100) / Program.bnephewnum;
                    } else {
                        // Single nephew: the total is still divided by bnephewnum, which returns
                        // the whole total when the count is 1.
                        Program.heir5 = "Nephew";
                        Program.h5n = Program.bnephewnum; 
                        Program.h5amt = Program.bnephewamt / Program.bnephewnum;
                        Program.h5pct = (Program.bnephewamt / Program.fullamount) * 100;
                    }
                }
            }
            
            // Nieces from a full brother are handled here only when no nephew is flagged; mixed
            // groups were covered by the block above.
            if ((Program.bniece) && (!Program.bnephew)) {
                Program.bnieceamt = secondgroup.BNiecegets(Program.amount);
                if (Program.bniecenum > 1) {
                    Program.heir5 = "Each Niece";
                    Program.h5n = Program.bniecenum; 
                    Program.h5amt = Program.bnieceamt / Program.bniecenum;
                    Program.h5pct = ((Program.bnieceamt / Program.fullamount) * 100) / Program.bniecenum;
                } else {
                    Program.heir5 = "Niece";
                    Program.h5n = Program.bniecenum; 
                    Program.h5amt = Program.bnieceamt / Program.bniecenum; 
                    Program.h5pct = (Program.bnieceamt / Program.fullamount) * 100;
                }
            }
            
            // Children of a full sister follow the same pattern in slot 6. A mixed group is sized
            // by SNephewgets and divided by Program.SNParts, while h6n counts nephews plus nieces.
            if (Program.snephew) {
                Program.snephewamt = secondgroup.SNephewgets(Program.amount);
                if (Program.sniece) {
                    Program.heir6 = "Each Nephew & Niece From Sister";
                    Program.h6n = Program.snephewnum + Program.sniecenum; 
                    Program.h6amt = Program.snephewamt / Program.SNParts;
                    Program.h6pct = ((Program.snephewamt / Program.fullamount) * 100) / Program.SNParts;
                } else {
                    if (Program.snephewnum > 1) {
                        Program.heir6 = "Each Nephew From Sister";
                        Program.h6n = Program.snephewnum; 
                        Program.h6amt = Program.snephewamt / Program.snephewnum;
                        Program.h6pct = ((Program.snephewamt / Program.fullamount) * 100) / Program.snephewnum;
                    } else {
                        Program.heir6 = "Nephew From Sister";
                        Program.h6n = Program.snephewnum; 
                        Program.h6amt = Program.snephewamt / Program.snephewnum;
                        Program.h6pct = (Program.snephewamt / Program.fullamount) * 100;
                    }
                }
            }
            
            // Nieces from a full sister, reached only when no nephew from a sister is flagged.
            if ((Program.sniece) && (!Program.snephew)) {
                Program.snieceamt = secondgroup.SNiecegets(Program.amount);
                if (Program.sniecenum > 1) {
                    Program.heir6 = "Each Niece From Sister";
                    Program.h6n = Program.sniecenum; 
                    Program.h6amt = Program.snieceamt / Program.sniecenum;
                    Program.h6pct = ((Program.snieceamt / Program.fullamount) * 100) / Program.sniecenum;
                } else {
                    Program.heir6 = "Niece From Sister";
                    Program.h6n = Program.sniecenum; 
                    Program.h6amt = Program.snieceamt / Program.sniecenum; 
                    Program.h6pct = (Program.snieceamt / Program.fullamount) * 100;
                }
            }
            
            // Children of a paternal half-brother use slot 5 and Program.PBParts for a mixed
            // group. They come after the full-brother children and replace that row when both
            // apply.
            if (Program.pbnephew) {
                Program.pbnephewamt = secondgroup.PBNephewgets(Program.amount);
                if (Program.pbniece) {
                    Program.heir5 = "Each Nephew & Niece: Paternal-Bro";
                    Program.h5n = Program.pbnephewnum + Program.pbniecenum; 
                    Program.h5amt = Program.pbnephewamt / Program.PBParts;
                    Program.h5pct = ((Program.pbnephewamt / Program.fullamount) * 100) / Program.PBParts;
                } else {
                    if (Program.pbnephewnum > 1) {
                        Program.heir5 = "Each Nephew From Paternal-Bro";
                        Program.h5n = Program.pbnephewnum; 
                        Program.h5amt = Program.pbnephewamt / Program.pbnephewnum;
                        Program.h5pct = ((Program.pbnephewamt / Program.fullamount) * 100) / Program.pbnephewnum;
                    } else {
                        Program.heir5 = "Nephew From Paternal-Bro";
                        Program.h5n = Program.pbnephewnum; 
                        Program.h5amt = Program.pbnephewamt / Program.pbnephewnum;
                        Program.h5pct = (Program.pbnephewamt / Program.fullamount) * 100;
                    }
                }
            }
            
            // Nieces from a paternal half-brother alone, with no nephew from that line flagged.
            if ((Program.pbniece) && (!Program.pbnephew)) {
                Program.pbnieceamt = secondgroup.PBNiecegets(Program.amount);
                if (Program.pbniecenum > 1) {
                    Program.heir5 = "Each Niece From From Paternal-Bro";
                    Program.h5n = Program.pbniecenum; 
                    Program.h5amt = Program.pbnieceamt / Program.pbniecenum;
                    Program.h5pct = ((Program.pbnieceamt / Program.fullamount) * 100) / Program.pbniecenum;
                } else {
                    Program.heir5 = "Niece From From Paternal-Bro";
                    Program.h5n = Program.pbniecenum; 
                    Program.h5amt = Program.pbnieceamt / Program.pbniecenum; 
                    Program.h5pct = (Program.pbnieceamt / Program.fullamount) * 100;
                }
            }
            
            // Children of a paternal half-sister use slot 6 and Program.PSParts for a mixed group,
            // replacing any earlier slot-6 row.
            if (Program.psnephew) {
                Program.psnephewamt = secondgroup.PSNephewgets(Program.amount);
                if (Program.psniece) {
                    Program.heir6 = "Each Nephew & Niece: Paternal-Sis";
                    Program.h6n = Program.psnephewnum + Program.psniecenum; 
                    Program.h6amt = Program.psnephewamt / Program.PSParts;
                    Program.h6pct = ((Program.psnephewamt / Program.fullamount) * 100) / Program.PSParts;
                } else {
                    if (Program.psnephewnum > 1) {
                        Program.heir6 = "Each Nephew From Paternal-Sis";
                        Program.h6n = Program.psnephewnum; 
                        Program.h6amt = Program.psnephewamt / Program.psnephewnum;
                        Program.h6pct = ((Program.psnephewamt / Program.fullamount) * 100) / Program.psnephewnum;
                    } else {
                        Program.heir6 = "Nephew From Paternal-Sis";
                        Program.h6n = Program.psnephewnum; 
                        Program.h6amt = Program.psnephewamt / Program.psnephewnum;
                        Program.h6pct = (Program.psnephewamt / Program.fullamount) * 100;
                    }
                }
            }
            
            // Nieces from a paternal half-sister alone.
            if ((Program.psniece) && (!Program.psnephew)) {
                Program.psnieceamt = secondgroup.PSNiecegets(Program.amount);
                if (Program.psniecenum > 1) {
                    Program.heir6 = "Each Niece From Paternal-Sis";
                    Program.h6n = Program.psniecenum; 
                    Program.h6amt = Program.psnieceamt / Program.psniecenum;
                    Program.h6pct = ((Program.psnieceamt / Program.fullamount) * 100) / Program.psniecenum;
                } else {
                    Program.heir6 = "Niece Paternal-Sis";
                    Program.h6n = Program.psniecenum; 
                    Program.h6amt = Program.psnieceamt / Program.psniecenum; 
                    Program.h6pct = (Program.psnieceamt / Program.fullamount) * 100;
                }
            }

            // Children of a maternal half-brother use slot 7 and Program.MBParts for a mixed
            // group.
            if (Program.mbnephew) {
                Program.mbnephewamt = secondgroup.MBNephewgets(Program.amount);
                if (Program.mbniece) {
                    Program.heir7 = "Each Nephew & Niece: Maternal-Bro";
                    Program.h7n = Program.mbnephewnum + Program.mbniecenum; 
                    Program.h7amt = Program.mbnephewamt / Program.MBParts;
                    Program.h7pct = ((Program.mbnephewamt / Program.fullamount) * 100) / Program.MBParts;
                } else {
                    if (Program.mbnephewnum > 1) {
                        Program.heir7 = "Each Nephew From Maternal-Bro";
                        Program.h7n = Program.mbnephewnum; 
                        Program.h7amt = Program.mbnephewamt / Program.mbnephewnum;
                        Program.h7pct = ((Program.mbnephewamt / Program.fullamount) * 100) / Program.mbnephewnum;
                    } else {
                        Program.heir7 = "Nephew From Maternal-Bro";
                        Program.h7n = Program.mbnephewnum; 
                        Program.h7amt = Program.mbnephewamt / Program.mbnephewnum;
                        Program.h7pct = (Program.mbnephewamt / Program.fullamount) * 100;
                    }
                }
            }
            
            // Nieces from a maternal half-brother alone.
            if ((Program.mbniece) && (!Program.mbnephew)) {
                Program.mbnieceamt = secondgroup.MBNiecegets(Program.amount);
                if (Program.mbniecenum > 1) {
                    Program.heir7 = "Each Niece From Maternal-Bro";
                    Program.h7n = Program.mbniecenum; 
                    Program.h7amt = Program.mbnieceamt / Program.mbniecenum;
                    Program.h7pct = ((Program.mbnieceamt / Program.fullamount) * 100) / Program.mbniecenum;
                } else {
                    Program.heir7 = "Niece Maternal-Bro";
                    Program.h7n = Program.mbniecenum; 
                    Program.h7amt = Program.mbnieceamt / Program.mbniecenum; 
                    Program.h7pct = (Program.mbnieceamt / Program.fullamount) * 100;
                }
            }
            
            // Children of a maternal half-sister use slot 8 and Program.MSParts for a mixed group,
            // replacing a maternal half-sister's row.
            if (Program.msnephew) {
                Program.msnephewamt = secondgroup.MSNephewgets(Program.amount);
                if (Program.msniece) {
                    Program.heir8 = "Each Nephew & Niece: Maternal-Sis";
                    Program.h8n = Program.msnephewnum + Program.msniecenum; 
                    Program.h8amt = Program.msnephewamt / Program.MSParts;
                    Program.h8pct = ((Program.msnephewamt / Program.fullamount) * 100) / Program.MSParts;
                } else {
                    if (Program.msnephewnum > 1) {
                        Program.heir8 = "Each Nephew From Maternal-Sis";
                        Program.h8n = Program.msnephewnum; 
                        Program.h8amt = Program.msnephewamt / Program.msnephewnum;
                        Program.h8pct = ((Program.msnephewamt / Program.fullamount) * 100) / Program.msnephewnum;
                    } else {
                        Program.heir8 = "Nephew From Maternal-Sis";
                        Program.h8n = Program.msnephewnum; 
                        Program.h8amt = Program.msnephewamt / Program.msnephewnum;
                        Program.h8pct = (Program.msnephewamt / Program.fullamount) * 100;
                    }
                }
            }
            
            // Nieces from a maternal half-sister alone.
            if ((Program.msniece) && (!Program.msnephew)) {
                Program.msnieceamt = secondgroup.MSNiecegets(Program.amount);
                if (Program.msniecenum > 1) {
                    Program.heir8 = "Each Niece From Maternal-Sis";
                    Program.h8n = Program.msniecenum; 
                    Program.h8amt = Program.msnieceamt / Program.msniecenum;
                    Program.h8pct = ((Program.msnieceamt / Program.fullamount) * 100) / Program.msniecenum;
                } else {
                    Program.heir8 = "Niece Maternal-Sis";
                    Program.h8n = Program.msniecenum; 
                    Program.h8amt = Program.msnieceamt / Program.msniecenum; 
                    Program.h8pct = (Program.msnieceamt / Program.fullamount) * 100;
                }
            }

            // An agreed-upon row is written to slot 8 only when all of these hold: no spouse,
            // paternal grandparent, full brother or full-brother child is flagged; at least one
            // maternal grandparent is; none of the paternal half-brother, maternal half-sibling or
            // half-sibling-child flags tested next is set; and there is exactly one full sister or
            // exactly one paternal half-sister.
            if ((!Program.husband) && (!Program.wife) && (!Program.pgrandfather) && (!Program.pgrandmother) && (!Program.brother) && (!Program.bnephew) && (!Program.bniece)) {
                if ((Program.mgrandfather) || (Program.mgrandmother)) {
                    if ((!Program.phbrother) && (!Program.pbnephew) && (!Program.pbniece) && (!Program.mhbrother) && (!Program.mhsister) && (!Program.mbnephew) && (!Program.mbniece) && (!Program.msnephew) && (!Program.msniece)) {
                        if ((Program.sisternum == 1) || (Program.phsisternum == 1)){    
                            Program.heir8 = "To be Mutually Agreed Upon";
                            // The row takes a sixth of the remaining estate with no head count.
                            // With Program.amount at 900 and fullamount at 1200, h8amt is 150 and
                            // h8pct is 150 / 1200 * 100 = 12.5. Any later slot-8 writer replaces
                            // this row.
                            Program.h8amt = Program.amount / 6;
                            Program.h8pct = (Program.amount / 6) / Program.fullamount * 100;
                        }
                    }
                }
            }

            // If any maternal half-uncle or half-aunt on the father's side appears together with
            // any full maternal uncle or aunt, the handler sets the message flag and clears both
            // father-side flags. This must stay ahead of every block that reads mhfuncle or
            // mhfaunt, because from here on those groups count as absent and get no row.
            if (((Program.mhfuncle == true) || (Program.mhfaunt == true)) && ((Program.muncle == true) || (Program.maunt == true))) {
                Program.mhfmessage = true; 
                Program.mhfuncle = false; 
                Program.mhfaunt = false; 
                Program.shown = true;
            }

            // Paternal uncles use slot 2 and are divided by punclenum whatever the count, so a
            // single uncle gets the whole total. Only the label depends on whether there is more
            // than one.
            if (Program.puncle) {
                Program.puncleamt = thirdgroup.PUnclegets(Program.amount);
                if (Program.punclenum > 1) {
                    Program.heir2 = "Each Paternal Uncle";
                } else {
                    Program.heir2 = "Paternal Uncle";
                }
                Program.h2n = Program.punclenum; 
                Program.h2amt = Program.puncleamt / Program.punclenum;
                Program.h2pct = ((Program.puncleamt / Program.fullamount) * 100) / Program.punclenum;
            }
            
            // Paternal aunts use slot 3, divided by pauntnum in both label cases.
            if (Program.paunt) {
                Program.pauntamt = thirdgroup.PAuntgets(Program.amount);
                if (Program.pauntnum > 1) {
                    Program.heir3 = "Each Paternal Aunt";
                } else {
                    Program.heir3 = "Paternal Aunt";
                }
                Program.h3n = Program.pauntnum; 
                Program.h3amt = Program.pauntamt / Program.pauntnum;
                Program.h3pct = ((Program.pauntamt / Program.fullamount) * 100) / Program.pauntnum;
            }

            // Full maternal uncles. When maternal aunts are also present, the two calculator
            // totals are pooled and split evenly by head.
            if (Program.muncle) {
                if (Program.maunt) {
                    Program.muncleamt = thirdgroup.MUnclegets(Program.amount);
                    Program.mauntamt = thirdgroup.MAuntgets(Program.amount);
                    Program.heir4 = "Each Maternal Uncle and Aunt";
                    Program.h4n = Program.munclenum + Program.mauntnum; 
                    // Pooled example: totals of 300 and 150 with two uncles and one aunt give h4n
                    // 3 and h4amt 450 / 3 = 150 per person.
                    Program.h4amt = (Program.muncleamt + Program.mauntamt) / (Program.munclenum + Program.mauntnum);
                    Program.h4pct = ((Program.muncleamt + Program.mauntamt) / Program.fullamount) * 100 / (Program.munclenum + Program.mauntnum);
                } else {
                    Program.muncleamt = thirdgroup.MUnclegets(Program.amount);
                    if (Program.munclenum > 1) {
                        Program.heir4 = "Each Maternal Uncle";
                    } else {
                        Program.heir4 = "Maternal Uncle";
                    }
                    Program.h4n = Program.munclenum; 
                    Program.h4amt = Program.muncleamt / Program.munclenum;
                    Program.h4pct = ((Program.muncleamt / Program.fullamount) * 100) / Program.munclenum;
                }
            }
        
            // Full maternal aunts. When uncles are also present, both totals are computed a second
            // time with the same unchanged Program.amount, and slot 5 gets an agreed-upon row
            // carrying the uncles' total. Its h5n is not set here, so it keeps whatever an earlier
            // slot-5 block stored.
            if (Program.maunt) {
                if (Program.muncle) {
                    Program.mauntamt = thirdgroup.MAuntgets(Program.amount);
                    Program.muncleamt = thirdgroup.MUnclegets(Program.amount);
                    Program.heir5 = "To be Mutually Agreed Upon"; 
                    Program.h5amt = Program.muncleamt; 
                    Program.h5pct = (Program.muncleamt / Program.fullamount) * 100;
                } else {
                    // Maternal aunts without uncles: their own row in slot 5, divided by mauntnum.
                    Program.mauntamt = thirdgroup.MAuntgets(Program.amount);
                    if (Program.mauntnum > 1) {
                        Program.heir5 = "Each Maternal Aunt";
                    } else {
                        Program.heir5 = "Maternal Aunt";
                    }
                    Program.h5n = Program.mauntnum; 
                    Program.h5amt = Program.mauntamt / Program.mauntnum;
                    Program.h5pct = ((Program.mauntamt / Program.fullamount) * 100) / Program.mauntnum;
                }
            }

            // Paternal half-uncles through the father replace any earlier slot-2 row, including
            // the paternal uncles written just above.
            if (Program.phfuncle) {
                Program.phfuncleamt = thirdgroup.PHFUnclegets(Program.amount);
                if (Program.phfunclenum > 1) {
                    Program.heir2 = "Each Paternal Half-Uncle (Father)";
                } else {
                    Program.heir2 = "Paternal Half-Uncle (Father)";
                }
                Program.h2n = Program.phfunclenum; 
                Program.h2amt = Program.phfuncleamt / Program.phfunclenum;
                Program.h2pct = ((Program.phfuncleamt / Program.fullamount) * 100) / Program.phfunclenum;
            }
                        
            // Paternal half-aunts through the father replace any slot-3 row, including paternal
            // aunts.
            if (Program.phfaunt) {
                Program.phfauntamt = thirdgroup.PHFAuntgets(Program.amount);
                if (Program.phfauntnum > 1) {
                    Program.heir3 = "Each Paternal Half-Aunt (Father)";
                } else {
                    Program.heir3 = "Paternal Half-Aunt (Father)";
                }
                Program.h3n = Program.phfauntnum; 
                Program.h3amt = Program.phfauntamt / Program.phfauntnum;
                Program.h3pct = ((Program.phfauntamt / Program.fullamount) * 100) / Program.phfauntnum;
            }
            
            // Paternal half-uncles through the mother use slot 6.
            if (Program.phmuncle) {
                Program.phmuncleamt = thirdgroup.PHMUnclegets(Program.amount);
                if (Program.phmunclenum > 1) {
                    Program.heir6 = "Each Paternal Half-Uncle (Mother)";
                } else {
                    Program.heir6 = "Paternal Half-Uncle (Mother)";
                }
                Program.h6n = Program.phmunclenum; 
                Program.h6amt = Program.phmuncleamt / Program.phmunclenum;
                Program.h6pct = ((Program.phmuncleamt / Program.fullamount) * 100) / Program.phmunclenum;
            }
            
            // Paternal half-aunts through the mother use slot 7.
            if (Program.phmaunt) {
                Program.phmauntamt = thirdgroup.PHMAuntgets(Program.amount);
                if (Program.phmauntnum > 1) {
                    Program.heir7 = "Each Paternal Half-Aunt (Mother)";
                } else {
                    Program.heir7 = "Paternal Half-Aunt (Mother)";
                }
                Program.h7n = Program.phmauntnum; 
                Program.h7amt = Program.phmauntamt / Program.phmauntnum;
                Program.h7pct = ((Program.phmauntamt / Program.fullamount) * 100) / Program.phmauntnum;
            }
            
            // Fifteen blocks follow, covering the maternal half-uncle and half-aunt flags
            // mhfuncle, mhmuncle, mhmaunt and mhfaunt. Each block fixes all four flags to one
            // pattern, and none of them changes a flag, so at most one runs. This block handles
            // mother-side half-uncles alone, in slot 8.
            if ((Program.mhmuncle) && (!Program.mhfuncle) && (!Program.mhmaunt) && (!Program.mhfaunt)) {
                Program.mhmuncleamt = thirdgroup.MHMUnclegets(Program.amount);
                if (Program.mhmunclenum > 1) {
                    Program.heir8 = "Each Maternal Half-Uncle (Mother)";
                } else {
                    Program.heir8 = "Maternal Half-Uncle (Mother)";
                }
                Program.h8n = Program.mhmunclenum; 
                Program.h8amt = Program.mhmuncleamt / Program.mhmunclenum;
                Program.h8pct = ((Program.mhmuncleamt / Program.fullamount) * 100) / Program.mhmunclenum;
            }
            
            // Father-side half-uncles alone. Because of the clearing step above, mhfuncle can
            // still be set here only when no full maternal uncle or aunt is, so the extra tests on
            // muncle and maunt hold whenever mhfuncle does.
            if ((Program.mhfuncle) && (!Program.mhmuncle) && (!Program.mhmaunt) && (!Program.mhfaunt) && (!Program.muncle) && (!Program.maunt)) {
                Program.mhfuncleamt = thirdgroup.MHFUnclegets(Program.amount);
                if (Program.mhfunclenum > 1) {
                    Program.heir8 = "Each Maternal Half-Uncle (Father)";
                } else {
                    Program.heir8 = "Maternal Half-Uncle (Father)";
                }
                Program.h8n = Program.mhfunclenum; 
                Program.h8amt = Program.mhfuncleamt / Program.mhfunclenum;
                Program.h8pct = ((Program.mhfuncleamt / Program.fullamount) * 100) / Program.mhfunclenum;
            }
                        
            // Mother-side half-aunts alone, in slot 8, divided by mhmauntnum.
            if ((!Program.mhfuncle) && (!Program.mhmuncle) && (Program.mhmaunt) && (!Program.mhfaunt)) {
                Program.mhmauntamt = thirdgroup.MHMAuntgets(Program.amount);
                if (Program.mhmauntnum > 1) {
                    Program.heir8 = "Each Maternal Half-Aunt (Mother)";
                } else {
                    Program.heir8 = "Maternal Half-Aunt (Mother)";
                }
                Program.h8n = Program.mhmauntnum; 
                Program.h8amt = Program.mhmauntamt / Program.mhmauntnum;
                Program.h8pct = ((Program.mhmauntamt / Program.fullamount) * 100) / Program.mhmauntnum;
            }
            
            // Father-side half-aunts alone, in slot 8, under the same muncle and maunt tests as
            // the father-side uncles.
            if ((!Program.mhfuncle) && (!Program.mhmuncle) && (!Program.mhmaunt) && (Program.mhfaunt) && (!Program.muncle) && (!Program.maunt)) {
                Program.mhfauntamt = thirdgroup.MHFAuntgets(Program.amount);
                if (Program.mhfauntnum > 1) {
                    Program.heir8 = "Each Maternal Half-Aunt (Father)";
                } else {
                    Program.heir8 = "Maternal Half-Aunt (Father)";
                }
                Program.h8n = Program.mhfauntnum; 
                Program.h8amt = Program.mhfauntamt / Program.mhfauntnum;
                Program.h8pct = ((Program.mhfauntamt / Program.fullamount) * 100) / Program.mhfauntnum;
            }
        
            // Both father-side groups: their totals are pooled and split by head in slot 8, and an
            // agreed-upon row in slot 9 holds the half-uncles' total.
            if ((Program.mhfuncle) && (Program.mhfaunt) && (!Program.mhmuncle) && (!Program.mhmaunt) && (!Program.muncle) && (!Program.maunt)) {
                Program.mhfuncleamt = thirdgroup.MHFUnclegets(Program.amount);
                Program.mhfauntamt = thirdgroup.MHFAuntgets(Program.amount);
                Program.heir8 = "Each Maternal Half-Uncle/Aunt (F)"; 
                Program.h8n = Program.mhfauntnum + Program.mhfunclenum; 
                // Example: totals of 200 and 100 with one half-uncle and two half-aunts give h8n 3
                // and h8amt 300 / 3 = 100, and h9amt is 200.
                Program.h8amt = (Program.mhfauntamt + Program.mhfuncleamt) / (Program.mhfauntnum + Program.mhfunclenum); 
                Program.h8pct = ((Program.mhfauntamt + Program.mhfuncleamt) / Program.fullamount) * 100 / (Program.mhfauntnum + Program.mhfunclenum);
                Program.heir9 = "To be Mutually Agreed Upon"; 
                Program.h9amt = Program.mhfuncleamt; 
                Program.h9pct = (Program.mhfuncleamt / Program.fullamount) * 100;
            }
        
            // Both mother-side groups: the same pooled row in slot 8, with the mother-side
            // half-uncles' total as the agreed-upon row in slot 9.
            if ((Program.mhmuncle) && (Program.mhmaunt) && (!Program.mhfuncle) && (!Program.mhfaunt)) {
                Program.mhmuncleamt = thirdgroup.MHMUnclegets(Program.amount);
                Program.mhmauntamt = thirdgroup.MHMAuntgets(Program.amount);
                Program.heir8 = "Each Maternal Half-Uncle/Aunt (M)"; 
                Program.h8n = Program.mhmauntnum + Program.mhmunclenum; 
                Program.h8amt = (Program.mhmauntamt + Program.mhmuncleamt) / (Program.mhmauntnum + Program.mhmunclenum); 
                Program.h8pct = ((Program.mhmauntamt + Program.mhmuncleamt) / Program.fullamount) * 100 / (Program.mhmauntnum + Program.mhmunclenum);
                Program.heir9 = "To be Mutually Agreed Upon"; 
                Program.h9amt = Program.mhmuncleamt; 
                Program.h9pct = (Program.mhmuncleamt / Program.fullamount) * 100;
            }
            
            // Half-uncles from both sides are kept apart: slot 8 for the father side and slot 9
            // for the mother side, each divided by its own count. No agreed-upon row is written.
            if ((Program.mhfuncle) && (Program.mhmuncle) && (!Program.mhmaunt) && (!Program.mhfaunt) && (!Program.muncle) && (!Program.maunt)) {
                Program.mhmuncleamt = thirdgroup.MHMUnclegets(Program.amount);
                Program.mhfuncleamt = thirdgroup.MHFUnclegets(Program.amount);
                if (Program.mhfunclenum > 1) {
                    Program.heir8 = "Each Maternal Half-Uncle (Father)";
                } else {
                    Program.heir8 = "Maternal Half-Uncle (Father)";
                }
                Program.h8n = Program.mhfunclenum; 
                Program.h8amt = Program.mhfuncleamt / Program.mhfunclenum;
                Program.h8pct = ((Program.mhfuncleamt / Program.fullamount) * 100) / Program.mhfunclenum;
                if (Program.mhmunclenum > 1) {
                    Program.heir9 = "Each Maternal Half-Uncle (Mother)";
                } else {
                    Program.heir9 = "Maternal Half-Uncle (Mother)";
                }
                Program.h9n = Program.mhmunclenum; 
                Program.h9amt = Program.mhmuncleamt / Program.mhmunclenum;
                Program.h9pct = ((Program.mhmuncleamt / Program.fullamount) * 100) / Program.mhmunclenum;
            }
            
            // Half-aunts from both sides: slot 8 for the father side and slot 9 for the mother
            // side, each divided by its own count.
            if ((!Program.mhfuncle) && (!Program.mhmuncle) && (Program.mhmaunt) && (Program.mhfaunt) && (!Program.muncle) && (!Program.maunt)) {
                Program.mhmauntamt = thirdgroup.MHMAuntgets(Program.amount);
                Program.mhfauntamt = thirdgroup.MHFAuntgets(Program.amount);
                if (Program.mhfauntnum > 1) {
                    Program.heir8 = "Each Maternal Half-Aunt (Father)";
                } else {
                    Program.heir8 = "Maternal Half-Aunt (Father)";
                }
                Program.h8n = Program.mhfauntnum; 
                Program.h8amt = Program.mhfauntamt / Program.mhfauntnum;
                Program.h8pct = ((Program.mhfauntamt / Program.fullamount) * 100) / Program.mhfauntnum;
                if (Program.mhmauntnum > 1) {
                    Program.heir9 = "Each Maternal Half-Aunt (Mother)";
                } else {
                    Program.heir9 = "Maternal Half-Aunt (Mother)";
                }
                Program.h9n = Program.mhmauntnum; 
                Program.h9amt = Program.mhmauntamt / Program.mhmauntnum;
                Program.h9pct = ((Program.mhmauntamt / Program.fullamount) * 100) / Program.mhmauntnum;
            }

            // Father-side half-uncles in slot 8 and mother-side half-aunts in slot 9, each sized
            // and divided separately.
            if ((Program.mhfuncle) && (!Program.mhmuncle) && (Program.mhmaunt) && (!Program.mhfaunt) && (!Program.muncle) && (!Program.maunt)) {
                Program.mhmauntamt = thirdgroup.MHMAuntgets(Program.amount);
                Program.mhfuncleamt = thirdgroup.MHFUnclegets(Program.amount);
                if (Program.mhfunclenum > 1) {
                    Program.heir8 = "Each Maternal Half-Uncle (Father)";
                } else {
                    Program.heir8 = "Maternal Half-Uncle (Father)";
                }
                Program.h8n = Program.mhfunclenum; 
                Program.h8amt = Program.mhfuncleamt / Program.mhfunclenum;
                Program.h8pct = ((Program.mhfuncleamt / Program.fullamount) * 100) / Program.mhfunclenum;
                if (Program.mhmauntnum > 1) {
                    Program.heir9 = "Each Maternal Half-Aunt (Mother)";
                } else {
                    Program.heir9 = "Maternal Half-Aunt (Mother)";
                }
                Program.h9n = Program.mhmauntnum; 
                Program.h9amt = Program.mhmauntamt / Program.mhmauntnum;
                Program.h9pct = ((Program.mhmauntamt / Program.fullamount) * 100) / Program.mhmauntnum;
            }

            // Mother-side half-uncles in slot 8 and father-side half-aunts in slot 9, each sized
            // and divided separately.
            if ((!Program.mhfuncle) && (Program.mhmuncle) && (!Program.mhmaunt) && (Program.mhfaunt) && (!Program.muncle) && (!Program.maunt)) {
                Program.mhmuncleamt = thirdgroup.MHMUnclegets(Program.amount);
                Program.mhfauntamt = thirdgroup.MHFAuntgets(Program.amount);
                if (Program.mhmunclenum > 1) {
                    Program.heir8 = "Each Maternal Half-Uncle (Mother)";
                } else {
                    Program.heir8 = "Maternal Half-Uncle (Mother)";
                }
                Program.h8n = Program.mhmunclenum; 
                Program.h8amt = Program.mhmuncleamt / Program.mhmunclenum;
                Program.h8pct = ((Program.mhmuncleamt / Program.fullamount) * 100) / Program.mhmunclenum;
                if (Program.mhfauntnum > 1) {
                    Program.heir9 = "Each Maternal Half-Aunt (Father)";
                } else {
                    Program.heir9 = "Maternal Half-Aunt (Father)";
                }
                Program.h9n = Program.mhfauntnum; 
                Program.h9amt = Program.mhfauntamt / Program.mhfauntnum;
                Program.h9pct = ((Program.mhfauntamt / Program.fullamount) * 100) / Program.mhfauntnum;
            }
        
            // Three groups: father-side half-uncles move to slot 4, replacing whatever row was
            // there. The mother-side pair is pooled in slot 8, with its half-uncles' total as the
            // agreed-upon row in slot 9.
            if ((Program.mhmuncle) && (Program.mhmaunt) && (Program.mhfuncle) && (!Program.mhfaunt)) {
                Program.mhfuncleamt = thirdgroup.MHFUnclegets(Program.amount);
                Program.mhmuncleamt = thirdgroup.MHMUnclegets(Program.amount);
                Program.mhmauntamt = thirdgroup.MHMAuntgets(Program.amount);
                if (Program.mhfunclenum > 1) {
                    Program.heir4 = "Each Maternal Half-Uncle (Father)";
                } else {
                    Program.heir4 = "Maternal Half-Uncle (Father)";
                }
                Program.h4n = Program.mhfunclenum; 
                Program.h4amt = Program.mhfuncleamt / Program.mhfunclenum;
                Program.h4pct = ((Program.mhfuncleamt / Program.fullamount) * 100) / Program.mhfunclenum;
                Program.heir8 = "Each Maternal Half-Uncle/Aunt (M)"; 
                Program.h8n = Program.mhmauntnum + Program.mhmunclenum; 
                Program.h8amt = (Program.mhmauntamt + Program.mhmuncleamt) / (Program.mhmauntnum + Program.mhmunclenum); 
                Program.h8pct = ((Program.mhmauntamt + Program.mhmuncleamt) / Program.fullamount) * 100 / (Program.mhmauntnum + Program.mhmunclenum);
                Program.heir9 = "To be Mutually Agreed Upon"; 
                Program.h9amt = Program.mhmuncleamt; 
                Program.h9pct = (Program.mhmuncleamt / Program.fullamount) * 100;
            }
            
            // Three groups: father-side half-aunts move to slot 5, replacing its earlier row. The
            // mother-side pair is pooled in slot 8, with an agreed-upon row in slot 9.
            if ((Program.mhmuncle) && (Program.mhmaunt) && (!Program.mhfuncle) && (Program.mhfaunt)) {
                Program.mhfauntamt = thirdgroup.MHFAuntgets(Program.amount);
                Program.mhmuncleamt = thirdgroup.MHMUnclegets(Program.amount);
                Program.mhmauntamt = thirdgroup.MHMAuntgets(Program.amount);
                if (Program.mhfauntnum > 1) {
                    Program.heir5 = "Each Maternal Half-Aunt (Father)";
                } else {
                    Program.heir5 = "Maternal Half-Aunt (Father)";
                }
                Program.h5n = Program.mhfauntnum; 
                Program.h5amt = Program.mhfauntamt / Program.mhfauntnum;
                Program.h5pct = ((Program.mhfauntamt / Program.fullamount) * 100) / Program.mhfauntnum;
                Program.heir8 = "Each Maternal Half-Uncle/Aunt (M)"; 
                Program.h8n = Program.mhmauntnum + Program.mhmunclenum; 
                Program.h8amt = (Program.mhmauntamt + Program.mhmuncleamt) / (Program.mhmauntnum + Program.mhmunclenum); 
                Program.h8pct = ((Program.mhmauntamt + Program.mhmuncleamt) / Program.fullamount) * 100 / (Program.mhmauntnum + Program.mhmunclenum);
                Program.heir9 = "To be Mutually Agreed Upon"; 
                Program.h9amt = Program.mhmuncleamt; 
                Program.h9pct = (Program.mhmuncleamt / Program.fullamount) * 100;
            }

            // Three groups: mother-side half-uncles go to slot 4. The father-side pair is pooled
            // in slot 8, and the father-side half-uncles' total is the agreed-upon row in slot 9.
            if ((Program.mhfuncle) && (Program.mhfaunt) && (Program.mhmuncle) && (!Program.mhmaunt) && (!Program.muncle) && (!Program.maunt)) {
                Program.mhmuncleamt = thirdgroup.MHMUnclegets(Program.amount);
                Program.mhfuncleamt = thirdgroup.MHFUnclegets(Program.amount);
                Program.mhfauntamt = thirdgroup.MHFAuntgets(Program.amount);
                if (Program.mhmunclenum > 1) {
                    Program.heir4 = "Each Maternal Half-Uncle (Mother)";
                } else {
                    Program.heir4 = "Maternal Half-Uncle (Mother)";
                }
                Program.h4n = Program.mhmunclenum; 
                Program.h4amt = Program.mhmuncleamt / Program.mhmunclenum;
                Program.h4pct = ((Program.mhmuncleamt / Program.fullamount) * 100) / Program.mhmunclenum;
                Program.heir8 = "Each Maternal Half-Uncle/Aunt (F)"; 
                Program.h8n = Program.mhfauntnum + Program.mhfunclenum; 
                Program.h8amt = (Program.mhfauntamt + Program.mhfuncleamt) / (Program.mhfauntnum + Program.mhfunclenum); 
                Program.h8pct = ((Program.mhfauntamt + Program.mhfuncleamt) / Program.fullamount) * 100 / (Program.mhfauntnum + Program.mhfunclenum);
                Program.heir9 = "To be Mutually Agreed Upon"; 
                Program.h9amt = Program.mhfuncleamt; 
                Program.h9pct = (Program.mhfuncleamt / Program.fullamount) * 100;
            }
            
            // Three groups: mother-side half-aunts go to slot 4, and the father-side pair is
            // pooled in slots 8 and 9 as above.
            if ((Program.mhfuncle) && (Program.mhfaunt) && (!Program.mhmuncle) && (Program.mhmaunt) && (!Program.muncle) && (!Program.maunt)) {
                Program.mhmauntamt = thirdgroup.MHMAuntgets(Program.amount);
                Program.mhfuncleamt = thirdgroup.MHFUnclegets(Program.amount);
                Program.mhfauntamt = thirdgroup.MHFAuntgets(Program.amount);
                if (Program.mhmauntnum > 1) {
                    Program.heir4 = "Each Maternal Half-Aunt (Mother)";
                } else {
                    Program.heir4 = "Maternal Half-Aunt (Mother)";
                }
                Program.h4n = Program.mhmauntnum; 
                Program.h4amt = Program.mhmauntamt / Program.mhmauntnum;
                Program.h4pct = ((Program.mhmauntamt / Program.fullamount) * 100) / Program.mhmauntnum;
                Program.heir8 = "Each Maternal Half-Uncle/Aunt (F)"; 
                Program.h8n = Program.mhfauntnum + Program.mhfunclenum; 
                Program.h8amt = (Program.mhfauntamt + Program.mhfuncleamt) / (Program.mhfauntnum + Program.mhfunclenum); 
                Program.h8pct = ((Program.mhfauntamt + Program.mhfuncleamt) / Program.fullamount) * 100 / (Program.mhfauntnum + Program.mhfunclenum);
                Program.heir9 = "To be Mutually Agreed Upon"; 
                Program.h9amt = Program.mhfuncleamt; 
                Program.h9pct = (Program.mhfuncleamt / Program.fullamount) * 100;
            }
        
            // All four groups: the father-side pair is pooled in slot 4 with an agreed-upon row in
            // slot 5, and the mother-side pair is pooled in slot 8 with an agreed-upon row in slot
            // 9. Each agreed-upon row carries its side's half-uncle total and leaves h5n and h9n
            // as they were.
            if ((Program.mhmuncle) && (Program.mhmaunt) && (Program.mhfuncle) && (Program.mhfaunt)) {
                Program.mhfuncleamt = thirdgroup.MHFUnclegets(Program.amount);
                Program.mhfauntamt = thirdgroup.MHFAuntgets(Program.amount);
                Program.mhmuncleamt = thirdgroup.MHMUnclegets(Program.amount);
                Program.mhmauntamt = thirdgroup.MHMAuntgets(Program.amount);
                Program.heir4 = "Each Maternal Half-Uncle/Aunt (F)"; 
                Program.h4n = Program.mhfauntnum + Program.mhfunclenum; 
                Program.h4amt = (Program.mhfauntamt + Program.mhfuncleamt) / (Program.mhfauntnum + Program.mhfunclenum); 
                Program.h4pct = ((Program.mhfauntamt + Program.mhfuncleamt) / Program.fullamount) * 100 / (Program.mhfauntnum + Program.mhfunclenum);
                Program.heir5 = "To be Mutually Agreed Upon"; 
                Program.h5amt = Program.mhfuncleamt; 
                Program.h5pct = (Program.mhfuncleamt / Program.fullamount) * 100;
                Program.heir8 = "Each Maternal Half-Uncle/Aunt (M)"; 
                Program.h8n = Program.mhmauntnum + Program.mhmunclenum; 
                Program.h8amt = (Program.mhmauntamt + Program.mhmuncleamt) / (Program.mhmauntnum + Program.mhmunclenum); 
                Program.h8pct = ((Program.mhmauntamt + Program.mhmuncleamt) / Program.fullamount) * 100 / (Program.mhmauntnum + Program.mhmunclenum);
                Program.heir9 = "To be Mutually Agreed Upon"; 
                Program.h9amt = Program.mhmuncleamt; 
                Program.h9pct = (Program.mhmuncleamt / Program.fullamount) * 100;
            }
        
            // Records whether any of the eight cousin groups is flagged. Every block for the
            // parents' uncles and aunts further down runs only when none is.
            if ((Program.pumcousin) || (Program.pufcousin) || (Program.pamcousin) || (Program.pafcousin) || (Program.mumcousin) || (Program.mufcousin) || (Program.mamcousin) || (Program.mafcousin)) {
                Program.cousin = true;
            } else {
                Program.cousin = false;
            }
            
            // Children of a paternal uncle fall into three exclusive cases: sons only, daughters
            // only, or both. Sons alone use slot 2, replacing any uncle or grandparent row there.
            if ((Program.pumcousin) && (!Program.pufcousin)) {
                Program.pumcousinamt = thirdgroup.PUMCousingets(Program.amount);
                if (Program.pumcousinnum > 1) {
                    Program.heir2 = "Each Male Cousin (Paternal Uncle)";
                } else {
                    Program.heir2 = "Male Cousin (Paternal Uncle)";
                }
                Program.h2n = Program.pumcousinnum; 
                Program.h2amt = Program.pumcousinamt / Program.pumcousinnum;
                Program.h2pct = ((Program.pumcousinamt / Program.fullamount) * 100) / Program.pumcousinnum;
            }
            
            // Daughters of a paternal uncle alone use slot 3.
            if ((Program.pufcousin) && (!Program.pumcousin)) {
                Program.pufcousinamt = thirdgroup.PUFCousingets(Program.amount);
                if (Program.pufcousinnum > 1) {
                    Program.heir3 = "Each Female Cousin (Pat. Uncle)";
                } else {
                    Program.heir3 = "Female Cousin (Paternal Uncle)";
                }
                Program.h3n = Program.pufcousinnum; 
                Program.h3amt = Program.pufcousinamt / Program.pufcousinnum;
                Program.h3pct = ((Program.pufcousinamt / Program.fullamount) * 100) / Program.pufcousinnum;
            }
            
            // Sons and daughters together get one pooled row in slot 2, split over all heads, plus
            // an agreed-upon row in slot 3 with the sons' total. Totals of 400 and 200 with two
            // sons and one daughter give 200 per head, and h3amt is 400.
            if ((Program.pumcousin) && (Program.pufcousin)) {
                Program.pumcousinamt = thirdgroup.PUMCousingets(Program.amount);
                Program.pufcousinamt = thirdgroup.PUFCousingets(Program.amount);
                Program.heir2 = "Each Cousin from Paternal Uncle";
                Program.h2n = Program.pumcousinnum + Program.pufcousinnum; 
                Program.h2amt = (Program.pumcousinamt + Program.pufcousinamt) / (Program.pumcousinnum + Program.pufcousinnum);
                Program.h2pct = ((Program.pumcousinamt + Program.pufcousinamt) / Program.fullamount) * 100 / (Program.pumcousinnum + Program.pufcousinnum);
                Program.heir3 = "To be Mutually Agreed Upon"; 
                Program.h3amt = Program.pumcousinamt; 
                Program.h3pct = (Program.pumcousinamt / Program.fullamount) * 100;
            }
            
            // Children of a paternal aunt use the same three cases. Sons alone go to slot 4.
            if ((Program.pamcousin) && (!Program.pafcousin)) {
                Program.pamcousinamt = thirdgroup.PAMCousingets(Program.amount);
                if (Program.pamcousinnum > 1) {
                    Program.heir4 = "Each Male Cousin (Paternal Aunt)";
                } else {
                    Program.heir4 = "Male Cousin (Paternal Aunt)";
                }
                Program.h4n = Program.pamcousinnum; 
                Program.h4amt = Program.pamcousinamt / Program.pamcousinnum;
                Program.h4pct = ((Program.pamcousinamt / Program.fullamount) * 100) / Program.pamcousinnum;
            }
            
            // Daughters of a paternal aunt alone use slot 5.
            if ((Program.pafcousin) && (!Program.pamcousin)) {
                Program.pafcousinamt = thirdgroup.PAFCousingets(Program.amount);
                if (Program.pafcousinnum > 1) {
                    Program.heir5 = "Each Female Cousin (Pat. Aunt)";
                } else {
                    Program.heir5 = "Female Cousin (Paternal Aunt)";
                }
                Program.h5n = Program.pafcousinnum; 
                Program.h5amt = Program.pafcousinamt / Program.pafcousinnum;
                Program.h5pct = ((Program.pafcousinamt / Program.fullamount) * 100) / Program.pafcousinnum;
            }
        
            // Both: a pooled row in slot 4 and an agreed-upon row in slot 5 carrying the sons'
            // total.
            if ((Program.pamcousin) && (Program.pafcousin)) {
                Program.pamcousinamt = thirdgroup.PAMCousingets(Program.amount);
                Program.pafcousinamt = thirdgroup.PAFCousingets(Program.amount);
                Program.heir4 = "Each Cousin from Paternal Aunt";
                Program.h4n = Program.pamcousinnum + Program.pafcousinnum; 
                Program.h4amt = (Program.pamcousinamt + Program.pafcousinamt) / (Program.pamcousinnum + Program.pafcousinnum);
                Program.h4pct = ((Program.pamcousinamt + Program.pafcousinamt) / Program.fullamount) * 100 / (Program.pamcousinnum + Program.pafcousinnum);
                Program.heir5 = "To be Mutually Agreed Upon"; 
                Program.h5amt = Program.pamcousinamt; 
                Program.h5pct = (Program.pamcousinamt / Program.fullamount) * 100;
            }
            
            // Children of a maternal uncle. Sons alone use slot 6.
            if ((Program.mumcousin) && (!Program.mufcousin)) {
                Program.mumcousinamt = thirdgroup.MUMCousingets(Program.amount);
                if (Program.mumcousinnum > 1) {
                    Program.heir6 = "Each Male Cousin (Maternal Uncle)";
                } else {
                    Program.heir6 = "Male Cousin (Maternal Uncle)";
                }
                Program.h6n = Program.mumcousinnum; 
                Program.h6amt = Program.mumcousinamt / Program.mumcousinnum;
                Program.h6pct = ((Program.mumcousinamt / Program.fullamount) * 100) / Program.mumcousinnum;
            }
            
            // Daughters of a maternal uncle alone use slot 7.
            if ((Program.mufcousin) && (!Program.mumcousin)) {
                Program.mufcousinamt = thirdgroup.MUFCousingets(Program.amount);
                if (Program.mufcousinnum > 1) {
                    Program.heir7 = "Each Female Cousin (Mat. Uncle)";
                } else {
                    Program.heir7 = "Female Cousin (Maternal Uncle)";
                }
                Program.h7n = Program.mufcousinnum; 
                Program.h7amt = Program.mufcousinamt / Program.mufcousinnum;
                Program.h7pct = ((Program.mufcousinamt / Program.fullamount) * 100) / Program.mufcousinnum;
            }
        
            // Both are pooled in slot 6. Unlike the paternal cases, no agreed-upon row is written
            // for this pair.
            if ((Program.mumcousin) && (Program.mufcousin)) {
                Program.mumcousinamt = thirdgroup.MUMCousingets(Program.amount);
                Program.mufcousinamt = thirdgroup.MUFCousingets(Program.amount);
                Program.heir6 = "Each Cousin from Maternal Uncle";
                Program.h6n = Program.mumcousinnum + Program.mufcousinnum; 
                Program.h6amt = (Program.mumcousinamt + Program.mufcousinamt) / (Program.mumcousinnum + Program.mufcousinnum);
                Program.h6pct = ((Program.mumcousinamt + Program.mufcousinamt) / Program.fullamount) * 100 / (Program.mumcousinnum + Program.mufcousinnum);
            }
            
            // Sons of a maternal aunt alone use slot 8, whether or not maternal-uncle cousins are
            // present.
            if ((Program.mamcousin) && (!Program.mafcousin)) {
                Program.mamcousinamt = thirdgroup.MAMCousingets(Program.amount);
                if (Program.mamcousinnum > 1) {
                    Program.heir8 = "Each Male Cousin (Maternal Aunt)";
                } else {
                    Program.heir8 = "Male Cousin (Maternal Aunt)";
                }
                Program.h8n = Program.mamcousinnum; 
                Program.h8amt = Program.mamcousinamt / Program.mamcousinnum;
                Program.h8pct = ((Program.mamcousinamt / Program.fullamount) * 100) / Program.mamcousinnum;
            }

            // Daughters of a maternal aunt alone go to slot 9, but only when no maternal-uncle
            // cousin is flagged. When maternal-uncle cousins are present, the block below places
            // them in slot 8 instead, because slot 9 is then taken by the agreed-upon row.
            if ((Program.mafcousin) && (!Program.mamcousin) && (!Program.mumcousin) && (!Program.mufcousin)) {
                Program.mafcousinamt = thirdgroup.MAFCousingets(Program.amount);
                if (Program.mafcousinnum > 1) {
                    Program.heir9 = "Each Female Cousin (Mat. Aunt)";
                } else {
                    Program.heir9 = "Female Cousin (Maternal Aunt)";
                }
                Program.h9n = Program.mafcousinnum;
                Program.h9amt = Program.mafcousinamt / Program.mafcousinnum;
                Program.h9pct = ((Program.mafcousinamt / Program.fullamount) * 100) / Program.mafcousinnum;
            }
        
            // Both children of a maternal aunt are pooled in slot 8, split over all heads.
            if ((Program.mamcousin) && (Program.mafcousin)) {
                Program.mamcousinamt = thirdgroup.MAMCousingets(Program.amount);
                Program.mafcousinamt = thirdgroup.MAFCousingets(Program.amount);
                Program.heir8 = "Each Cousin from Maternal Aunt";
                Program.h8n = Program.mamcousinnum + Program.mafcousinnum; 
                Program.h8amt = (Program.mamcousinamt + Program.mafcousinamt) / (Program.mamcousinnum + Program.mafcousinnum);
                Program.h8pct = ((Program.mamcousinamt + Program.mafcousinamt) / Program.fullamount) * 100 / (Program.mamcousinnum + Program.mafcousinnum);
            }

            // When cousins through both a maternal aunt and a maternal uncle are present, slot 9
            // becomes an agreed-upon row carrying Program.mcosrem. That value is read as it
            // stands; nothing in this handler assigns it.
            if (((Program.mamcousin) || (Program.mafcousin)) && ((Program.mumcousin) || (Program.mufcousin))) {
                // Daughters of a maternal aunt with no sons were skipped by the slot-9 block above
                // in this situation, so they are placed in slot 8 here.
                if ((!Program.mamcousin) && (Program.mafcousin) && ((Program.mumcousin) || (Program.mufcousin))) {
                    Program.mafcousinamt = thirdgroup.MAFCousingets(Program.amount);
                    if (Program.mafcousinnum > 1) {
                        Program.heir8 = "Each Female Cousin (Mat. Aunt)";
                    } else {
                        Program.heir8 = "Female Cousin (Maternal Aunt)";
                    }
                    Program.h8n = Program.mafcousinnum; 
                    Program.h8amt = Program.mafcousinamt / Program.mafcousinnum;
                    Program.h8pct = ((Program.mafcousinamt / Program.fullamount) * 100) / Program.mafcousinnum;
                }
                Program.heir9 = "To be Mutually Agreed Upon"; 
                Program.h9amt = Program.mcosrem; 
                Program.h9pct = (Program.mcosrem / Program.fullamount) * 100;
            }

            // The father's paternal uncles and aunts fall into uncles alone, aunts alone, or both,
            // and all three cases require that no cousin be present. Uncles alone use slot 2.
            if ((Program.fpuncles) && (!Program.fpaunts) && (!Program.cousin)) {
                Program.fpunclesamt = thirdgroup.FPUnclegets(Program.amount);
                if (Program.fpunclesnum > 1) {
                    Program.heir2 = "Each Father's Paternal Uncle";
                } else {
                    Program.heir2 = "Father's Paternal Uncle";
                }
                Program.h2n = Program.fpunclesnum; 
                Program.h2amt = Program.fpunclesamt / Program.fpunclesnum;
                Program.h2pct = ((Program.fpunclesamt / Program.fullamount) * 100) / Program.fpunclesnum;
            }
            
            // The father's paternal aunts alone use slot 3.
            if ((Program.fpaunts) && (!Program.fpuncles) && (!Program.cousin)) {
                Program.fpauntsamt = thirdgroup.FPAuntgets(Program.amount);
                if (Program.fpauntsnum > 1) {
                    Program.heir3 = "Each Father's Paternal Aunt";
                } else {
                    Program.heir3 = "Father's Paternal Aunt";
                }
                Program.h3n = Program.fpauntsnum; 
                Program.h3amt = Program.fpauntsamt / Program.fpauntsnum;
                Program.h3pct = ((Program.fpauntsamt / Program.fullamount) * 100) / Program.fpauntsnum;
            }
            
            // Both are pooled in slot 3, with an agreed-upon row in slot 4 carrying the uncles'
            // total.
            if ((Program.fpuncles) && (Program.fpaunts) && (!Program.cousin)) {
                Program.fpunclesamt = thirdgroup.FPUnclegets(Program.amount);
                Program.fpauntsamt = thirdgroup.FPAuntgets(Program.amount);
                Program.heir3 = "Each Father's Paternal Uncle/Aunt"; 
                Program.h3n = Program.fpauntsnum + Program.fpunclesnum; 
                Program.h3amt = (Program.fpauntsamt + Program.fpunclesamt) / (Program.fpauntsnum + Program.fpunclesnum); 
                Program.h3pct = ((Program.fpauntsamt + Program.fpunclesamt) / Program.fullamount) * 100 / (Program.fpauntsnum + Program.fpunclesnum);
                Program.heir4 = "To be Mutually Agreed Upon"; 
                Program.h4amt = Program.fpunclesamt; 
                Program.h4pct = (Program.fpunclesamt / Program.fullamount) * 100;
            }
            
            // The father's maternal uncles have a block of their own in slot 5, whether or not his
            // maternal aunts are also present; the two are never pooled.
            if ((Program.fmuncles) && (!Program.cousin)) {
                Program.fmunclesamt = thirdgroup.FMUnclegets(Program.amount);
                if (Program.fmunclesnum > 1) {
                    Program.heir5 = "Each Father's Maternal Uncle";
                } else {
                    Program.heir5 = "Father's Maternal Uncle";
                }
                Program.h5n = Program.fmunclesnum; 
                Program.h5amt = Program.fmunclesamt / Program.fmunclesnum;
                Program.h5pct = ((Program.fmunclesamt / Program.fullamount) * 100) / Program.fmunclesnum;
            }
            
            // The father's maternal aunts use slot 6, independently of his maternal uncles.
            if ((Program.fmaunts) && (!Program.cousin)) {
                Program.fmauntsamt = thirdgroup.FMAuntgets(Program.amount);
                if (Program.fmauntsnum > 1) {
                    Program.heir6 = "Each Father's Maternal Aunt";
                } else {
                    Program.heir6 = "Father's Maternal Aunt";
                }
                Program.h6n = Program.fmauntsnum; 
                Program.h6amt = Program.fmauntsamt / Program.fmauntsnum;
                Program.h6pct = ((Program.fmauntsamt / Program.fullamount) * 100) / Program.fmauntsnum;
            }
        
            // The mother's uncles alone use slot 7. The single-person label names both of her
            // parents' sides.
            if ((Program.mpmuncles) && (!Program.mpmaunts) && (!Program.cousin)) {
                Program.mpmunclesamt = thirdgroup.MPMUnclegets(Program.amount);
                if (Program.mpmunclesnum > 1) {
                    Program.heir7 = "Each Mother's Uncle";
                } else {
                    Program.heir7 = "Mother's Paternal & Maternal Uncle";
                }
                Program.h7n = Program.mpmunclesnum; 
                Program.h7amt = Program.mpmunclesamt / Program.mpmunclesnum;
                Program.h7pct = ((Program.mpmunclesamt / Program.fullamount) * 100) / Program.mpmunclesnum;
            }
            
            // The mother's aunts alone use slot 8.
            if ((Program.mpmaunts) && (!Program.mpmuncles) && (!Program.cousin)) {
                Program.mpmauntsamt = thirdgroup.MPMAuntgets(Program.amount);
                if (Program.mpmauntsnum > 1) {
                    Program.heir8 = "Each Mother's Aunt";
                } else {
                    Program.heir8 = "Mother's Paternal & Maternal Aunt";
                }
                Program.h8n = Program.mpmauntsnum; 
                Program.h8amt = Program.mpmauntsamt / Program.mpmauntsnum;
                Program.h8pct = ((Program.mpmauntsamt / Program.fullamount) * 100) / Program.mpmauntsnum;
            }
            
            // The mother's uncles and aunts together are pooled in slot 8, with an agreed-upon row
            // in slot 9 carrying the uncles' total.
            if ((Program.mpmaunts) && (Program.mpmuncles) && (!Program.cousin)) {
                Program.mpmunclesamt = thirdgroup.MPMUnclegets(Program.amount);
                Program.mpmauntsamt = thirdgroup.MPMAuntgets(Program.amount);
                Program.heir8 = "Each Mother's Uncle/Aunt"; 
                Program.h8n = Program.mpmunclesnum + Program.mpmauntsnum; 
                Program.h8amt = (Program.mpmunclesamt + Program.mpmauntsamt) / (Program.mpmunclesnum + Program.mpmauntsnum); 
                Program.h8pct = ((Program.mpmunclesamt + Program.mpmauntsamt) / Program.fullamount) * 100 / (Program.mpmunclesnum + Program.mpmauntsnum);
                Program.heir9 = "To be Mutually Agreed Upon"; 
                Program.h9amt = Program.mpmunclesamt; 
                Program.h9pct = (Program.mpmunclesamt / Program.fullamount) * 100;
            }

            // The timer starts only after every field above has been written, so the calculation
            // is complete before timer1_Tick can open Form4. The click handler then returns, and
            // the bar fills through later ticks.
            timer1.Start();
        }
        
        /// <summary>
        /// Advances the bar on each tick, then on the first tick past the limit switches to Form4.
        /// Windows Forms timer ticks run on the UI thread, so controls and forms can be touched
        /// directly here.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // 160 ticks at a 10 ms interval means at least about 1.6 seconds before the results
            // appear. The Windows Forms timer usually ticks less often than that, so it takes
            // longer. The bar keeps its default Maximum of 100, and Increment stops there, so it
            // is full after 100 ticks and the last 60 only add delay. ticks is never reset, so a
            // restarted timer goes straight to the else branch.
            if (ticks < 160) {
                progressBar1.Increment(1);
                ticks++;
            } else {
                // Stopping first matters: ticks stays at 160 and is never reset, so any further
                // tick would take this branch again and open another Form4.
                timer1.Stop();
                // Form4 is created only here, after the calculation has finished writing the
                // Program fields.
                var finalscreen = new Form4();
                // Closing Form4 calls Environment.Exit(0), which ends the whole process, including
                // this hidden form.
                finalscreen.Closed += (object s, EventArgs args) => Environment.Exit(0);
                finalscreen.Show();
                // SetBounds after Show puts the new window exactly over this one, with the same
                // position and size, replacing the position it took when shown.
                finalscreen.SetBounds(Location.X, Location.Y, Width, Height);
                // The new window is set fully opaque only after it has been moved.
                finalscreen.Opacity = 1.0;
                // Hide keeps this form and its timer object alive; it is not disposed here.
                Hide();
            }
        }

        /// <summary>
        /// Makes the form fully transparent as soon as it loads. Nothing in this class sets its
        /// opacity back, whereas timer1_Tick sets Form4 to 1.0 after placing it.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            Opacity = 0.0;
        }

        private void Form3_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Standard disposal. components holds timer1, so disposing it also disposes the timer.
        /// When disposing is false, only the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the four controls, sets a 10 ms tick interval, and wires Click, Tick, Load and
        /// Shown to the handlers above. The form has a fixed border and no maximize box, opens
        /// centred on screen, takes its icon from the form's resources and scales with its font.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Irth.Form3));
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.labelReady = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.progressBar1.Location = new System.Drawing.Point(132, 679);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(950, 49);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 0;
            this.button1.Font = new System.Drawing.Font("Tahoma", 11.1f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.button1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button1.Location = new System.Drawing.Point(407, 515);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(408, 109);
            this.button1.TabIndex = 1;
            this.button1.Text = "CALCULATE";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 1055);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(178, 33);
            this.label5.TabIndex = 6;
            this.label5.Text = "© TALNONIX - 2022";
            this.labelReady.AutoSize = true;
            this.labelReady.Font = new System.Drawing.Font("Georgia", 11.1f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelReady.Location = new System.Drawing.Point(63, 314);
            this.labelReady.Name = "labelReady";
            this.labelReady.Size = new System.Drawing.Size(1077, 43);
            this.labelReady.TabIndex = 25;
            this.labelReady.Text = "Sufficient data collected. You may now calculate the inheritance.";
            this.labelReady.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(15f, 33f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            base.ClientSize = new System.Drawing.Size(1208, 1112);
            base.Controls.Add(this.labelReady);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.progressBar1);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "Form3";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IRTH - Islamic Inheritance Calculator";
            base.Load += new System.EventHandler(Form3_Load);
            base.Shown += new System.EventHandler(Form3_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
