/*
 * A dialog that gathers one sign definition: the facility type, a height chosen from a fixed list,
 * an alignment, and a text that the arrow and Roman-numeral controls extend with bracketed tokens.
 * The Insert, STOP and NO ENTRY actions copy the current choices into the public fields, set
 * DialogResult to OK and close. A caller can then read _tip, _H, _strResult and _aliIndex. Color
 * choices from the text box's context menu change only how the text box looks and are not stored.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Autodesk.AutoCAD.Runtime;

using R = AeroLightSystems.Properties.Resources;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;


namespace AeroLightSystems
{
    public partial class Form1 : Form
    {
        public const string _regAppName = "AeroLiSyS";
        public string _tip = "TAXIWAY letters";
        public string _strResult = "";
        /// <summary>
        /// Holds 4 until a closing action overwrites it with a value looked up in _listaH.
        /// </summary>
        public double _H = 4;
        /// <summary>
        /// Matches comboBoxH's items by index, in metres: index 0 ("400 mm") gives 0.400 and index
        /// 3 ("4.0 m") gives 4.0. Reordering either list without the other gives the wrong height.
        /// </summary>
        public double[] _listaH = new double[] { 0.400, 0.300, 0.200, 4.0, 2.0 };
        /// <summary>
        /// Stays -1 with the parameterless constructor, because the alignment list stays empty and
        /// its SelectedIndex reads -1 when the closing actions copy it.
        /// </summary>
        public int _aliIndex = -1;  // alignment index

        public Form1()
        {
            InitializeComponent();
            textBox1.BackColor = System.Drawing.Color.Yellow;
            textBox1.ForeColor = System.Drawing.Color.Black;
        }

        public Form1(string[] aligns)
        {
            InitializeComponent();
            textBox1.BackColor = System.Drawing.Color.Yellow;
            textBox1.ForeColor = System.Drawing.Color.Black;

            if (aligns == null || aligns.Length == 0)
                aligns = new string[] { "Zulu" };
            foreach (string m in aligns)
                toolStripComboBoxAlignments.Items.Add(m);
            // The list must hold at least one entry, because selecting index 0 of an empty list
            // throws. A null or empty argument is replaced by a single "Zulu" entry for this
            // reason.
            toolStripComboBoxAlignments.SelectedIndex = 0;
            _aliIndex = 0;
            // Stays Cancel unless one of the three closing actions replaces it with OK.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Selecting index 0 in both lists before any click means the handlers can read
        /// SelectedItem and SelectedIndex without getting null or -1. Both lists are DropDownList,
        /// so the user cannot clear them later. Selecting in comboBox1 also fires its
        /// SelectedIndexChanged handler, which sets whether the alignment list is enabled.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.comboBox1.SelectedIndex = 0;
            this.comboBoxH.SelectedIndex = 0;
        }

        /// <summary>
        /// AcceptButton is set to this button. The text box leaves AcceptsReturn at its default, so
        /// Enter in the multiline box also lands here. Example: choosing "2.0 m" (index 4) sets _H
        /// to 2.0.
        /// </summary>
        private void buttonInsert_Click(object sender, EventArgs e)
        {
            _tip = comboBox1.SelectedItem.ToString();
            _H = _listaH[comboBoxH.SelectedIndex];
            _strResult = this.textBox1.Text;
            _aliIndex = toolStripComboBoxAlignments.SelectedIndex;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }


        /// <summary>
        /// Tokens always go at the end of the text, wherever the caret was. The caret then moves
        /// past the token and the box takes focus, so typing goes on after it. Example: "A" becomes
        /// "A[AL]".
        /// </summary>
        private void buttonLeft_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[AL]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        private void buttonDown_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[AD]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        private void buttonArrowUp_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[AU]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        private void buttonArrowRight_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[AR]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        private void buttonStop_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The diagonal arrow tokens have three letters inside the brackets, while the straight
        /// ones have two.
        /// </summary>
        private void buttonUpRight_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[AUR]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        private void buttonDownRight_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[ADR]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        private void buttonDownLeft_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[ADL]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        private void buttonUpLeft_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[AUL]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        /// <summary>
        /// These colors are not saved in any field, so they have no effect on what the dialog
        /// returns.
        /// </summary>
        private void redWhiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.textBox1.BackColor = System.Drawing.Color.Red;
            this.textBox1.ForeColor = System.Drawing.Color.White;
        }

        private void blackYellowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.textBox1.BackColor = System.Drawing.Color.Black;
            this.textBox1.ForeColor = System.Drawing.Color.Yellow;
        }

        private void yellowBlackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.textBox1.BackColor = System.Drawing.Color.Yellow;
            this.textBox1.ForeColor = System.Drawing.Color.Black;
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Unlike the other token handlers, this one leaves the caret and focus where they were.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[-]";
        }

        /// <summary>
        /// Passing null is harmless here because the toolbar handler never reads sender or e.
        /// </summary>
        private void noEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripButtonNOENTRY_Click(null, null);
        }

        /// <summary>
        /// Works like buttonInsert_Click, with the same reads of the three lists.
        /// </summary>
        private void toolStripButtonSTOP_Click(object sender, EventArgs e)
        {
            _tip = comboBox1.SelectedItem.ToString();
            _H = _listaH[comboBoxH.SelectedIndex];
            _aliIndex = toolStripComboBoxAlignments.SelectedIndex;
            // The result is a fixed keyword, not the text box contents.
            _strResult = "STOP";
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void toolStripButtonNOENTRY_Click(object sender, EventArgs e)
        {
            _tip = comboBox1.SelectedItem.ToString();
            _H = _listaH[comboBoxH.SelectedIndex];
            _aliIndex = toolStripComboBoxAlignments.SelectedIndex;
            // Like the STOP handler, this ignores whatever was typed into the text box.
            _strResult = "NO_ENTRY";
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void sTOPSignToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripButtonSTOP_Click(null, null);
        }

        /// <summary>
        /// The menu items and the toolbar buttons for Roman numerals append the same tokens.
        /// </summary>
        private void romanIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[I]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        private void romanIIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[II]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        private void romanIIIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[III]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        private void toolStripButtonIII_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[III]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        private void toolStripButtonII_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[II]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();
        }

        private void toolStripButtonI_Click(object sender, EventArgs e)
        {
            textBox1.Text += @"[I]";
            textBox1.Select(textBox1.Text.Length, 0);
            textBox1.Focus();
            textBox1.ScrollToCaret();

        }

        /// <summary>
        /// The match is exact and must equal the designer's item text. Disabling the alignment list
        /// does not clear its selection, so the closing actions still copy the last chosen index
        /// into _aliIndex.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.SelectedItem.ToString() == "APRON markings")
            {
                toolStripComboBoxAlignments.Enabled = false;
            }
            else
                toolStripComboBoxAlignments.Enabled = true;
        }
    }
}
