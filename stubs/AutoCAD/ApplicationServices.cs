// Stand-in for AutoCAD's managed API, not AutoCAD: only the members the plug-in calls.
namespace Autodesk.AutoCAD.ApplicationServices
{
    /// <summary>A drawing open in the host.</summary>
    public class Document
    {
    }

    /// <summary>The host's open drawings: here one, always the active one.</summary>
    public class DocumentCollection
    {
        public Document MdiActiveDocument { get; } = new Document();
    }
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    public static class Application
    {
        public static DocumentCollection DocumentManager { get; } = new DocumentCollection();
    }
}
