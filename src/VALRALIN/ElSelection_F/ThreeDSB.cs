/*
 * Asks Revit to run its built-in Selection Box command when executed.
 */
using Autodesk.Revit.UI;

namespace IxraTro.VALRALIN.ElSelection_F
{
    public class ThreeDSB
    {
        public void Execute(UIApplication app)
        {
            app.PostCommand(RevitCommandId.LookupPostableCommandId(PostableCommand.SelectionBox));
        }
    }
}
