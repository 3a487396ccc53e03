// Stand-in for AutoCAD's managed API, not AutoCAD: only the members the plug-in calls.
using System;

namespace Autodesk.AutoCAD.EditorInput
{
    public enum PromptStatus
    {
        OK,
        Cancel
    }

    public class PromptResult
    {
        internal PromptResult(PromptStatus status, string stringResult)
        {
            Status = status;
            StringResult = stringResult;
        }

        public PromptStatus Status { get; }

        public string StringResult { get; }
    }

    /// <summary>The command line: prompts go to standard output, answers come from standard input.</summary>
    public class Editor
    {
        /// <summary>Prompts and reads one line; the end of input cancels.</summary>
        public PromptResult GetString(string message)
        {
            Console.Write(message);
            string answer = Console.ReadLine();
            return new PromptResult(answer == null ? PromptStatus.Cancel : PromptStatus.OK, answer);
        }

        public void WriteMessage(string message, params object[] parameter)
        {
            Console.Write(message, parameter);
        }
    }
}
