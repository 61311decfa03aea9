using System;
using System.Windows.Forms;

namespace Irth
{
    public partial class Form4 : Form
    {
        /// <summary>
        /// Results screen. It only reads the heir slots that Form3 filled in Program and shows
        /// them; it writes nothing back.
        /// </summary>
        public Form4()
        {
            InitializeComponent();
        }

        private void Form4_Load(object sender, EventArgs e)
        {
            // Starts transparent like the other steps; Form3 sets Opacity to 1 after moving it
            // over itself.
            this.Opacity = 0;

            labelAmount.Text = "Full Amount of the Estate: " + Program.fullamount.ToString("N2");

            String[] heirs = { Program.heir1, Program.heir2, Program.heir3, Program.heir4, Program.heir5, Program.heir6, Program.heir7, Program.heir8, Program.heir9 };
            int[] counts = { Program.h1n, Program.h2n, Program.h3n, Program.h4n, Program.h5n, Program.h6n, Program.h7n, Program.h8n, Program.h9n };
            decimal[] amounts = { Program.h1amt, Program.h2amt, Program.h3amt, Program.h4amt, Program.h5amt, Program.h6amt, Program.h7amt, Program.h8amt, Program.h9amt };
            decimal[] percents = { Program.h1pct, Program.h2pct, Program.h3pct, Program.h4pct, Program.h5pct, Program.h6pct, Program.h7pct, Program.h8pct, Program.h9pct };
            // Slots that no step filled are null or empty, and get no row.
            for (int i = 0; i < heirs.Length; i++)
            {
                if (!String.IsNullOrEmpty(heirs[i]))
                    listView1.Items.Add(new ListViewItem(new[] { heirs[i], counts[i].ToString(), amounts[i].ToString("N2"), percents[i].ToString("N2") }));
            }

            // Form3 raises mhfmessage together with shown; otherwise shown comes from Form2's
            // nephew and niece rows, which Form3 splits into equal parts.
            if (Program.shown)
            {
                if (Program.mhfmessage)
                    labelNote.Text = "Maternal half-uncles and half-aunts on the father's side get nothing beside a full maternal uncle or aunt.";
                else
                    labelNote.Text = "The nephews and nieces of one sibling are shown with one equal share each.";
                labelNote.Visible = true;
            }
        }
    }
}
