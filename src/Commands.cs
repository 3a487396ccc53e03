/*
 * Registers the AEROTEXT command for AutoCAD. It asks for alignment names separated by commas,
 * then shows Form1 as a modal dialog seeded with those names. On OK it writes the chosen facility,
 * height, alignment, composed text and colours to the command line; a cancelled prompt or dialog
 * prints nothing.
 */
using System;
using System.Windows.Forms;

using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.EditorInput;


namespace AeroLightSystems
{
    public class Commands
    {
        [CommandMethod("AEROTEXT")]
        public void AeroText()
        {
            Editor ed = Autodesk.AutoCAD.ApplicationServices.
            Core.Application.DocumentManager.MdiActiveDocument.Editor;
            PromptResult pr = ed.GetString("\nAlignments, separated by commas (Enter for none): ");
            if (pr.Status != PromptStatus.OK)
                return;
            // Empty entries are dropped and names are not trimmed. A bare Enter therefore yields
            // no names and the parameterless constructor.
            string[] names = pr.StringResult.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            using (Form1 form = names.Length == 0 ? new Form1() : new Form1(names))
            {
                // The result fields are read only on OK.
                if (Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(form) != DialogResult.OK)
                    return;
                // An _aliIndex of -1 prints "none"; any other value indexes names, so the form's
                // list must keep the order it was given.
                ed.WriteMessage("\n{0}, H = {1} m, alignment {2}: {3} ({4} on {5})", form._tip, form._H,
                    form._aliIndex == -1 ? "none" : names[form._aliIndex], form._strResult,
                    form.textBox1.ForeColor.Name, form.textBox1.BackColor.Name);
            }
        }
    }
}
