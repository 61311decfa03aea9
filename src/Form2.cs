/*
 * Collects the second group of living heirs on a Windows form and writes their presence flags and
 * counts into static fields on Program, where the later forms read them. Form2_Load clears every
 * one of those fields. After that, each check box and combo box handler updates its own flag and
 * count as the user picks values. The sibling handlers also reset and disable the rows that the
 * chosen relatives exclude. Nephew and niece handlers fill a "From" combo box giving how many
 * siblings those children stem from, and that number replaces the sibling count in Program. The
 * NEXT button turns the counts into share parts and opens Form3, or Form6 when no heir at all was
 * entered.
 */
using System;
using System.Windows.Forms;

namespace Irth
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// The constructor only builds the controls. Every Program field this form writes is
        /// cleared in Form2_Load, so values left from an earlier pass do not carry into this one.
        /// </summary>
        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the form is first shown. Program fields are static and outlive any one form,
        /// so every flag, name and count used by this form or the next ones is reset here to false,
        /// empty or zero before the user touches a control.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            // The form starts fully transparent and stays invisible until Opacity is set back to
            // 1. button1_Click shows Form3 and Form6 in the same order: show, set bounds, then
            // full opacity.
            this.Opacity = 0;

            // hajib is cleared here along with the presence flags. It is not part of the no-heir
            // test in button1_Click.
            Program.hajib = false;
            Program.msniece = false;
            Program.msnephew = false;
            Program.mbniece = false;
            Program.mbnephew = false;
            Program.psniece = false;
            Program.psnephew = false;
            Program.pbniece = false;
            Program.pbnephew = false;
            Program.mhsister = false;
            Program.mhbrother = false;
            Program.phsister = false;
            Program.phbrother = false;
            Program.sniece = false;
            Program.snephew = false;
            Program.bniece = false;
            Program.bnephew = false;
            Program.sister = false;
            Program.brother = false;
            Program.mgrandmother = false;
            Program.mgrandfather = false;
            Program.pgrandmother = false;
            Program.pgrandfather = false;

            // The heir2 to heir9 strings and the h2n to h9n counts are only cleared by this form;
            // none of its handlers write them.
            Program.heir2 = "";
            Program.heir3 = "";
            Program.heir4 = "";
            Program.heir5 = "";
            Program.heir6 = "";
            Program.heir7 = "";
            Program.heir8 = "";
            Program.heir9 = "";

            Program.h9n = 0;
            Program.h8n = 0;
            Program.h7n = 0;
            Program.h6n = 0;
            Program.h5n = 0;
            Program.h4n = 0;
            Program.h3n = 0;
            Program.h2n = 0;

            // These zeros match the designer defaults, where every count box starts at "0" and
            // every check box is unchecked. Program therefore agrees with the screen until the
            // first event fires.
            Program.mgrandmothernum = 0;
            Program.mgrandfathernum = 0;
            Program.pgrandmothernum = 0;
            Program.pgrandfathernum = 0;
            Program.msniecenum = 0;
            Program.msnephewnum = 0;
            Program.mbniecenum = 0;
            Program.mbnephewnum = 0;
            Program.psniecenum = 0;
            Program.psnephewnum = 0;
            Program.pbniecenum = 0;
            Program.pbnephewnum = 0;
            Program.mhsisternum = 0;
            Program.mhbrothernum = 0;
            Program.phsisternum = 0;
            Program.phbrothernum = 0;
            Program.sniecenum = 0;
            Program.snephewnum = 0;
            Program.bniecenum = 0;
            Program.bnephewnum = 0;
            Program.sisternum = 0;
            Program.brothernum = 0;
        }

        /// <summary>
        /// Living full brothers exclude paternal half-siblings and all nephews and nieces of full
        /// and paternal half siblings. A nonzero pick resets those boxes to "0" and disables them
        /// with their labels. A zero pick re-enables them only if combSisters is also "0", because
        /// sisters alone keep the same rows excluded.
        /// </summary>
        private void combBrothers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Text is compared as a string. The KeyDown handler swallows typed keys, so Text
            // normally stays one of the list items "0" to "10", which short.Parse can read.
            if (combBrothers.Text != "0")
            {
                Program.brother = true;
                // When this reset changes the selection, it runs combPHB_SelectedIndexChanged, and
                // that handler's zero branch can re-enable the nephew and niece rows. The Enabled
                // = false lines further down run afterwards and win.
                combPHB.Text = "0";
                combPHB.Enabled = false;
                labelPHB.Enabled = false;
                combPHS.Text = "0";
                combPHS.Enabled = false;
                labelPHS.Enabled = false;
                // Each reset that changes a selection runs that box's own handler, which clears
                // its Program flag and count. A value chosen before the brothers were entered is
                // therefore dropped from Program, not just from the screen. The resets come before
                // the disabling below, since a nephew or niece handler can re-enable those rows.
                combBNe.Text = "0";
                combBNi.Text = "0";
                combSNe.Text = "0";
                combSNi.Text = "0";
                combPBNe.Text = "0";
                combPBNi.Text = "0";
                combPSNe.Text = "0";
                combPSNi.Text = "0";
                labelBN.Enabled = false;
                labelSN.Enabled = false;
                labelBNe.Enabled = false;
                labelBNi.Enabled = false;
                labelSNe.Enabled = false;
                labelSNi.Enabled = false;
                combBNe.Enabled = false;
                combBNi.Enabled = false;
                combSNe.Enabled = false;
                combSNi.Enabled = false;
                label2.Enabled = false;
                label7.Enabled = false;
                label3.Enabled = false;
                label8.Enabled = false;
                labelPBN.Enabled = false;
                labelPSN.Enabled = false;
                labelPBNe.Enabled = false;
                labelPBNi.Enabled = false;
                labelPSNe.Enabled = false;
                labelPSNi.Enabled = false;
                combPBNe.Enabled = false;
                combPBNi.Enabled = false;
                combPSNe.Enabled = false;
                combPSNi.Enabled = false;
                // This is parsed last because the resets above can run combBNe and combBNi
                // handlers that set Program.brothernum to 0 once both boxes are "0". This line
                // then restores the real count; picking "3" leaves brothernum at 3.
                Program.brothernum = short.Parse(combBrothers.Text);
            }
            else
            {
                // Only the brother flag and count are cleared at once. The excluded rows stay
                // disabled while sisters are nonzero, since the sisters handler disabled them for
                // its own reason.
                Program.brother = false;
                Program.brothernum = 0;
                if (combSisters.Text == "0")
                {
                    combPHB.Enabled = true;
                    labelPHB.Enabled = true;
                    combPHS.Enabled = true;
                    labelPHS.Enabled = true;
                    labelBN.Enabled = true;
                    labelSN.Enabled = true;
                    labelBNe.Enabled = true;
                    labelBNi.Enabled = true;
                    labelSNe.Enabled = true;
                    labelSNi.Enabled = true;
                    combBNe.Enabled = true;
                    combBNi.Enabled = true;
                    combSNe.Enabled = true;
                    combSNi.Enabled = true;
                    label2.Enabled = true;
                    label7.Enabled = true;
                    label3.Enabled = true;
                    label8.Enabled = true;
                    labelPBN.Enabled = true;
                    labelPSN.Enabled = true;
                    labelPBNe.Enabled = true;
                    labelPBNi.Enabled = true;
                    labelPSNe.Enabled = true;
                    labelPSNi.Enabled = true;
                    combPBNe.Enabled = true;
                    combPBNi.Enabled = true;
                    combPSNe.Enabled = true;
                    combPSNi.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Mirror of combBrothers_SelectedIndexChanged for full sisters. It resets and disables the
        /// same boxes and labels, and re-enables them on "0" only when combBrothers is also "0".
        /// </summary>
        private void combSisters_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (combSisters.Text != "0")
            {
                Program.sister = true;
                // As in the brothers handler, resetting the paternal half boxes before the
                // disabling lines means any re-enabling done by their handlers is undone below.
                combPHB.Text = "0";
                combPHB.Enabled = false;
                labelPHB.Enabled = false;
                combPHS.Text = "0";
                combPHS.Enabled = false;
                labelPHS.Enabled = false;
                combBNe.Text = "0";
                combBNi.Text = "0";
                combSNe.Text = "0";
                combSNi.Text = "0";
                combPBNe.Text = "0";
                combPBNi.Text = "0";
                combPSNe.Text = "0";
                combPSNi.Text = "0";
                labelBN.Enabled = false;
                labelSN.Enabled = false;
                labelBNe.Enabled = false;
                labelBNi.Enabled = false;
                labelSNe.Enabled = false;
                labelSNi.Enabled = false;
                combBNe.Enabled = false;
                combBNi.Enabled = false;
                combSNe.Enabled = false;
                combSNi.Enabled = false;
                label2.Enabled = false;
                label7.Enabled = false;
                label3.Enabled = false;
                label8.Enabled = false;
                labelPBN.Enabled = false;
                labelPSN.Enabled = false;
                labelPBNe.Enabled = false;
                labelPBNi.Enabled = false;
                labelPSNe.Enabled = false;
                labelPSNi.Enabled = false;
                combPBNe.Enabled = false;
                combPBNi.Enabled = false;
                combPSNe.Enabled = false;
                combPSNi.Enabled = false;
                // This is set after the resets for the same reason as in the brothers handler.
                // combSNe and combSNi handlers zero Program.sisternum when both end at "0", and
                // this line writes the chosen count back.
                Program.sisternum = short.Parse(combSisters.Text);
            }
            else
            {
                // Clearing the sister count does not lift the exclusion while brothers are
                // nonzero; the check below looks at combBrothers for that.
                Program.sister = false;
                Program.sisternum = 0;
                if (combBrothers.Text == "0")
                {
                    combPHB.Enabled = true;
                    labelPHB.Enabled = true;
                    combPHS.Enabled = true;
                    labelPHS.Enabled = true;
                    labelBN.Enabled = true;
                    labelSN.Enabled = true;
                    labelBNe.Enabled = true;
                    labelBNi.Enabled = true;
                    labelSNe.Enabled = true;
                    labelSNi.Enabled = true;
                    combBNe.Enabled = true;
                    combBNi.Enabled = true;
                    combSNe.Enabled = true;
                    combSNi.Enabled = true;
                    label2.Enabled = true;
                    label7.Enabled = true;
                    label3.Enabled = true;
                    label8.Enabled = true;
                    labelPBN.Enabled = true;
                    labelPSN.Enabled = true;
                    labelPBNe.Enabled = true;
                    labelPBNi.Enabled = true;
                    labelPSNe.Enabled = true;
                    labelPSNi.Enabled = true;
                    combPBNe.Enabled = true;
                    combPBNi.Enabled = true;
                    combPSNe.Enabled = true;
                    combPSNi.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Turns the chosen counts into share parts, sets the shown flag and moves on to the next
        /// form. It reads only Program fields, so it relies on every handler having kept those
        /// fields in step with the boxes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // A brother counts as two parts and a sister as one, so 2 brothers and 1 sister give
            // 2*2 + 1 = 5 parts. brothernum can hold the From count picked for nephews and nieces
            // instead of living brothers, because the full-line nephew handlers overwrite it.
            Program.BSParts = (Program.brothernum * 2) + Program.sisternum;
            // Paternal half-siblings use the same 2:1 weighting: 1 half-brother and 2 half-sisters
            // give 1*2 + 2 = 4 parts.
            Program.PHParts = (Program.phbrothernum * 2) + Program.phsisternum;
            // Maternal half-siblings are weighted equally, so 1 half-brother and 2 half-sisters
            // give 3 parts.
            Program.MHParts = Program.mhbrothernum + Program.mhsisternum;
            // Nephews and nieces in each line count one part each and are just summed: 2 nephews
            // and 1 niece of brothers give BNParts 3. The same holds for the other five lines
            // below.
            Program.BNParts = Program.bnephewnum + Program.bniecenum;
            Program.SNParts = Program.snephewnum + Program.sniecenum;
            Program.PBParts = Program.pbnephewnum + Program.pbniecenum;
            Program.PSParts = Program.psnephewnum + Program.psniecenum;
            Program.MBParts = Program.mbnephewnum + Program.mbniecenum;
            Program.MSParts = Program.msnephewnum + Program.msniecenum;

            // shown is true when, in any full or paternal half line, both nephews and nieces are
            // present. The maternal half lines are not part of this test.
            if ((Program.pbnephew == true && Program.pbniece == true) || (Program.psnephew == true && Program.psniece == true) || (Program.bnephew == true && Program.bniece == true) || (Program.snephew == true && Program.sniece == true))
                Program.shown = true;
            else
                Program.shown = false;

            // All 22 presence flags false means nothing in this group was entered, and control
            // goes to Form6. Any single true flag sends it to Form3 instead.
            if (Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
            {
                // The new form is created fresh each time NEXT is pressed; this form is hidden,
                // not closed.
                Form6 Form6 = new Form6();
                // Because this form is only hidden, the Closed handler ends the process through
                // Environment.Exit(0) when the next form is closed, rather than leaving this
                // hidden form behind.
                Form6.Closed += new EventHandler((s, args) => Environment.Exit(0));
                Form6.Show();
                // The form is shown first, then given this form's exact location and size, and
                // only then made fully opaque, so it appears in the place of this one.
                Form6.SetBounds(this.Location.X, this.Location.Y, this.Width, this.Height);
                Form6.Opacity = 1;
                this.Hide();
                return;
            }
            else
            {
                // This branch uses the same create, show, place and reveal sequence as the Form6
                // branch, with the same exit-on-close handler.
                Form3 Form3 = new Form3();
                Form3.Closed += new EventHandler((s, args) => Environment.Exit(0));
                Form3.Show();
                Form3.SetBounds(this.Location.X, this.Location.Y, this.Width, this.Height);
                Form3.Opacity = 1;
                this.Hide();
                return;
            }
        }

        /// <summary>
        /// Enter moves focus to the next control by sending Tab. Up and Down pass through, so the
        /// arrow keys still step through the items. Every other key is swallowed, which keeps the
        /// box from holding typed text that short.Parse in the change handler could not read.
        /// </summary>
        private void combBrothers_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // SendKeys queues the Tab for the active window. Handled and SuppressKeyPress then
                // stop the Enter itself from reaching the combo box.
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Same key filter as combBrothers_KeyDown: Enter tabs on, the arrow keys pass, and
        /// everything else is dropped.
        /// </summary>
        private void combSisters_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Grandparents are yes or no. The count is kept equal to the flag, 1 when checked and 0
        /// when not, and no other row depends on these boxes.
        /// </summary>
        private void checkPGF_CheckedChanged(object sender, EventArgs e)
        {
            if (checkPGF.Checked == true)
            {
                Program.pgrandfather = true;
                Program.pgrandfathernum = 1;
            }
            else
            {
                Program.pgrandfather = false;
                Program.pgrandfathernum = 0;
            }
        }

        /// <summary>
        /// Same one-or-zero mapping for the maternal grandfather.
        /// </summary>
        private void checkMGF_CheckedChanged(object sender, EventArgs e)
        {
            if (checkMGF.Checked == true)
            {
                Program.mgrandfather = true;
                Program.mgrandfathernum = 1;
            }
            else
            {
                Program.mgrandfather = false;
                Program.mgrandfathernum = 0;
            }
        }

        /// <summary>
        /// Same one-or-zero mapping for the paternal grandmother.
        /// </summary>
        private void checkPGM_CheckedChanged(object sender, EventArgs e)
        {
            if (checkPGM.Checked == true)
            {
                Program.pgrandmother = true;
                Program.pgrandmothernum = 1;
            }
            else
            {
                Program.pgrandmother = false;
                Program.pgrandmothernum = 0;
            }
        }

        /// <summary>
        /// Same one-or-zero mapping for the maternal grandmother.
        /// </summary>
        private void checkMGM_CheckedChanged(object sender, EventArgs e)
        {
            if (checkMGM.Checked == true)
            {
                Program.mgrandmother = true;
                Program.mgrandmothernum = 1;
            }
            else
            {
                Program.mgrandmother = false;
                Program.mgrandmothernum = 0;
            }
        }

        /// <summary>
        /// Key filter for the paternal half-brother count. It blocks typed digits, so only listed
        /// values reach short.Parse.
        /// </summary>
        private void combPHB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the paternal half-sister count, identical to the others.
        /// </summary>
        private void combPHS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the maternal half-brother count, identical to the others.
        /// </summary>
        private void combMHB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the maternal half-sister count, identical to the others.
        /// </summary>
        private void combMHS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the nephews-of-brothers count. Blocking typed text matters here because
        /// the change handler parses both this box and combBNi.
        /// </summary>
        private void combBNe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the nephews-of-sisters count, identical to the others.
        /// </summary>
        private void combSNe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the nieces-of-brothers count, identical to the others.
        /// </summary>
        private void combBNi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the nieces-of-sisters count, identical to the others.
        /// </summary>
        private void combSNi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the nephews-of-paternal-half-brothers count, identical to the others.
        /// </summary>
        private void combPBNe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the nephews-of-paternal-half-sisters count, identical to the others.
        /// </summary>
        private void combPSNe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the nieces-of-paternal-half-brothers count, identical to the others.
        /// </summary>
        private void combPBNi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the nieces-of-paternal-half-sisters count, identical to the others.
        /// </summary>
        private void combPSNi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the nephews-of-maternal-half-brothers count, identical to the others.
        /// </summary>
        private void combMBNe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the nephews-of-maternal-half-sisters count, identical to the others.
        /// </summary>
        private void combMSNe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the nieces-of-maternal-half-brothers count, identical to the others.
        /// </summary>
        private void combMBNi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Key filter for the nieces-of-maternal-half-sisters count, identical to the others.
        /// </summary>
        private void combMSNi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Paternal half-brothers exclude the nephews and nieces of full and paternal half
        /// siblings, but not the maternal lines. combPHB itself is never disabled here; only the
        /// full sibling handlers disable it.
        /// </summary>
        private void combPHB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (combPHB.Text != "0")
            {
                Program.phbrother = true;

                // The resets come before the disabling lines, so anything re-enabled by the nephew
                // and niece handlers they trigger is disabled again below.
                combBNe.Text = "0";
                combBNi.Text = "0";
                combSNe.Text = "0";
                combSNi.Text = "0";
                combPBNe.Text = "0";
                combPBNi.Text = "0";
                combPSNe.Text = "0";
                combPSNi.Text = "0";
                labelBN.Enabled = false;
                labelSN.Enabled = false;
                labelBNe.Enabled = false;
                labelBNi.Enabled = false;
                labelSNe.Enabled = false;
                labelSNi.Enabled = false;
                combBNe.Enabled = false;
                combBNi.Enabled = false;
                combSNe.Enabled = false;
                combSNi.Enabled = false;
                label2.Enabled = false;
                label7.Enabled = false;
                label3.Enabled = false;
                label8.Enabled = false;
                labelPBN.Enabled = false;
                labelPSN.Enabled = false;
                labelPBNe.Enabled = false;
                labelPBNi.Enabled = false;
                labelPSNe.Enabled = false;
                labelPSNi.Enabled = false;
                combPBNe.Enabled = false;
                combPBNi.Enabled = false;
                combPSNe.Enabled = false;
                combPSNi.Enabled = false;
                // This is set last because resetting combPBNe and combPBNi can zero
                // Program.phbrothernum through their zero branches.
                Program.phbrothernum = short.Parse(combPHB.Text);
            }

            else
            {
                Program.phbrother = false;
                Program.phbrothernum = 0;
                // The rows return only when half-sisters are also "0". Full sibling counts are not
                // checked here: when they are nonzero, combPHB is held at "0" and disabled, and
                // the full sibling handler disables these rows after the reset that leads here.
                if (combPHS.Text == "0")
                {
                    labelBN.Enabled = true;
                    labelSN.Enabled = true;
                    labelBNe.Enabled = true;
                    labelBNi.Enabled = true;
                    labelSNe.Enabled = true;
                    labelSNi.Enabled = true;
                    combBNe.Enabled = true;
                    combBNi.Enabled = true;
                    combSNe.Enabled = true;
                    combSNi.Enabled = true;
                    label2.Enabled = true;
                    label7.Enabled = true;
                    label3.Enabled = true;
                    label8.Enabled = true;
                    labelPBN.Enabled = true;
                    labelPSN.Enabled = true;
                    labelPBNe.Enabled = true;
                    labelPBNi.Enabled = true;
                    labelPSNe.Enabled = true;
                    labelPSNi.Enabled = true;
                    combPBNe.Enabled = true;
                    combPBNi.Enabled = true;
                    combPSNe.Enabled = true;
                    combPSNi.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Mirror of combPHB_SelectedIndexChanged for paternal half-sisters. It excludes the same
        /// rows and re-enables them only when combPHB is also "0".
        /// </summary>
        private void combPHS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (combPHS.Text != "0")
            {
                Program.phsister = true;

                combBNe.Text = "0";
                combBNi.Text = "0";
                combSNe.Text = "0";
                combSNi.Text = "0";
                combPBNe.Text = "0";
                combPBNi.Text = "0";
                combPSNe.Text = "0";
                combPSNi.Text = "0";
                labelBN.Enabled = false;
                labelSN.Enabled = false;
                labelBNe.Enabled = false;
                labelBNi.Enabled = false;
                labelSNe.Enabled = false;
                labelSNi.Enabled = false;
                combBNe.Enabled = false;
                combBNi.Enabled = false;
                combSNe.Enabled = false;
                combSNi.Enabled = false;
                label2.Enabled = false;
                label7.Enabled = false;
                label3.Enabled = false;
                label8.Enabled = false;
                labelPBN.Enabled = false;
                labelPSN.Enabled = false;
                labelPBNe.Enabled = false;
                labelPBNi.Enabled = false;
                labelPSNe.Enabled = false;
                labelPSNi.Enabled = false;
                combPBNe.Enabled = false;
                combPBNi.Enabled = false;
                combPSNe.Enabled = false;
                combPSNi.Enabled = false;
                // This is written after the resets, since combPSNe and combPSNi handlers zero
                // Program.phsisternum once both read "0".
                Program.phsisternum = short.Parse(combPHS.Text);
            }

            else
            {
                Program.phsister = false;
                Program.phsisternum = 0;
                if (combPHB.Text == "0")
                {
                    labelBN.Enabled = true;
                    labelSN.Enabled = true;
                    labelBNe.Enabled = true;
                    labelBNi.Enabled = true;
                    labelSNe.Enabled = true;
                    labelSNi.Enabled = true;
                    combBNe.Enabled = true;
                    combBNi.Enabled = true;
                    combSNe.Enabled = true;
                    combSNi.Enabled = true;
                    label2.Enabled = true;
                    label7.Enabled = true;
                    label3.Enabled = true;
                    label8.Enabled = true;
                    labelPBN.Enabled = true;
                    labelPSN.Enabled = true;
                    labelPBNe.Enabled = true;
                    labelPBNi.Enabled = true;
                    labelPSNe.Enabled = true;
                    labelPSNi.Enabled = true;
                    combPBNe.Enabled = true;
                    combPBNi.Enabled = true;
                    combPSNe.Enabled = true;
                    combPSNi.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Maternal half-siblings exclude only the maternal half nephew and niece rows, including
        /// their From boxes combFMHB and combFMHS. Here the rows are disabled before the counts are
        /// reset. The maternal nephew handlers never touch Enabled, so that order has no effect.
        /// </summary>
        private void combMHB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (combMHB.Text != "0")
            {
                Program.mhbrother = true;

                label4.Enabled = false;
                labelMBN.Enabled = false;
                label9.Enabled = false;
                labelMSN.Enabled = false;
                combFMHB.Enabled = false;
                combFMHS.Enabled = false;
                labelMBNe.Enabled = false;
                labelMBNi.Enabled = false;
                labelMSNe.Enabled = false;
                labelMSNi.Enabled = false;
                combMBNe.Enabled = false;
                combMBNi.Enabled = false;
                combMSNe.Enabled = false;
                combMSNi.Enabled = false;
                combMBNe.Text = "0";
                combMBNi.Text = "0";
                combMSNe.Text = "0";
                combMSNi.Text = "0";
                // This is parsed after the resets because combMBNe and combMBNi handlers set
                // Program.mhbrothernum to 0 when both end at "0".
                Program.mhbrothernum = short.Parse(combMHB.Text);

            }
            else
            {
                Program.mhbrother = false;
                Program.mhbrothernum = 0;

                // Maternal half-sisters alone keep the same rows excluded, so they come back only
                // when both maternal half counts are "0".
                if (combMHS.Text == "0")
                {
                    label4.Enabled = true;
                    labelMBN.Enabled = true;
                    label9.Enabled = true;
                    labelMSN.Enabled = true;
                    combFMHB.Enabled = true;
                    combFMHS.Enabled = true;
                    labelMBNe.Enabled = true;
                    labelMBNi.Enabled = true;
                    labelMSNe.Enabled = true;
                    labelMSNi.Enabled = true;
                    combMBNe.Enabled = true;
                    combMBNi.Enabled = true;
                    combMSNe.Enabled = true;
                    combMSNi.Enabled = true;
                }
            }

        }

        /// <summary>
        /// Mirror of combMHB_SelectedIndexChanged for maternal half-sisters.
        /// </summary>
        private void combMHS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (combMHS.Text != "0")
            {
                Program.mhsister = true;

                label4.Enabled = false;
                labelMBN.Enabled = false;
                label9.Enabled = false;
                labelMSN.Enabled = false;
                combFMHB.Enabled = false;
                combFMHS.Enabled = false;
                labelMBNe.Enabled = false;
                labelMBNi.Enabled = false;
                labelMSNe.Enabled = false;
                labelMSNi.Enabled = false;
                combMBNe.Enabled = false;
                combMBNi.Enabled = false;
                combMSNe.Enabled = false;
                combMSNi.Enabled = false;
                combMBNe.Text = "0";
                combMBNi.Text = "0";
                combMSNe.Text = "0";
                combMSNi.Text = "0";
                // This is parsed last, since combMSNe and combMSNi resets can zero
                // Program.mhsisternum.
                Program.mhsisternum = short.Parse(combMHS.Text);
            }
            else
            {
                Program.mhsister = false;
                Program.mhsisternum = 0;

                if (combMHB.Text == "0")
                {
                    label4.Enabled = true;
                    labelMBN.Enabled = true;
                    label9.Enabled = true;
                    labelMSN.Enabled = true;
                    combFMHB.Enabled = true;
                    combFMHS.Enabled = true;
                    labelMBNe.Enabled = true;
                    labelMBNi.Enabled = true;
                    labelMSNe.Enabled = true;
                    labelMSNi.Enabled = true;
                    combMBNe.Enabled = true;
                    combMBNi.Enabled = true;
                    combMSNe.Enabled = true;
                    combMSNi.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds the From list for children of brothers, records the nephew count and moves the
        /// From value into Program.brothernum. parts is nephews + nieces + 1, and the loop adds "1"
        /// up to parts - 1, so the From count cannot exceed the number of children. For example, 2
        /// nephews and 1 niece give parts 4 and items "1", "2", "3".
        /// </summary>
        private void combBNe_SelectedIndexChanged(object sender, EventArgs e)
        {
            int parts = short.Parse(combBNe.Text) + short.Parse(combBNi.Text) + 1;
            combFB.Items.Clear();
            for (int i = 1; i < parts; i++)
            {
                combFB.Items.Add(i.ToString());
            }

            if (combBNe.Text != "0")
            {
                Program.bnephew = true;
                Program.bnephewnum = short.Parse(combBNe.Text);
                // Nephews of brothers replace the brother count with the number of brothers they
                // stem from. combBrothers reads "0" at this point, because a nonzero brother count
                // resets and disables this box.
                Program.brothernum = short.Parse(combFB.Text);

                // Any child of a full sibling excludes the paternal half nephew and niece rows, so
                // those are disabled and set to "0".
                label3.Enabled = false;
                label8.Enabled = false;
                labelPBN.Enabled = false;
                labelPSN.Enabled = false;
                labelPBNe.Enabled = false;
                labelPBNi.Enabled = false;
                labelPSNe.Enabled = false;
                labelPSNi.Enabled = false;
                combPBNe.Enabled = false;
                combPBNi.Enabled = false;
                combPSNe.Enabled = false;
                combPSNi.Enabled = false;
                combPBNe.Text = "0";
                combPBNi.Text = "0";
                combPSNe.Text = "0";
                combPSNi.Text = "0";

            }
            else
            {
                Program.bnephew = false;
                Program.bnephewnum = 0;
                // Nieces of brothers still need the From count, so brothernum is zeroed only when
                // they are zero too.
                if (combBNi.Text == "0")
                    Program.brothernum = 0;

                // The paternal half rows return only when all four full-line nephew and niece
                // boxes read "0", since any one of them keeps those rows excluded.
                if (combBNi.Text == "0" && combSNe.Text == "0" && combSNi.Text == "0")
                {
                    label3.Enabled = true;
                    label8.Enabled = true;
                    labelPBN.Enabled = true;
                    labelPSN.Enabled = true;
                    labelPBNe.Enabled = true;
                    labelPBNi.Enabled = true;
                    labelPSNe.Enabled = true;
                    labelPSNi.Enabled = true;
                    combPBNe.Enabled = true;
                    combPBNi.Enabled = true;
                    combPSNe.Enabled = true;
                    combPSNi.Enabled = true;
                }
            }

            // The From box is shown when more than one brother could be involved: two or more
            // nephews, or nephews and nieces together. With at most one child in total (parts 1 or
            // 2), it is hidden and set to "1"; for example, 1 nephew and 0 nieces give parts 2.
            // Other cases, such as 0 nephews and 2 nieces, leave its visibility unchanged here.
            if ((combBNe.Text != "0" && combBNe.Text != "1") || (combBNe.Text != "0" && combBNi.Text != "0"))
                combFB.Visible = true;
            else if (parts == 1 || parts == 2)
            {
                combFB.Visible = false;
                combFB.Text = "1";
            }
        }

        /// <summary>
        /// Counterpart of combBNe_SelectedIndexChanged, driven by the niece count. Both handlers
        /// share combFB and Program.brothernum, and each reads the other box when deciding.
        /// </summary>
        private void combBNi_SelectedIndexChanged(object sender, EventArgs e)
        {
            int parts = short.Parse(combBNe.Text) + short.Parse(combBNi.Text) + 1;
            combFB.Items.Clear();
            for (int i = 1; i < parts; i++)
            {
                combFB.Items.Add(i.ToString());
            }

            if (combBNi.Text != "0")
            {
                Program.bniece = true;
                Program.bniecenum = short.Parse(combBNi.Text);
                // As with nephews, the From value replaces the brother count once any niece of a
                // brother is entered.
                Program.brothernum = short.Parse(combFB.Text);

                label3.Enabled = false;
                label8.Enabled = false;
                labelPBN.Enabled = false;
                labelPSN.Enabled = false;
                labelPBNe.Enabled = false;
                labelPBNi.Enabled = false;
                labelPSNe.Enabled = false;
                labelPSNi.Enabled = false;
                combPBNe.Enabled = false;
                combPBNi.Enabled = false;
                combPSNe.Enabled = false;
                combPSNi.Enabled = false;
                combPBNe.Text = "0";
                combPBNi.Text = "0";
                combPSNe.Text = "0";
                combPSNi.Text = "0";

            }
            else
            {
                Program.bniece = false;
                Program.bniecenum = 0;
                // The brother count is dropped only when no nephews of brothers remain either.
                if (combBNe.Text == "0")
                    Program.brothernum = 0;

                if (combBNe.Text == "0" && combSNe.Text == "0" && combSNi.Text == "0")
                {
                    label3.Enabled = true;
                    label8.Enabled = true;
                    labelPBN.Enabled = true;
                    labelPSN.Enabled = true;
                    labelPBNe.Enabled = true;
                    labelPBNi.Enabled = true;
                    labelPSNe.Enabled = true;
                    labelPSNi.Enabled = true;
                    combPBNe.Enabled = true;
                    combPBNi.Enabled = true;
                    combPSNe.Enabled = true;
                    combPSNi.Enabled = true;
                }
            }

            // Same test with the niece count leading. For example, 2 nieces and 0 nephews give
            // parts 3, so the From box is shown.
            if ((combBNi.Text != "0" && combBNi.Text != "1") || (combBNe.Text != "0" && combBNi.Text != "0"))
                combFB.Visible = true;
            else if (parts == 1 || parts == 2)
            {
                combFB.Visible = false;
                combFB.Text = "1";
            }
        }

        /// <summary>
        /// Full sister line: same steps as the nephews-of-brothers handler, with combFS feeding
        /// Program.sisternum.
        /// </summary>
        private void combSNe_SelectedIndexChanged(object sender, EventArgs e)
        {
            int parts = short.Parse(combSNe.Text) + short.Parse(combSNi.Text) + 1;
            combFS.Items.Clear();
            for (int i = 1; i < parts; i++)
            {
                combFS.Items.Add(i.ToString());
            }

            if (combSNe.Text != "0")
            {
                Program.snephew = true;
                Program.snephewnum = short.Parse(combSNe.Text);
                // The number of sisters the children stem from overwrites Program.sisternum, which
                // combSisters left at 0.
                Program.sisternum = short.Parse(combFS.Text);

                label3.Enabled = false;
                label8.Enabled = false;
                labelPBN.Enabled = false;
                labelPSN.Enabled = false;
                labelPBNe.Enabled = false;
                labelPBNi.Enabled = false;
                labelPSNe.Enabled = false;
                labelPSNi.Enabled = false;
                combPBNe.Enabled = false;
                combPBNi.Enabled = false;
                combPSNe.Enabled = false;
                combPSNi.Enabled = false;
                combPBNe.Text = "0";
                combPBNi.Text = "0";
                combPSNe.Text = "0";
                combPSNi.Text = "0";

            }
            else
            {
                Program.snephew = false;
                Program.snephewnum = 0;
                if (combSNi.Text == "0")
                    Program.sisternum = 0;

                // The other three full-line child boxes must all be "0" before the paternal half
                // rows come back.
                if (combSNi.Text == "0" && combBNe.Text == "0" && combBNi.Text == "0")
                {
                    label3.Enabled = true;
                    label8.Enabled = true;
                    labelPBN.Enabled = true;
                    labelPSN.Enabled = true;
                    labelPBNe.Enabled = true;
                    labelPBNi.Enabled = true;
                    labelPSNe.Enabled = true;
                    labelPSNi.Enabled = true;
                    combPBNe.Enabled = true;
                    combPBNi.Enabled = true;
                    combPSNe.Enabled = true;
                    combPSNi.Enabled = true;
                }
            }

            // Two or more nephews, or both nephews and nieces, show combFS. A total of 0 or 1
            // child hides it at "1".
            if ((combSNe.Text != "0" && combSNe.Text != "1") || (combSNe.Text != "0" && combSNi.Text != "0"))
                combFS.Visible = true;
            else if (parts == 1 || parts == 2)
            {
                combFS.Visible = false;
                combFS.Text = "1";
            }
        }

        /// <summary>
        /// Counterpart for nieces of sisters, sharing combFS and Program.sisternum with
        /// combSNe_SelectedIndexChanged.
        /// </summary>
        private void combSNi_SelectedIndexChanged(object sender, EventArgs e)
        {
            int parts = short.Parse(combSNe.Text) + short.Parse(combSNi.Text) + 1;
            combFS.Items.Clear();
            for (int i = 1; i < parts; i++)
            {
                combFS.Items.Add(i.ToString());
            }

            if (combSNi.Text != "0")
            {
                Program.sniece = true;
                Program.sniecenum = short.Parse(combSNi.Text);
                Program.sisternum = short.Parse(combFS.Text);

                label3.Enabled = false;
                label8.Enabled = false;
                labelPBN.Enabled = false;
                labelPSN.Enabled = false;
                labelPBNe.Enabled = false;
                labelPBNi.Enabled = false;
                labelPSNe.Enabled = false;
                labelPSNi.Enabled = false;
                combPBNe.Enabled = false;
                combPBNi.Enabled = false;
                combPSNe.Enabled = false;
                combPSNi.Enabled = false;
                combPBNe.Text = "0";
                combPBNi.Text = "0";
                combPSNe.Text = "0";
                combPSNi.Text = "0";

            }
            else
            {
                Program.sniece = false;
                Program.sniecenum = 0;
                // Nephews of sisters still rely on the From count, so it survives while they are
                // nonzero.
                if (combSNe.Text == "0")
                    Program.sisternum = 0;

                if (combSNe.Text == "0" && combBNe.Text == "0" && combBNi.Text == "0")
                {
                    label3.Enabled = true;
                    label8.Enabled = true;
                    labelPBN.Enabled = true;
                    labelPSN.Enabled = true;
                    labelPBNe.Enabled = true;
                    labelPBNi.Enabled = true;
                    labelPSNe.Enabled = true;
                    labelPSNi.Enabled = true;
                    combPBNe.Enabled = true;
                    combPBNi.Enabled = true;
                    combPSNe.Enabled = true;
                    combPSNi.Enabled = true;
                }
            }

            if ((combSNi.Text != "0" && combSNi.Text != "1") || (combSNe.Text != "0" && combSNi.Text != "0"))
                combFS.Visible = true;
            else if (parts == 1 || parts == 2)
            {
                combFS.Visible = false;
                combFS.Text = "1";
            }
        }

        /// <summary>
        /// Paternal half-brother line: builds combFPHB and feeds Program.phbrothernum. Unlike the
        /// full-line handlers, this one resets and disables no other rows.
        /// </summary>
        private void combPBNe_SelectedIndexChanged(object sender, EventArgs e)
        {
            int parts = short.Parse(combPBNe.Text) + short.Parse(combPBNi.Text) + 1;
            combFPHB.Items.Clear();
            for (int i = 1; i < parts; i++)
            {
                combFPHB.Items.Add(i.ToString());
            }

            if (combPBNe.Text != "0")
            {
                Program.pbnephew = true;
                Program.pbnephewnum = short.Parse(combPBNe.Text);
                // The From value replaces the half-brother count. combPHB reads "0" here, since a
                // nonzero paternal half sibling count resets and disables these boxes.
                Program.phbrothernum = short.Parse(combFPHB.Text);
            }

            else
            {
                Program.pbnephewnum = 0;
                Program.pbnephew = false;
                // The half-brother count is cleared only if there are no nieces of paternal
                // half-brothers left.
                if (combPBNi.Text == "0")
                    Program.phbrothernum = 0;
            }

            if ((combPBNe.Text != "0" && combPBNe.Text != "1") || (combPBNe.Text != "0" && combPBNi.Text != "0"))
                combFPHB.Visible = true;
            else if (parts == 1 || parts == 2)
            {
                combFPHB.Visible = false;
                combFPHB.Text = "1";
            }
        }

        /// <summary>
        /// Niece counterpart of combPBNe_SelectedIndexChanged, sharing combFPHB and
        /// Program.phbrothernum.
        /// </summary>
        private void combPBNi_SelectedIndexChanged(object sender, EventArgs e)
        {
            int parts = short.Parse(combPBNe.Text) + short.Parse(combPBNi.Text) + 1;
            combFPHB.Items.Clear();
            for (int i = 1; i < parts; i++)
            {
                combFPHB.Items.Add(i.ToString());
            }

            if (combPBNi.Text != "0")
            {
                Program.pbniece = true;
                Program.pbniecenum = short.Parse(combPBNi.Text);
                Program.phbrothernum = short.Parse(combFPHB.Text);
            }

            else
            {
                Program.pbniecenum = 0;
                Program.pbniece = false;
                if (combPBNe.Text == "0")
                    Program.phbrothernum = 0;
            }

            if ((combPBNi.Text != "0" && combPBNi.Text != "1") || (combPBNe.Text != "0" && combPBNi.Text != "0"))
                combFPHB.Visible = true;
            else if (parts == 1 || parts == 2)
            {
                combFPHB.Visible = false;
                combFPHB.Text = "1";
            }
        }

        /// <summary>
        /// Paternal half-sister line: builds combFPHS and feeds Program.phsisternum.
        /// </summary>
        private void combPSNe_SelectedIndexChanged(object sender, EventArgs e)
        {
            int parts = short.Parse(combPSNe.Text) + short.Parse(combPSNi.Text) + 1;
            combFPHS.Items.Clear();
            for (int i = 1; i < parts; i++)
            {
                combFPHS.Items.Add(i.ToString());
            }

            if (combPSNe.Text != "0")
            {
                Program.psnephew = true;
                Program.psnephewnum = short.Parse(combPSNe.Text);
                Program.phsisternum = short.Parse(combFPHS.Text);
            }
            else
            {
                Program.psnephew = false;
                Program.psnephewnum = 0;
                if (combPSNi.Text == "0")
                    Program.phsisternum = 0;
            }

            if ((combPSNe.Text != "0" && combPSNe.Text != "1") || (combPSNe.Text != "0" && combPSNi.Text != "0"))
                combFPHS.Visible = true;
            else if (parts == 1 || parts == 2)
            {
                combFPHS.Visible = false;
                combFPHS.Text = "1";
            }
        }

        /// <summary>
        /// Niece counterpart for paternal half-sisters, sharing combFPHS.
        /// </summary>
        private void combPSNi_SelectedIndexChanged(object sender, EventArgs e)
        {
            int parts = short.Parse(combPSNe.Text) + short.Parse(combPSNi.Text) + 1;
            combFPHS.Items.Clear();
            for (int i = 1; i < parts; i++)
            {
                combFPHS.Items.Add(i.ToString());
            }

            if (combPSNi.Text != "0")
            {
                Program.psniece = true;
                Program.psniecenum = short.Parse(combPSNi.Text);
                Program.phsisternum = short.Parse(combFPHS.Text);
            }

            else
            {
                Program.psniece = false;
                Program.psniecenum = 0;
                if (combPSNe.Text == "0")
                    Program.phsisternum = 0;
            }

            // The second clause has no parentheses, but && binds tighter than ||, so it groups the
            // same way as in the other handlers.
            if ((combPSNi.Text != "0" && combPSNi.Text != "1") || combPSNe.Text != "0" && combPSNi.Text != "0")
                combFPHS.Visible = true;
            else if (parts == 1 || parts == 2)
            {
                combFPHS.Visible = false;
                combFPHS.Text = "1";
            }
        }

        /// <summary>
        /// Maternal half-brother line: builds combFMHB and feeds Program.mhbrothernum. It disables
        /// no other rows.
        /// </summary>
        private void combMBNe_SelectedIndexChanged(object sender, EventArgs e)
        {
            int parts = short.Parse(combMBNe.Text) + short.Parse(combMBNi.Text) + 1;
            combFMHB.Items.Clear();
            for (int i = 1; i < parts; i++)
            {
                combFMHB.Items.Add(i.ToString());
            }

            if (combMBNe.Text != "0")
            {
                Program.mbnephew = true;
                Program.mbnephewnum = short.Parse(combMBNe.Text);
                Program.mhbrothernum = short.Parse(combFMHB.Text);
            }

            else
            {
                Program.mbnephew = false;
                Program.mbnephewnum = 0;
                if (combMBNi.Text == "0")
                    Program.mhbrothernum = 0;
            }

            if ((combMBNe.Text != "0" && combMBNe.Text != "1") || (combMBNe.Text != "0" && combMBNi.Text != "0"))
                combFMHB.Visible = true;
            else if (parts == 1 || parts == 2)
            {
                combFMHB.Visible = false;
                combFMHB.Text = "1";
            }
        }

        /// <summary>
        /// Niece counterpart for maternal half-brothers, sharing combFMHB.
        /// </summary>
        private void combMBNi_SelectedIndexChanged(object sender, EventArgs e)
        {
            int parts = short.Parse(combMBNe.Text) + short.Parse(combMBNi.Text) + 1;
            combFMHB.Items.Clear();
            for (int i = 1; i < parts; i++)
            {
                combFMHB.Items.Add(i.ToString());
            }

            if (combMBNi.Text != "0")
            {
                Program.mbniece = true;
                Program.mbniecenum = short.Parse(combMBNi.Text);
                Program.mhbrothernum = short.Parse(combFMHB.Text);
            }

            else
            {
                Program.mbniece = false;
                Program.mbniecenum = 0;
                if (combMBNe.Text == "0")
                    Program.mhbrothernum = 0;
            }

            if ((combMBNi.Text != "0" && combMBNi.Text != "1") || (combMBNe.Text != "0" && combMBNi.Text != "0"))
                combFMHB.Visible = true;
            else if (parts == 1 || parts == 2)
            {
                combFMHB.Visible = false;
                combFMHB.Text = "1";
            }
        }

        /// <summary>
        /// Maternal half-sister line: builds combFMHS and feeds Program.mhsisternum.
        /// </summary>
        private void combMSNe_SelectedIndexChanged(object sender, EventArgs e)
        {
            int parts = short.Parse(combMSNe.Text) + short.Parse(combMSNi.Text) + 1;
            combFMHS.Items.Clear();
            for (int i = 1; i < parts; i++)
            {
                combFMHS.Items.Add(i.ToString());
            }

            if (combMSNe.Text != "0")
            {
                Program.msnephew = true;
                Program.msnephewnum = short.Parse(combMSNe.Text);
                Program.mhsisternum = short.Parse(combFMHS.Text);
            }
            else
            {
                Program.msnephew = false;
                Program.msnephewnum = 0;
                if (combMSNi.Text == "0")
                    Program.mhsisternum = 0;
            }

            if ((combMSNe.Text != "0" && combMSNe.Text != "1") || combMSNe.Text != "0" && combMSNi.Text != "0")
                combFMHS.Visible = true;
            else if (parts == 1 || parts == 2)
            {
                combFMHS.Visible = false;
                combFMHS.Text = "1";
            }
        }

        /// <summary>
        /// Niece counterpart for maternal half-sisters, sharing combFMHS.
        /// </summary>
        private void combMSNi_SelectedIndexChanged(object sender, EventArgs e)
        {
            int parts = short.Parse(combMSNe.Text) + short.Parse(combMSNi.Text) + 1;
            combFMHS.Items.Clear();
            for (int i = 1; i < parts; i++)
            {
                combFMHS.Items.Add(i.ToString());
            }

            if (combMSNi.Text != "0")
            {
                Program.msniece = true;
                Program.msniecenum = short.Parse(combMSNi.Text);
                Program.mhsisternum = short.Parse(combFMHS.Text);
            }

            else
            {
                Program.msniece = false;
                Program.msniecenum = 0;
                if (combMSNe.Text == "0")
                    Program.mhsisternum = 0;
            }

            if ((combMSNi.Text != "0" && combMSNi.Text != "1") || (combMSNe.Text != "0" && combMSNi.Text != "0"))
                combFMHS.Visible = true;
            else if (parts == 1 || parts == 2)
            {
                combFMHS.Visible = false;
                combFMHS.Text = "1";
            }
        }

        /// <summary>
        /// Same key filter for the From box. Keeping it to listed values matters because its
        /// handler parses Text straight into Program.brothernum.
        /// </summary>
        private void combFB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Same key filter for the paternal half-brother From box.
        /// </summary>
        private void combFPHB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Same key filter for the maternal half-brother From box.
        /// </summary>
        private void combFMHB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Same key filter for the sister From box.
        /// </summary>
        private void combFS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Same key filter for the paternal half-sister From box.
        /// </summary>
        private void combFPHS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Same key filter for the maternal half-sister From box.
        /// </summary>
        private void combFMHS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
                e.SuppressKeyPress = true; // Stops the 'ding' noise.
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true; // Stops the 'ding' noise.
        }

        /// <summary>
        /// Picking a From value writes it straight into Program.brothernum, replacing whatever
        /// combBrothers or the nephew and niece handlers left there. The list only offers "1" up to
        /// the number of children entered.
        /// </summary>
        private void combFB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.brothernum = short.Parse(combFB.Text);
        }
        /// <summary>
        /// Same direct write for the paternal half-brother count.
        /// </summary>
        private void combFPHB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.phbrothernum = short.Parse(combFPHB.Text);
        }
        /// <summary>
        /// Same direct write for the maternal half-brother count.
        /// </summary>
        private void combFMHB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mhbrothernum = short.Parse(combFMHB.Text);
        }
        /// <summary>
        /// Same direct write for the sister count.
        /// </summary>
        private void combFS_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.sisternum = short.Parse(combFS.Text);
        }
        /// <summary>
        /// Same direct write for the paternal half-sister count.
        /// </summary>
        private void combFPHS_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.phsisternum = short.Parse(combFPHS.Text);
        }
        /// <summary>
        /// Same direct write for the maternal half-sister count.
        /// </summary>
        private void combFMHS_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mhsisternum = short.Parse(combFMHS.Text);
        }
    }
}
