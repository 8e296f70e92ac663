/*
 * Runs as a Revit external event handler, passing the supplied application to a new ThreeDSB
 * instance each time the event is raised.
 */
using Autodesk.Revit.UI;

namespace IxraTro.VALRALIN.ElSelection_F
{
    public class SectionBoxEventHandler : IExternalEventHandler
    {
        public void Execute(UIApplication app)
        {
            new ThreeDSB().Execute(app);
        }

        public string GetName()
        {
            return "Create3DSectionBox";
        }
    }
}
