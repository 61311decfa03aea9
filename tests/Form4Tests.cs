/*
 * Fills the Program result slots by hand, shows Form4, and then reads back its list rows, amount
 * label and note label.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Irth.Tests
{
    public class Form4Tests : Wizard
    {
        [Fact]
        public void ResultsListOneRowForEachFilledSlot()
        {
            Program.fullamount = 120000;
            Program.heir1 = "Wife";
            Program.h1n = 1;
            Program.h1amt = 15000;
            Program.h1pct = 12.5m;
            // An empty heir name adds no row, like the untouched slots, so only two rows are
            // expected.
            Program.heir2 = "";
            Program.heir4 = "Each Son";
            Program.h4n = 3;
            Program.h4amt = 35000m / 3;
            Program.h4pct = 29.166666m;

            var form4 = Shown<Form4>();

            Assert.Contains(120000m.ToString("N2"), Get<Label>(form4, "labelAmount").Text);
            var rows = Get<ListView>(form4, "listView1").Items.Cast<ListViewItem>()
                .Select(row => string.Join("|", row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(cell => cell.Text))).ToList();
            // Each row reads heir, count, amount and percent in N2, so 35000 / 3 shows as 11666.67
            // and 29.166666 shows as 29.17. Building the text with ToString keeps the expected
            // values in the current culture's format.
            Assert.Equal(new[]
            {
                "Wife|1|" + 15000m.ToString("N2") + "|" + 12.5m.ToString("N2"),
                "Each Son|3|" + 11666.67m.ToString("N2") + "|" + 29.17m.ToString("N2"),
            }, rows);
            Assert.False(Get<Label>(form4, "labelNote").Visible);
        }

        [Theory]
        [InlineData(false, "nephews and nieces")]
        [InlineData(true, "maternal half-uncles")]
        public void ResultsShowTheNoteOnlyWhenShownIsSet(bool mhfmessage, string note)
        {
            // shown makes the note visible, and mhfmessage chooses its wording.
            Program.shown = true;
            Program.mhfmessage = mhfmessage;

            var form4 = Shown<Form4>();

            Assert.True(Get<Label>(form4, "labelNote").Visible);
            Assert.Contains(note, Get<Label>(form4, "labelNote").Text, System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
