// Stand-in for AutoCAD's managed API, not AutoCAD: only the members the plug-in calls.
using System;

namespace Autodesk.AutoCAD.Runtime
{
    /// <summary>Marks a method as the command that the host runs under the given name.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName)
        {
        }
    }
}
