/*
 * Drives Form1 through the Wizard helpers, which set boxes by control name, and then reads the
 * results back from the static fields on Program. The tests cover the full first-group
 * calculation, grandchildren standing in for their parents, hajib, how children and grandchildren
 * rows shut each other out, the switch between wives and husband, and the hand-off to Form2.
 */
using System.Windows.Forms;
using Xunit;

namespace Irth.Tests
{
    public class Form1Tests : Wizard
    {
        private static Form1 Entered(string amount = "120000")
        {
            var form1 = Shown<Form1>();
            Set(form1, "textAmount", amount);
            return form1;
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void FirstGroupIsCalculatedFromForm1ThroughForm3(bool grandsonFirst)
        {
            var form1 = Entered();
            // The sons' reset of the grandson row must not clear the sons' count.
            if (grandsonFirst)
                Set(form1, "combSGS", "1");
            Set(form1, "combWives", "1");
            Set(form1, "combSons", "1");
            Set(form1, "combDaughters", "1");
            Check(form1, "checkFather");
            Check(form1, "checkMother");

            // A second click on CALCULATE must not deduct the wife's share again.
            Click(Calculate(form1));

            Assert.True(Program.isMale);
            Assert.Equal(120000m, Program.fullamount);
            // Traced from 120000: the wife takes an eighth, 15000, and each parent takes a sixth,
            // 20000, which leaves 65000. SDParts is 3, so the son gets 65000 * 2 / 3 = 43333.33
            // and the daughter gets 21666.67. The grandsonFirst case expects the same figures, so
            // the sons' count must survive the reset of the grandson row.
            Assert.Equal(3, Program.SDParts);
            Assert.Equal("Wife", Program.heir1);
            Assert.Equal(15000m, Program.h1amt);
            Assert.Equal(("Father", 20000m), (Program.heir2, Program.h2amt));
            Assert.Equal(("Mother", 20000m), (Program.heir3, Program.h3amt));
            Assert.Equal(("Son", 43333.33m), (Program.heir4, decimal.Round(Program.h4amt, 2)));
            Assert.Equal(("Daughter", 21666.67m), (Program.heir5, decimal.Round(Program.h5amt, 2)));
        }

        [Fact]
        public void GrandchildrenFromASonAreCalculatedInTheSonsPlace()
        {
            var form1 = Entered();
            Set(form1, "combSGS", "1");
            Set(form1, "combSGD", "2");

            Calculate(form1);

            // SGParts = 1 * 2 + 2: the grandson takes two parts of four, each granddaughter one.
            Assert.Equal(4, Program.SGParts);
            // No other heir is chosen, so the whole 120000 is split by parts: 120000 * 2 / 4 =
            // 60000 for the grandson and 120000 / 4 = 30000 for each granddaughter.
            Assert.Equal(("Grandson from Son", 60000m), (Program.heir4, Program.h4amt));
            Assert.Equal(("Each Granddaughter from Son", 30000m), (Program.heir5, Program.h5amt));
        }

        [Fact]
        public void GrandchildrenFromSeveralParentsTakeThoseParentsParts()
        {
            var form1 = Entered("60000");
            Set(form1, "combSGS", "2");
            Set(form1, "combFSon", "2");
            Set(form1, "combDGD", "1");

            // Two grandsons bring up the sons' From box, where 2 means they come from two sons.
            // The daughters' From box stays hidden with a single granddaughter.
            Assert.True(Get<ComboBox>(form1, "combFSon").Visible);
            Assert.False(Get<ComboBox>(form1, "combFDaughter").Visible);
            Calculate(form1);

            // SDParts = 2 * 2 + 1: the grandsons take their two fathers' parts, the granddaughter
            // her mother's one.
            Assert.Equal(5, Program.SDParts);
            // Out of 60000 over 5 parts, each grandson gets 60000 * 2 / 5 = 24000 and the
            // granddaughter gets 60000 / 5 = 12000.
            Assert.Equal(("Each Grandson from Son", 24000m), (Program.heir4, Program.h4amt));
            Assert.Equal(("Granddaughter from Daughter", 12000m), (Program.heir7, Program.h7amt));
        }

        [Fact]
        public void HajibReducesTheMothersShareInFavourOfTheFather()
        {
            var form1 = Entered();
            Check(form1, "checkFather");
            Check(form1, "checkMother");
            Check(form1, "checkHajib");

            Calculate(form1);

            // Without hajib the mother takes a third (40000) and the father the rest.
            Assert.Equal(100000m, Program.h2amt);
            // With hajib the mother falls to a sixth, 20000, and the father takes the other
            // 100000.
            Assert.Equal(20000m, Program.h3amt);
        }

        [Fact]
        public void AChildShutsOutTheGrandchildRows()
        {
            var form1 = Shown<Form1>();
            Set(form1, "combDGS", "2");

            // A daughter count above 0 resets the daughters' grandson row to 0, clears its flag
            // and count, and also disables the sons' grandson row.
            Set(form1, "combDaughters", "1");

            Assert.Equal("0", Get<ComboBox>(form1, "combDGS").Text);
            Assert.False(Program.dgrandson);
            Assert.Equal(0, Program.dgrandsonnum);
            Assert.False(Get<ComboBox>(form1, "combSGS").Enabled);

            Set(form1, "combSons", "1");
            Set(form1, "combDaughters", "0");
            Assert.False(Get<ComboBox>(form1, "combSGS").Enabled);

            // The grandchild rows reopen only when every child count is 0 again. Earlier in the
            // test, a son still at 1 kept the sons' grandson row disabled.
            Set(form1, "combSons", "0");
            Assert.True(Get<ComboBox>(form1, "combSGS").Enabled);
        }

        [Fact]
        public void HajibIsOpenOnlyWhileBothParentsAreChecked()
        {
            var form1 = Shown<Form1>();
            var hajib = Get<CheckBox>(form1, "checkHajib");
            Check(form1, "checkFather");
            Assert.False(hajib.Enabled);

            Check(form1, "checkMother");
            Assert.True(hajib.Enabled);
            hajib.Checked = true;
            Assert.True(Program.hajib);

            // Unchecking a parent disables hajib and clears both the checkbox and Program.hajib.
            Check(form1, "checkFather", false);
            Assert.False(hajib.Enabled);
            Assert.False(hajib.Checked);
            Assert.False(Program.hajib);
        }

        [Fact]
        public void TheSexOfTheDeceasedChoosesBetweenWivesAndHusband()
        {
            var form1 = Shown<Form1>();
            Set(form1, "combWives", "2");

            // Switching to female clears Program.wife and disables the wives row, even though 2
            // was chosen.
            Get<RadioButton>(form1, "radioFemale").Checked = true;

            Assert.False(Program.wife);
            Assert.False(Get<ComboBox>(form1, "combWives").Enabled);
            Check(form1, "checkHusband");
            Assert.True(Program.husband);

            Get<RadioButton>(form1, "radioMale").Checked = true;

            Assert.False(Program.husband);
            Assert.False(Get<CheckBox>(form1, "checkHusband").Enabled);
            Assert.True(Get<ComboBox>(form1, "combWives").Enabled);
        }

        [Fact]
        public void WithoutAFirstGroupRelativeNextOpensForm2()
        {
            var form1 = Entered();
            Set(form1, "combWives", "1");

            // With only a wife chosen, Next leads to Form2, and Program.amount is still the full
            // 120000.
            Assert.IsType<Form2>(Click(form1));
            Assert.Equal(120000m, Program.amount);
        }
    }
}
