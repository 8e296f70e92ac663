using Autodesk.Revit.UI;

namespace IxraTro.VALRALIN.ElSelection_F
{
    public class SectionBoxEventHandler : IExternalEventHandler
    {
        public void Execute(UIApplication app)
        {
            ThreeDSB d = new ThreeDSB();
            d.Execute(app);
        }

        public string GetName()
        {
            return "Create3DSectionBox";
        }
    }
}
