using System;
using System.Windows.Forms;

namespace Irth
{
    public partial class Form6 : Form
    {
        /// <summary>
        /// Wizard step for the third group: uncles and aunts of every kind, their children, and
        /// the parents' uncles and aunts. Every choice goes straight into static fields on Program.
        /// </summary>
        public Form6()
        {
            InitializeComponent();
        }

        private void Form6_Load(object sender, EventArgs e)
        {
            // Starts fully transparent. Form2 sets Opacity to 1 after moving it over itself.
            this.Opacity = 0;
        }

        /// <summary>
        /// The exclusions that Thirdgroup and Form3 expect. A paternal uncle or aunt shuts out the
        /// paternal half-uncles and half-aunts on the father's side; any uncle or aunt shuts out
        /// the cousins, since the cousin methods raise the uncle flags themselves; any uncle, aunt
        /// or cousin shuts out the parents' uncles and aunts. A row comes back when all the counts
        /// that shut it out are 0 again. The maternal half-uncles and half-aunts on the father's
        /// side stay open beside a maternal uncle or aunt: Form3 handles that with mhfmessage.
        /// </summary>
        private void ShutOut()
        {
            bool paternal = Program.puncle || Program.paunt;
            bool unclesOrAunts = paternal || Program.muncle || Program.maunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt || Program.mhfuncle || Program.mhfaunt || Program.mhmuncle || Program.mhmaunt;
            bool cousins = Program.pumcousin || Program.pufcousin || Program.pamcousin || Program.pafcousin || Program.mumcousin || Program.mufcousin || Program.mamcousin || Program.mafcousin;
            Form1.ShutOut(panelPHF, paternal);
            Form1.ShutOut(panelCousins, unclesOrAunts);
            Form1.ShutOut(panelParents, unclesOrAunts || cousins);
        }

        private void combPUncle_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.puncle = combPUncle.Text != "0";
            ShutOut();
            Program.punclenum = short.Parse(combPUncle.Text);
        }

        private void combPAunt_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.paunt = combPAunt.Text != "0";
            ShutOut();
            Program.pauntnum = short.Parse(combPAunt.Text);
        }

        private void combMUncle_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.muncle = combMUncle.Text != "0";
            ShutOut();
            Program.munclenum = short.Parse(combMUncle.Text);
        }

        private void combMAunt_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.maunt = combMAunt.Text != "0";
            ShutOut();
            Program.mauntnum = short.Parse(combMAunt.Text);
        }

        private void combPHFUncle_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.phfunclenum = short.Parse(combPHFUncle.Text);
            Program.phfuncle = Program.phfunclenum != 0;
            ShutOut();
        }

        private void combPHFAunt_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.phfauntnum = short.Parse(combPHFAunt.Text);
            Program.phfaunt = Program.phfauntnum != 0;
            ShutOut();
        }

        private void combPHMUncle_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.phmunclenum = short.Parse(combPHMUncle.Text);
            Program.phmuncle = Program.phmunclenum != 0;
            ShutOut();
        }

        private void combPHMAunt_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.phmauntnum = short.Parse(combPHMAunt.Text);
            Program.phmaunt = Program.phmauntnum != 0;
            ShutOut();
        }

        private void combMHFUncle_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mhfunclenum = short.Parse(combMHFUncle.Text);
            Program.mhfuncle = Program.mhfunclenum != 0;
            ShutOut();
        }

        private void combMHFAunt_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mhfauntnum = short.Parse(combMHFAunt.Text);
            Program.mhfaunt = Program.mhfauntnum != 0;
            ShutOut();
        }

        private void combMHMUncle_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mhmunclenum = short.Parse(combMHMUncle.Text);
            Program.mhmuncle = Program.mhmunclenum != 0;
            ShutOut();
        }

        private void combMHMAunt_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mhmauntnum = short.Parse(combMHMAunt.Text);
            Program.mhmaunt = Program.mhmauntnum != 0;
            ShutOut();
        }

        private void combPUMCousin_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.pumcousinnum = short.Parse(combPUMCousin.Text);
            Program.pumcousin = Program.pumcousinnum != 0;
            Program.punclenum = Form1.FillFrom(combFPU, Program.pumcousinnum + Program.pufcousinnum);
            ShutOut();
        }

        private void combPUFCousin_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.pufcousinnum = short.Parse(combPUFCousin.Text);
            Program.pufcousin = Program.pufcousinnum != 0;
            Program.punclenum = Form1.FillFrom(combFPU, Program.pumcousinnum + Program.pufcousinnum);
            ShutOut();
        }

        private void combPAMCousin_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.pamcousinnum = short.Parse(combPAMCousin.Text);
            Program.pamcousin = Program.pamcousinnum != 0;
            Program.pauntnum = Form1.FillFrom(combFPA, Program.pamcousinnum + Program.pafcousinnum);
            ShutOut();
        }

        private void combPAFCousin_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.pafcousinnum = short.Parse(combPAFCousin.Text);
            Program.pafcousin = Program.pafcousinnum != 0;
            Program.pauntnum = Form1.FillFrom(combFPA, Program.pamcousinnum + Program.pafcousinnum);
            ShutOut();
        }

        private void combMUMCousin_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mumcousinnum = short.Parse(combMUMCousin.Text);
            Program.mumcousin = Program.mumcousinnum != 0;
            Program.munclenum = Form1.FillFrom(combFMU, Program.mumcousinnum + Program.mufcousinnum);
            ShutOut();
        }

        private void combMUFCousin_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mufcousinnum = short.Parse(combMUFCousin.Text);
            Program.mufcousin = Program.mufcousinnum != 0;
            Program.munclenum = Form1.FillFrom(combFMU, Program.mumcousinnum + Program.mufcousinnum);
            ShutOut();
        }

        private void combMAMCousin_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mamcousinnum = short.Parse(combMAMCousin.Text);
            Program.mamcousin = Program.mamcousinnum != 0;
            Program.mauntnum = Form1.FillFrom(combFMA, Program.mamcousinnum + Program.mafcousinnum);
            ShutOut();
        }

        private void combMAFCousin_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mafcousinnum = short.Parse(combMAFCousin.Text);
            Program.mafcousin = Program.mafcousinnum != 0;
            Program.mauntnum = Form1.FillFrom(combFMA, Program.mamcousinnum + Program.mafcousinnum);
            ShutOut();
        }

        /// <summary>
        /// Cousins keep in punclenum, pauntnum, munclenum or mauntnum how many uncles or aunts they
        /// come from, as Form2 keeps it in brothernum. The cousin rows are only editable while
        /// every uncle and aunt is 0, so the uncle and aunt handlers store their own count after
        /// ShutOut has reset the cousins.
        /// </summary>
        private void combFPU_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.punclenum = short.Parse(combFPU.Text);
        }

        private void combFPA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.pauntnum = short.Parse(combFPA.Text);
        }

        private void combFMU_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.munclenum = short.Parse(combFMU.Text);
        }

        private void combFMA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mauntnum = short.Parse(combFMA.Text);
        }

        private void combFPUncles_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.fpunclesnum = short.Parse(combFPUncles.Text);
            Program.fpuncles = Program.fpunclesnum != 0;
        }

        private void combFPAunts_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.fpauntsnum = short.Parse(combFPAunts.Text);
            Program.fpaunts = Program.fpauntsnum != 0;
        }

        private void combFMUncles_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.fmunclesnum = short.Parse(combFMUncles.Text);
            Program.fmuncles = Program.fmunclesnum != 0;
        }

        private void combFMAunts_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.fmauntsnum = short.Parse(combFMAunts.Text);
            Program.fmaunts = Program.fmauntsnum != 0;
        }

        private void combMPMUncles_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mpmunclesnum = short.Parse(combMPMUncles.Text);
            Program.mpmuncles = Program.mpmunclesnum != 0;
        }

        private void combMPMAunts_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.mpmauntsnum = short.Parse(combMPMAunts.Text);
            Program.mpmaunts = Program.mpmauntsnum != 0;
        }

        /// <summary>
        /// Folds the counts into the share parts that Thirdgroup divides by, then opens Form3.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Paternal uncles and paternal half-uncles count as two parts and their sisters as
            // one. On the mother's side, and for the parents' uncles and aunts, everyone counts as
            // one part.
            Program.PUAParts = (Program.punclenum * 2) + Program.pauntnum;
            Program.MUAParts = Program.munclenum + Program.mauntnum;
            Program.PFUAParts = (Program.phfunclenum * 2) + Program.phfauntnum;
            Program.PMUAParts = (Program.phmunclenum * 2) + Program.phmauntnum;
            Program.MFUAParts = Program.mhfunclenum + Program.mhfauntnum;
            Program.MMUAParts = Program.mhmunclenum + Program.mhmauntnum;
            Program.MMUA1Parts = Program.mhmunclenum + Program.mhmauntnum;
            Program.FPUAParts = Program.fpunclesnum + Program.fpauntsnum;
            Program.FMUAParts = Program.fmunclesnum + Program.fmauntsnum;
            Program.MPMParts = Program.mpmunclesnum + Program.mpmauntsnum;

            // Opened the way Form2.button1_Click opens its next step.
            Form3 Form3 = new Form3();
            Form3.Closed += new EventHandler((s, args) => Environment.Exit(0));
            Form3.Show();
            Form3.SetBounds(this.Location.X, this.Location.Y, this.Width, this.Height);
            Form3.Opacity = 1;
            this.Hide();
        }
    }
}
