/*
 * Starts Form2 on its own and checks the second-group shares and how siblings, half-siblings and
 * the nephew and niece rows shut each other out. Program.amount and Program.fullamount are set by
 * hand because Form1 is skipped. Each exclusion test sets a box, changes another, and then reads
 * Enabled, Text and the Program flags.
 */
using System.Windows.Forms;
using Xunit;

namespace Irth.Tests
{
    public class Form2Tests : Wizard
    {
        /// <summary>
        /// Each case first fills a different nephew row, or none, and then sets the brothers that
        /// shut that row out. The expected label shows which kind of brother was counted.
        /// </summary>
        [Theory]
        [InlineData(null, "combBrothers", "Each Brother")]
        [InlineData("combBNe", "combBrothers", "Each Brother")]
        [InlineData("combPBNe", "combPHB", "Each Paternal Half-Brother")]
        [InlineData("combMBNe", "combMHB", "Each Maternal Half-Brother")]
        public void SecondGroupIsCalculatedFromForm2ThroughForm3(string nephews, string brothers, string heir)
        {
            Program.amount = Program.fullamount = 120000;
            var form2 = Shown<Form2>();
            // The brothers' reset of their nephew row must not clear the brothers' count.
            if (nephews != null)
                Set(form2, nephews, "1");
            Check(form2, "checkMGM");
            Set(form2, brothers, "2");

            Calculate(form2);

            // A third to the maternal grandmother, the rest to the brothers.
            Assert.Equal("Maternal Grandmother", Program.heir4);
            Assert.Equal(40000m, Program.h4amt);
            // Out of 120000, the grandmother's 40000 leaves 80000 for two brothers, 40000 each.
            // The label can land in slot 5 or slot 7, so both slots are searched.
            Assert.Contains((heir, 2, 40000m), new[] { (Program.heir5, Program.h5n, Program.h5amt), (Program.heir7, Program.h7n, Program.h7amt) });
        }

        [Fact]
        public void NiecesKeepTheirFromCountWhenTheNephewsAreCleared()
        {
            Program.amount = Program.fullamount = 120000;
            var form2 = Shown<Form2>();
            Set(form2, "combBNe", "1");
            Set(form2, "combBNi", "2");
            Set(form2, "combFB", "2");
            Check(form2, "checkMGM");

            // Clearing the nephews must not reset the nieces or their From count of 2.
            Set(form2, "combBNe", "0");
            Calculate(form2);

            // BSParts = 2 * 2: the nieces stand in for the two brothers chosen in the From box.
            Assert.Equal(4, Program.BSParts);
            Assert.Equal(("Maternal Grandmother", 40000m), (Program.heir4, Program.h4amt));
            // The 80000 left after the grandmother goes to two nieces, 40000 each.
            Assert.Equal(("Each Niece", 2, 40000m), (Program.heir5, Program.h5n, Program.h5amt));
        }

        [Theory]
        [InlineData("combBrothers")]
        [InlineData("combSisters")]
        [InlineData("combPHB")]
        [InlineData("combPHS")]
        public void SiblingsResettingNephewsKeepTheHalfSiblingsChildrenShutOut(string siblings)
        {
            var form2 = Shown<Form2>();
            Set(form2, "combBNe", "1");

            // Each of these siblings resets the full brothers' nephew row. That reset must not
            // reopen the paternal half-siblings' children rows.
            Set(form2, siblings, "1");

            Assert.False(Get<ComboBox>(form2, "combPBNe").Enabled);
            Assert.False(Get<ComboBox>(form2, "combPSNi").Enabled);
        }

        [Theory]
        [InlineData("combBrothers")]
        [InlineData("combSisters")]
        public void FullSiblingsShutOutNephewsAndPaternalHalfSiblings(string siblings)
        {
            var form2 = Shown<Form2>();
            Set(form2, "combBNe", "1");
            Set(form2, "combPHS", "1");

            Set(form2, siblings, "1");

            // Every box listed here must read 0 and be disabled, while the maternal half-brothers
            // stay open beside full siblings.
            foreach (var box in new[] { "combBNe", "combPHS", "combPHB", "combSNi", "combPBNe", "combPSNi" })
            {
                Assert.Equal("0", Get<ComboBox>(form2, box).Text);
                Assert.False(Get<ComboBox>(form2, box).Enabled);
            }
            Assert.False(Program.bnephew);
            Assert.False(Program.phsister);
            Assert.True(Get<ComboBox>(form2, "combMHB").Enabled);

            // Setting the siblings back to 0 opens the shut rows again.
            Set(form2, siblings, "0");

            Assert.True(Get<ComboBox>(form2, "combBNe").Enabled);
            Assert.True(Get<ComboBox>(form2, "combPHB").Enabled);
        }

        [Fact]
        public void MaternalHalfSiblingsShutOutOnlyTheirOwnChildren()
        {
            var form2 = Shown<Form2>();
            Set(form2, "combMBNe", "1");

            // A maternal half-sister resets and closes only the maternal half-siblings' children.
            // The full brothers' nephews and the paternal half-brothers stay open.
            Set(form2, "combMHS", "1");

            Assert.Equal("0", Get<ComboBox>(form2, "combMBNe").Text);
            Assert.False(Program.mbnephew);
            Assert.False(Get<ComboBox>(form2, "combMSNi").Enabled);
            Assert.True(Get<ComboBox>(form2, "combBNe").Enabled);
            Assert.True(Get<ComboBox>(form2, "combPHB").Enabled);
        }
    }
}
