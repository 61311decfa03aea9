using System;
using System.Linq;
using System.Windows.Forms;

namespace Irth
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// First wizard step: the estate, the spouse and the first group of heirs (children,
        /// grandchildren and parents). Every choice goes straight into static fields on Program.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keyboard handling for every count box of the wizard steps written after Form2, the same
        /// as Form2.combBrothers_KeyDown: Enter tabs on, the arrows select, and every other key is
        /// swallowed so the Text stays one of the listed numbers.
        /// </summary>
        internal static void comb_KeyDown(object sender, KeyEventArgs e)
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
        /// Resets the count boxes of a shut-out panel to "0" and disables the panel with its
        /// labels, or enables it again. Each reset that changes a selection runs that box's own
        /// handler, which clears its Program flag and count.
        /// </summary>
        internal static void ShutOut(Panel rows, bool shutOut)
        {
            rows.Enabled = !shutOut;
            if (shutOut)
                foreach (ComboBox box in rows.Controls.OfType<ComboBox>())
                    box.Text = "0";
        }

        /// <summary>
        /// Fills a "From" box with 1 up to the number of children in its row, as Form2's nephew
        /// handlers fill combFB, and shows it only for two or more children. Setting Text to "1"
        /// selects that item and runs the box's handler, which stores the parent count; the count
        /// is also returned, 1 with one child and 0 with none, for the row's handler to store.
        /// </summary>
        internal static short FillFrom(ComboBox from, int children)
        {
            from.Items.Clear();
            for (int i = 1; i <= children; i++)
                from.Items.Add(i.ToString());
            from.Visible = children > 1;
            from.Text = children == 0 ? "0" : "1";
            return short.Parse(from.Text);
        }

        /// <summary>
        /// Only a man leaves wives and only a woman a husband, so the other box is cleared and
        /// disabled. Unchecking Male runs this handler too.
        /// </summary>
        private void radioMale_CheckedChanged(object sender, EventArgs e)
        {
            if (!radioMale.Checked)
                combWives.Text = "0";
            else
                checkHusband.Checked = false;
            labelWives.Enabled = radioMale.Checked;
            combWives.Enabled = radioMale.Checked;
            checkHusband.Enabled = !radioMale.Checked;
        }

        private void combWives_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.wifenum = short.Parse(combWives.Text);
            Program.wife = Program.wifenum != 0;
        }

        private void checkHusband_CheckedChanged(object sender, EventArgs e)
        {
            Program.husband = checkHusband.Checked;
        }

        /// <summary>
        /// Grandchildren stand in for a dead son or daughter, so a son or a daughter resets their
        /// rows to 0 and disables them. The rows come back when sons and daughters are both 0.
        /// The count is stored after the reset, whose handlers clear the "From" counts kept in
        /// sonnum and daughternum.
        /// </summary>
        private void combSons_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.son = combSons.Text != "0";
            ShutOut(panelGrandchildren, Program.son || Program.daughter);
            Program.sonnum = short.Parse(combSons.Text);
        }

        private void combDaughters_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.daughter = combDaughters.Text != "0";
            ShutOut(panelGrandchildren, Program.son || Program.daughter);
            Program.daughternum = short.Parse(combDaughters.Text);
        }

        /// <summary>
        /// A son's children keep in sonnum how many sons they come from, and a daughter's children
        /// keep it in daughternum, as Form2 keeps it in brothernum. The rows are only editable
        /// while sons and daughters are 0, so no real count is stored there at the same time.
        /// </summary>
        private void combSGS_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.sgrandsonnum = short.Parse(combSGS.Text);
            Program.sgrandson = Program.sgrandsonnum != 0;
            Program.sonnum = FillFrom(combFSon, Program.sgrandsonnum + Program.sgranddaughternum);
        }

        private void combSGD_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.sgranddaughternum = short.Parse(combSGD.Text);
            Program.sgranddaughter = Program.sgranddaughternum != 0;
            Program.sonnum = FillFrom(combFSon, Program.sgrandsonnum + Program.sgranddaughternum);
        }

        private void combDGS_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.dgrandsonnum = short.Parse(combDGS.Text);
            Program.dgrandson = Program.dgrandsonnum != 0;
            Program.daughternum = FillFrom(combFDaughter, Program.dgrandsonnum + Program.dgranddaughternum);
        }

        private void combDGD_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.dgranddaughternum = short.Parse(combDGD.Text);
            Program.dgranddaughter = Program.dgranddaughternum != 0;
            Program.daughternum = FillFrom(combFDaughter, Program.dgrandsonnum + Program.dgranddaughternum);
        }

        private void combFSon_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.sonnum = short.Parse(combFSon.Text);
        }

        private void combFDaughter_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.daughternum = short.Parse(combFDaughter.Text);
        }

        /// <summary>
        /// Firstgroup reads hajib only when both parents are present, so the box is usable only
        /// then, and cleared otherwise.
        /// </summary>
        private void checkParents_CheckedChanged(object sender, EventArgs e)
        {
            Program.father = checkFather.Checked;
            Program.mother = checkMother.Checked;
            checkHajib.Enabled = Program.father && Program.mother;
            if (!checkHajib.Enabled)
                checkHajib.Checked = false;
        }

        private void checkHajib_CheckedChanged(object sender, EventArgs e)
        {
            Program.hajib = checkHajib.Checked;
        }

        /// <summary>
        /// Stores the estate, folds the counts into share parts and opens the next step: Form3
        /// when a first-group relative was entered, since they shut out the later groups, else
        /// Form2.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            decimal amt;
            // Form3 divides by fullamount, so an estate of 0 can't go on.
            if (!decimal.TryParse(textAmount.Text, out amt) || amt <= 0)
            {
                MessageBox.Show("Please enter the amount of the estate.");
                return;
            }
            Program.amount = amt;
            Program.fullamount = amt;
            Program.isMale = radioMale.Checked;
            // A son or grandson counts as two parts and a daughter or granddaughter as one.
            Program.SDParts = (Program.sonnum * 2) + Program.daughternum;
            Program.SGParts = (Program.sgrandsonnum * 2) + Program.sgranddaughternum;
            Program.DGParts = (Program.dgrandsonnum * 2) + Program.dgranddaughternum;

            Form next;
            if (Program.son || Program.daughter || Program.sgrandson || Program.sgranddaughter || Program.dgrandson || Program.dgranddaughter || Program.father || Program.mother)
                next = new Form3();
            else
                next = new Form2();
            // Opened the way Form2.button1_Click opens its next step.
            next.Closed += new EventHandler((s, args) => Environment.Exit(0));
            next.Show();
            next.SetBounds(this.Location.X, this.Location.Y, this.Width, this.Height);
            next.Opacity = 1;
            this.Hide();
        }
    }
}
