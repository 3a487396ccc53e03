/*
 * Tests Form1 on its own, without the command. Forms are shown modelessly, and designer controls
 * are reached by reflection. The tests check the tokens, colours, enabled state, alignment list
 * and dialog result the controls produce. The assembly attribute also serialises CommandsTests,
 * whose Run looks up the single open Form1.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AeroLightSystems;
using Xunit;

// Windows Forms under Mono takes one UI thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests
{
    // The designer's controls are private fields of Form1; tests reach them by name.
    internal static T Field<T>(Form1 form, string name)
    {
        // A wrong name makes GetField return null, so a rename of a designer control fails here
        // with a null reference.
        return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    static Form1 Open(Form1 form)
    {
        // Showing the form and pumping messages creates handles and runs the Load handlers before
        // a test touches the controls.
        form.Show();
        Application.DoEvents();
        return form;
    }

    [Fact]
    public void ArrowAndRomanControlsAppendTheirTokens()
    {
        using (var form = Open(new Form1()))
        {
            foreach (var name in new[] { "buttonArrowUp", "buttonUpRight", "buttonArrowRight", "buttonDownRight",
                                         "buttonDown", "buttonDownLeft", "buttonLeft", "buttonUpLeft" })
                Field<Button>(form, name).PerformClick();
            foreach (var name in new[] { "toolStripButtonI", "toolStripButtonII", "toolStripButtonIII",
                                         "romanIToolStripMenuItem", "romanIIToolStripMenuItem", "romanIIIToolStripMenuItem" })
                Field<ToolStripItem>(form, name).PerformClick();
            // Each click appends its bracketed token in order. The Roman numerals appear twice
            // because the toolbar buttons and menu items add the same tokens.
            Assert.Equal("[AU][AUR][AR][ADR][AD][ADL][AL][AUL][I][II][III][I][II][III]", form.textBox1.Text);
        }
    }

    [Fact]
    public void ApronMarkingsDisableTheAlignmentList()
    {
        using (var form = Open(new Form1(new[] { "Alpha" })))
        {
            var facility = Field<ComboBox>(form, "comboBox1");
            var alignments = Field<ToolStripComboBox>(form, "toolStripComboBoxAlignments");
            // Selecting APRON markings disables the alignment list, and switching to another
            // facility enables it again.
            facility.SelectedItem = "APRON markings";
            Assert.False(alignments.Enabled);
            facility.SelectedItem = "Taxiway markings";
            Assert.True(alignments.Enabled);
        }
    }

    [Fact]
    public void ColourMenuItemsSetTheTextBoxColours()
    {
        using (var form = Open(new Form1()))
        {
            Field<ToolStripItem>(form, "redWhiteToolStripMenuItem").PerformClick();
            // Each pair is ForeColor then BackColor, so red-white means white text on a red box.
            Assert.Equal(new[] { Color.White, Color.Red }, new[] { form.textBox1.ForeColor, form.textBox1.BackColor });
            Field<ToolStripItem>(form, "blackYellowToolStripMenuItem").PerformClick();
            Assert.Equal(new[] { Color.Yellow, Color.Black }, new[] { form.textBox1.ForeColor, form.textBox1.BackColor });
            Field<ToolStripItem>(form, "yellowBlackToolStripMenuItem").PerformClick();
            Assert.Equal(new[] { Color.Black, Color.Yellow }, new[] { form.textBox1.ForeColor, form.textBox1.BackColor });
        }
    }

    [Fact]
    public void ClosingTheWindowLeavesCancel()
    {
        using (var form = Open(new Form1(new[] { "Alpha" })))
        {
            form.Close();
            // Closing without pressing a button leaves Cancel; this is why AeroText prints nothing
            // in that case.
            Assert.Equal(DialogResult.Cancel, form.DialogResult);
        }
    }

    [Fact]
    public void NullOrEmptyAlignmentsOfferZulu()
    {
        // These forms are never shown, so only the constructor is tested. Null and an empty array
        // both offer a single selected Zulu, unlike the parameterless constructor, which leaves
        // the list empty.
        foreach (string[] aligns in new[] { null, new string[0] })
            using (var form = new Form1(aligns))
            {
                var alignments = Field<ToolStripComboBox>(form, "toolStripComboBoxAlignments");
                Assert.Equal(new object[] { "Zulu" }, alignments.Items.Cast<object>());
                Assert.Equal("Zulu", alignments.SelectedItem);
            }
    }
}
