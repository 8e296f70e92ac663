// Stands in for Revit's API (RevitAPI.dll, RevitAPIUI.dll), which loads only inside Revit.
namespace Autodesk.Revit.DB
{
    public enum OpenConflictResult { KeepLocalChanges, Abort }
    public enum OpenConflictScenario { OutOfDate }
    public enum StorageType { }
    public interface IOpenFromCloudCallback { OpenConflictResult OnOpenConflict(OpenConflictScenario scenario); }
    public class ElementId { public ElementId(int id) { IntegerValue = id; } public int IntegerValue { get; } }
    public class Document { public string Title { get; set; } }
    public class Element { public ElementId Id { get; set; } public Document Document { get; set; } }
    public class Parameter { }
}

namespace Autodesk.Revit.UI
{
    public enum PostableCommand { SelectionBox }
    public class RevitCommandId
    {
        public string Name { get; init; }
        public static RevitCommandId LookupPostableCommandId(PostableCommand command) => new RevitCommandId { Name = command.ToString() };
    }
    public interface IExternalEventHandler { void Execute(UIApplication app); string GetName(); }
    public class UIApplication
    {
        public RevitCommandId PostedCommand { get; private set; }
        /// <summary>
        /// Only records the id, whereas Revit queues the command to run once the current API call
        /// returns.
        /// </summary>
        public void PostCommand(RevitCommandId commandId) { PostedCommand = commandId; }
    }
}
