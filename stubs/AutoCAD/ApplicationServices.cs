// Stand-in for AutoCAD's managed API, not AutoCAD: only the members the plug-in calls.
using System.Windows.Forms;
using Autodesk.AutoCAD.EditorInput;

namespace Autodesk.AutoCAD.ApplicationServices
{
    /// <summary>A drawing open in the host.</summary>
    public class Document
    {
        public Editor Editor { get; } = new Editor();
    }

    /// <summary>The host's open drawings: here one, always the active one.</summary>
    public class DocumentCollection
    {
        public Document MdiActiveDocument { get; } = new Document();
    }

    public static class Application
    {
        /// <summary>Shows the form as a modal dialog of the host and returns how it was closed.</summary>
        public static DialogResult ShowModalDialog(Form formToShow)
        {
            return formToShow.ShowDialog();
        }
    }
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    public static class Application
    {
        public static DocumentCollection DocumentManager { get; } = new DocumentCollection();
    }
}
