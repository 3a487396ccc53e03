// Stand-in for AutoCAD's managed API, not AutoCAD: the plug-in only imports this namespace.
namespace Autodesk.AutoCAD.DatabaseServices
{
    /// <summary>A drawing's database; nothing of it is called.</summary>
    public class Database
    {
    }
}
