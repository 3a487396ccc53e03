/*
 * Runs AEROTEXT end to end with its prompt answered through Console input and its output captured.
 * A one-shot Application.Idle handler reaches the modal Form1 once its loop is running. Each test
 * sets controls by field name, clicks something that closes the dialog, and compares the whole
 * output, which starts with the prompt.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AeroLightSystems;
using Xunit;
using static Form1Tests;

public class CommandsTests
{
    /// <summary>
    /// Must match the prompt in AeroText exactly, since every test compares the full captured text.
    /// </summary>
    const string Prompt = "\nAlignments, separated by commas (Enter for none): ";

    // Runs AEROTEXT as the host does, answering its prompt with input; work gets the open dialog.
    internal static string Run(string input, Action<Form1> work)
    {
        TextReader stdin = Console.In;
        TextWriter stdout = Console.Out;
        var output = new StringWriter();
        Exception failure = null;
        EventHandler idle = null;
        // The handler unhooks itself first so it acts only on the first idle. A failure is stored
        // and the form closed, so the modal loop ends instead of hanging; the failure then
        // surfaces at the Assert.Null after the command returns.
        idle = (sender, e) =>
        {
            Application.Idle -= idle;
            // Single throws unless exactly one Form1 is open, which is why tests must not run in
            // parallel.
            Form1 form = Application.OpenForms.OfType<Form1>().Single();
            try { work(form); }
            catch (Exception ex) { failure = ex; form.Close(); }
        };
        Application.Idle += idle;
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        try { new Commands().AeroText(); }
        finally
        {
            Application.Idle -= idle;
            Console.SetIn(stdin);
            Console.SetOut(stdout);
        }
        Assert.Null(failure);
        return output.ToString();
    }

    // Hands the text box the WM_CHAR messages that typing the keys sends.
    static void Type(TextBox box, string keys)
    {
        // The window procedure is protected, so it is reached by reflection; reading box.Handle
        // creates the handle if needed.
        var wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
        foreach (char key in keys)
            wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
    }

    [Fact]
    public void InsertReportsTheComposedText()
    {
        // Traced: "a", then [AR], then "b" gives A[AR]B; 300 mm prints as 0.3, and Bravo is index
        // 1, mapping back to names[1].
        string output = Run("Alpha,Bravo\n", form =>
        {
            Field<ToolStripComboBox>(form, "toolStripComboBoxAlignments").SelectedItem = "Bravo";
            Field<ComboBox>(form, "comboBox1").SelectedItem = "Taxiway markings";
            Field<ComboBox>(form, "comboBoxH").SelectedItem = "300 mm";
            Type(form.textBox1, "a");
            Field<Button>(form, "buttonArrowRight").PerformClick();
            Type(form.textBox1, "b");
            Field<Button>(form, "buttonInsert").PerformClick();
        });
        Assert.Equal(Prompt + "\nTaxiway markings, H = 0.3 m, alignment Bravo: A[AR]B (Black on Yellow)", output);
    }

    [Fact]
    public void AnEmptyAnswerOpensTheDialogWithNoAlignment()
    {
        // An empty answer gives no names, so the list is empty and the defaults show: Vertical
        // Signs, 0.4 m, alignment none.
        string output = Run("\n", form =>
        {
            Assert.Empty(Field<ToolStripComboBox>(form, "toolStripComboBoxAlignments").Items);
            Type(form.textBox1, "x");
            Field<Button>(form, "buttonInsert").PerformClick();
        });
        Assert.Equal(Prompt + "\nVertical Signs, H = 0.4 m, alignment none: X (Black on Yellow)", output);
    }

    [Fact]
    public void ClosingTheDialogReportsNothing()
    {
        Assert.Equal(Prompt, Run("Alpha\n", form => form.Close()));
    }

    [Fact]
    public void TheEndOfInputOpensNoDialog()
    {
        bool opened = false;
        // Empty input ends the prompt without OK, so AeroText returns before any dialog and the
        // handler never runs.
        Assert.Equal(Prompt, Run("", form => { opened = true; form.Close(); }));
        Assert.False(opened);
    }

    [Fact]
    public void StopHandsBackTheChosenAlignment()
    {
        string output = Run("Alpha,Bravo\n", form =>
        {
            Field<ToolStripComboBox>(form, "toolStripComboBoxAlignments").SelectedItem = "Bravo";
            Field<ToolStripItem>(form, "toolStripButtonSTOP").PerformClick();
        });
        Assert.Equal(Prompt + "\nVertical Signs, H = 0.4 m, alignment Bravo: STOP (Black on Yellow)", output);
    }

    [Fact]
    public void NoEntryHandsBackTheChosenFacilityHeightAndAlignment()
    {
        string output = Run("Alpha,Bravo\n", form =>
        {
            Field<ToolStripComboBox>(form, "toolStripComboBoxAlignments").SelectedItem = "Bravo";
            Field<ComboBox>(form, "comboBox1").SelectedItem = "Taxiway markings";
            Field<ComboBox>(form, "comboBoxH").SelectedItem = "4.0 m";
            Field<ToolStripItem>(form, "noEntryToolStripMenuItem").PerformClick();
        });
        // "4.0 m" prints as 4 because H is printed with default number formatting.
        Assert.Equal(Prompt + "\nTaxiway markings, H = 4 m, alignment Bravo: NO_ENTRY (Black on Yellow)", output);
    }
}
