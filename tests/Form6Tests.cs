/*
 * Drives the Form6 wizard step through the Wizard helpers. Each test shows a form, types counts
 * into named combo boxes, then clicks NEXT to reach Form3, or also runs Form3's calculation
 * through Calculate, and checks the static Program fields the steps wrote. Program is reset by the
 * base constructor before each test. Where shares are checked, amount and fullamount are set
 * before any form is shown. The remaining tests check which boxes get cleared or disabled when one
 * count is entered.
 */
using System.Windows.Forms;
using Xunit;

namespace Irth.Tests
{
    public class Form6Tests : Wizard
    {
        /// <summary>
        /// Runs twice so the uncle count is entered both with and without a cousin count set before
        /// it.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ThirdGroupIsCalculatedFromForm2ThroughForm6AndForm3(bool cousinFirst)
        {
            // Both totals equal 120000, so 80000 and 40000 are two thirds and one third: a 2:1
            // split between the two uncles.
            Program.amount = Program.fullamount = 120000;
            // Starting from Form2 checks that its NEXT opens Form6, since Click returns the one
            // newly opened form.
            Form form6 = Click(Shown<Form2>());
            Assert.IsType<Form6>(form6);
            // The uncle's reset of the cousin row must not clear the uncle's count.
            if (cousinFirst)
                Set(form6, "combPUMCousin", "1");
            Set(form6, "combPUncle", "1");
            Set(form6, "combMUncle", "1");

            Calculate(form6);

            Assert.Equal(("Paternal Uncle", 80000m), (Program.heir2, Program.h2amt));
            Assert.Equal(("Maternal Uncle", 40000m), (Program.heir4, Program.h4amt));
        }

        [Fact]
        public void CousinsAloneAreCalculatedInTheirParentsPlace()
        {
            Program.amount = Program.fullamount = 120000;
            // Starts directly on Form6, skipping Form2.
            var form6 = Shown<Form6>();
            Set(form6, "combPUMCousin", "1");
            Set(form6, "combMUMCousin", "1");

            Calculate(form6);

            Assert.Equal(("Male Cousin (Paternal Uncle)", 80000m), (Program.heir2, Program.h2amt));
            // The maternal uncle's son is reported in heir6 and h6amt, not in heir4 as the
            // maternal uncle himself is.
            Assert.Equal(("Male Cousin (Maternal Uncle)", 40000m), (Program.heir6, Program.h6amt));
        }

        [Fact]
        public void CousinsFromSeveralParentsTakeThoseParentsParts()
        {
            Program.amount = Program.fullamount = 1000;
            var form6 = Shown<Form6>();
            Set(form6, "combPUMCousin", "3");
            Set(form6, "combFPU", "2");
            Set(form6, "combPAFCousin", "1");

            Calculate(form6);

            // PUAParts = 2 * 2 + 1: the male cousins share their two fathers' four parts.
            Assert.Equal(5, Program.PUAParts);
            // 1000 * 4 / 5 = 800 is shared by three cousins, 266.666..., which is rounded to two
            // places before comparing.
            Assert.Equal(("Each Male Cousin (Paternal Uncle)", 266.67m), (Program.heir2, decimal.Round(Program.h2amt, 2)));
            // The female cousin's single part is 1000 / 5 = 200.
            Assert.Equal(("Female Cousin (Paternal Aunt)", 200m), (Program.heir5, Program.h5amt));
        }

        [Fact]
        public void MaleCousinsTakeTwoPartsToTheFemaleCousinsOne()
        {
            Program.amount = Program.fullamount = 900;
            var form6 = Shown<Form6>();
            Set(form6, "combPUMCousin", "1");
            Set(form6, "combPUFCousin", "1");
            Set(form6, "combPAMCousin", "1");
            Set(form6, "combPAFCousin", "1");

            Calculate(form6);

            // 600 for the paternal uncle's side and 300 for the paternal aunt's, each split 2:1.
            Assert.Equal(("Each Cousin from Paternal Uncle", 300m), (Program.heir2, Program.h2amt));
            Assert.Equal(400m, Program.h3amt);
            Assert.Equal(("Each Cousin from Paternal Aunt", 150m), (Program.heir4, Program.h4amt));
            Assert.Equal(200m, Program.h5amt);
        }

        [Fact]
        public void NextFoldsTheCountsIntoParts()
        {
            var form6 = Shown<Form6>();
            Set(form6, "combPUncle", "2");
            Set(form6, "combPAunt", "1");
            Set(form6, "combMUncle", "2");
            Set(form6, "combMAunt", "1");

            // Clicking NEXT is enough to fill the part counts; Form3's calculation isn't run.
            Assert.IsType<Form3>(Click(form6));

            // A paternal uncle counts as two parts, a maternal uncle as one.
            Assert.Equal(5, Program.PUAParts);
            // 5 is two paternal uncles at two parts each plus one aunt; 3 is two maternal uncles
            // plus one aunt at one part each.
            Assert.Equal(3, Program.MUAParts);
        }

        [Fact]
        public void APaternalAuntShutsOutTheCousinsAndTheFathersSideHalfRelatives()
        {
            var form6 = Shown<Form6>();
            Set(form6, "combPAMCousin", "1");

            // The cousin count was entered first, so setting the aunt afterwards has to reset both
            // the box text and Program.pamcousin.
            Set(form6, "combPAunt", "1");

            Assert.Equal("0", Get<ComboBox>(form6, "combPAMCousin").Text);
            Assert.False(Program.pamcousin);
            Assert.False(Get<ComboBox>(form6, "combMAFCousin").Enabled);
            Assert.False(Get<ComboBox>(form6, "combFPAunts").Enabled);
            Assert.False(Get<ComboBox>(form6, "combPHFUncle").Enabled);
            // combPHMUncle stays enabled while combPHFUncle is disabled.
            Assert.True(Get<ComboBox>(form6, "combPHMUncle").Enabled);

            // The aunt is cleared first so combPHFAunt is enabled and can take a count; setting
            // the aunt again then resets it.
            Set(form6, "combPAunt", "0");
            Set(form6, "combPHFAunt", "1");
            Set(form6, "combPAunt", "1");

            Assert.Equal("0", Get<ComboBox>(form6, "combPHFAunt").Text);
            Assert.False(Program.phfaunt);

            // Clearing the aunt re-enables every box that setting it disabled.
            Set(form6, "combPAunt", "0");

            Assert.True(Get<ComboBox>(form6, "combPHFAunt").Enabled);
            Assert.True(Get<ComboBox>(form6, "combPAMCousin").Enabled);
            Assert.True(Get<ComboBox>(form6, "combFPAunts").Enabled);
        }

        [Fact]
        public void ACousinShutsOutTheParentsUnclesAndAunts()
        {
            var form6 = Shown<Form6>();
            Set(form6, "combMPMUncles", "1");

            // The cousin count resets combMPMUncles and Program.mpmuncles even though they were
            // set first.
            Set(form6, "combMAFCousin", "1");

            Assert.Equal("0", Get<ComboBox>(form6, "combMPMUncles").Text);
            Assert.False(Program.mpmuncles);
            Assert.False(Get<ComboBox>(form6, "combFPUncles").Enabled);
            Assert.True(Get<ComboBox>(form6, "combPHFUncle").Enabled);

            // Clearing the cousin count re-enables the uncles' box.
            Set(form6, "combMAFCousin", "0");

            Assert.True(Get<ComboBox>(form6, "combMPMUncles").Enabled);
        }

        [Fact]
        public void OtherUnclesAndAuntsLeaveTheFathersSideHalfRelativesOpen()
        {
            var form6 = Shown<Form6>();

            // A maternal aunt disables the cousin and combFMUncles boxes but leaves both
            // half-relative uncle boxes enabled.
            Set(form6, "combMAunt", "1");

            Assert.True(Get<ComboBox>(form6, "combPHFUncle").Enabled);
            Assert.True(Get<ComboBox>(form6, "combMHFUncle").Enabled);
            Assert.False(Get<ComboBox>(form6, "combPUMCousin").Enabled);
            Assert.False(Get<ComboBox>(form6, "combFMUncles").Enabled);
        }
    }
}
