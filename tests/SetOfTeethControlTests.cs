/*
 * Tests the tooth chart through a HostForm that puts SetOfTeethControl on a form, finds its check
 * boxes by name and clicks them through each control's own click path. xUnit makes a new class
 * instance for each test, so every test gets a fresh host, which Dispose then frees. Assertions
 * read GetSetOfTeethPosition, which yields "[;" followed by each checked tooth's label and ";" and
 * then "]". Presets and ReadOnly are set before Show, so they take effect when the chart loads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace SetOfTeethControl.Tests
{
    /// <summary>
    /// Plays the host: the control on a Form, teeth found by name, clicks through each
    /// control's own click path.
    /// </summary>
    class HostForm : Form
    {
        public readonly SetOfTeethControl Teeth = new SetOfTeethControl();

        public HostForm()
        {
            Controls.Add(Teeth);
        }

        public CheckBox Find(string name)
        {
            // Searches every descendant and takes the first match; a name that matches nothing
            // makes the [0] index throw.
            return (CheckBox)Teeth.Controls.Find(name, true)[0];
        }

        public void ClickOn(string name)
        {
            // InvokeOnClick runs the control's OnClick, so ToothControl's ReadOnly check and the
            // CheckBox toggle run just as they do for a user click.
            InvokeOnClick(Find(name), EventArgs.Empty);
        }
    }

    public class SetOfTeethControlTests : IDisposable
    {
        /// <summary>
        /// The labels of NL_1 to NL_32 in order: 18 to 11, 21 to 28, 48 to 41, then 31 to 38. Child
        /// gives the labels of TE_1 to TE_20 in the same pattern.
        /// </summary>
        const string Adult = "18;17;16;15;14;13;12;11;21;22;23;24;25;26;27;28;48;47;46;45;44;43;42;41;31;32;33;34;35;36;37;38;";
        const string Child = "55;54;53;52;51;61;62;63;64;65;85;84;83;82;81;71;72;73;74;75;";

        readonly HostForm host = new HostForm();

        public void Dispose()
        {
            host.Dispose();
        }

        string Position
        {
            get { return host.Teeth.GetSetOfTeethPosition(); }
        }

        [Fact]
        public void ShowsTheChartWithEveryToothLabelledInFdi()
        {
            host.Show();
            Assert.Equal("Sơ đồ hàm răng", host.Teeth.Controls[0].Text);
            Assert.Equal("Hàm người lớn", host.Find("cb_NL").Text);
            Assert.Equal("Hàm trẻ em", host.Find("cb_TE").Text);
            string labels = "";
            for (int i = 1; i <= 52; i++)
            {
                // Values of i from 1 to 32 name NL_i, and values from 33 to 52 name TE_(i-32); for
                // example, i = 33 gives TE_1, labelled 55.
                CheckBox tooth = host.Find(i <= 32 ? "NL_" + i : "TE_" + (i - 32));
                Assert.IsType<Bitmap>(tooth.Image);
                labels += tooth.Text + ";";
            }
            Assert.Equal(Adult + Child, labels);
        }

        [Fact]
        public void ClickTogglesTheTooth()
        {
            host.Show();
            host.ClickOn("NL_1");
            Assert.True(host.Find("NL_1").Checked);
            Assert.Equal("[;18;]", Position);
            host.ClickOn("NL_1");
            Assert.False(host.Find("NL_1").Checked);
            Assert.Equal("[;]", Position);
        }

        [Fact]
        public void CheckingOneToothOfAColumnUnchecksTheOther()
        {
            host.Show();
            for (int k = 1; k <= 20; k++)
            {
                // Picks the adult tooth in child column k: k = 1 gives NL_4 (15) above TE_1 (55),
                // and k = 11 gives NL_20 (45) above TE_11 (85).
                string adult = "NL_" + (k <= 10 ? k + 3 : k + 9);
                string child = "TE_" + k;
                host.ClickOn(adult);
                host.ClickOn(child);
                Assert.False(host.Find(adult).Checked, child + " leaves " + adult + " checked");
                host.ClickOn(adult);
                Assert.False(host.Find(child).Checked, adult + " leaves " + child + " checked");
                // The last click unchecks the adult tooth, so the loop ends with nothing checked.
                host.ClickOn(adult);
            }
            Assert.Equal("[;]", Position);
        }

        [Fact]
        public void PositionListsAdultThenChildTeethInLoopOrder()
        {
            host.Show();
            host.ClickOn("TE_20");
            host.ClickOn("NL_32");
            host.ClickOn("TE_1");
            host.ClickOn("NL_1");
            // Teeth were clicked child first, yet the result lists adult teeth before child teeth.
            Assert.Equal("[;18;38;55;75;]", Position);
        }

        [Fact]
        public void PresetChecksExactlyTheListedTeethOnLoad()
        {
            // Checking NL_1 first shows that the preset replaces the existing state.
            host.Find("NL_1").Checked = true;
            host.Teeth.PositionTooth = "[;11;24;55;]";
            host.Show();
            Assert.Equal("[;11;24;55;]", Position);
        }

        [Fact]
        public void EmptyPresetLeavesTheTeethAsTheyAre()
        {
            host.Find("NL_1").Checked = true;
            host.Show();
            Assert.Equal("[;18;]", Position);
        }

        [Fact]
        public void ReadOnlyChartIgnoresClicksAndJawBoxes()
        {
            host.Teeth.PositionTooth = "[;11;]";
            host.Teeth.ReadOnly = true;
            host.Show();
            host.ClickOn("NL_8");
            host.ClickOn("NL_1");
            host.ClickOn("cb_NL");
            host.ClickOn("cb_TE");
            Assert.True(host.Find("cb_NL").Checked);
            Assert.True(host.Find("cb_TE").Checked);
            Assert.Equal("[;11;]", Position);
        }

        [Theory]
        [InlineData("cb_NL", "cb_TE", Adult, "TE_5", "[;51;]")]
        [InlineData("cb_TE", "cb_NL", Child, "NL_1", "[;18;]")]
        public void JawBoxChecksItsTeethAndUntickLeavesTheOthers(string jaw, string other, string all, string tooth, string left)
        {
            host.Show();
            // Ticking the other jaw first checks that ticking jaw clears the other jaw and its
            // teeth.
            host.ClickOn(other);
            host.ClickOn(jaw);
            Assert.False(host.Find(other).Checked);
            Assert.Equal("[;" + all + "]", Position);
            host.ClickOn(tooth);
            host.ClickOn(jaw);
            // Unticking jaw clears only its own teeth, so the tooth from the other jaw stays
            // checked.
            Assert.Equal(left, Position);
        }

        [Fact]
        public void ClearAllStateSetsEveryTooth()
        {
            host.Show();
            host.Teeth.ClearAllState(true);
            Assert.Equal("[;" + Adult + Child + "]", Position);
            host.Teeth.ClearAllState(false);
            Assert.Equal("[;]", Position);
        }
    }
}
