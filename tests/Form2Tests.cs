using System.Windows.Forms;
using Xunit;

namespace Irth.Tests
{
    public class Form2Tests : Wizard
    {
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SecondGroupIsCalculatedFromForm2ThroughForm3(bool nephewFirst)
        {
            Program.amount = Program.fullamount = 120000;
            var form2 = Shown<Form2>();
            // The brothers' reset of the nephew row must not clear the brothers' count.
            if (nephewFirst)
                Set(form2, "combBNe", "1");
            Check(form2, "checkMGM");
            Set(form2, "combBrothers", "2");

            Calculate(form2);

            // A third to the maternal grandmother, the rest to the brothers.
            Assert.Equal("Maternal Grandmother", Program.heir4);
            Assert.Equal(40000m, Program.h4amt);
            Assert.Equal("Each Brother", Program.heir5);
            Assert.Equal(2, Program.h5n);
            Assert.Equal(40000m, Program.h5amt);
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

            foreach (var box in new[] { "combBNe", "combPHS", "combPHB", "combSNi", "combPBNe", "combPSNi" })
            {
                Assert.Equal("0", Get<ComboBox>(form2, box).Text);
                Assert.False(Get<ComboBox>(form2, box).Enabled);
            }
            Assert.False(Program.bnephew);
            Assert.False(Program.phsister);
            Assert.True(Get<ComboBox>(form2, "combMHB").Enabled);

            Set(form2, siblings, "0");

            Assert.True(Get<ComboBox>(form2, "combBNe").Enabled);
            Assert.True(Get<ComboBox>(form2, "combPHB").Enabled);
        }

        [Fact]
        public void MaternalHalfSiblingsShutOutOnlyTheirOwnChildren()
        {
            var form2 = Shown<Form2>();
            Set(form2, "combMBNe", "1");

            Set(form2, "combMHS", "1");

            Assert.Equal("0", Get<ComboBox>(form2, "combMBNe").Text);
            Assert.False(Program.mbnephew);
            Assert.False(Get<ComboBox>(form2, "combMSNi").Enabled);
            Assert.True(Get<ComboBox>(form2, "combBNe").Enabled);
            Assert.True(Get<ComboBox>(form2, "combPHB").Enabled);
        }
    }
}
