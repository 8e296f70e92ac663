/*
 * Answers Revit's open-from-cloud conflict prompt from one static flag: keep local changes when it
 * is true, otherwise abort the open.
 */
using Autodesk.Revit.DB;

namespace IxraTro.VALRALIN
{
    public class CallBack : IOpenFromCloudCallback
    {
        /// <summary>
        /// Static, so one value is shared by every instance; set it before opening.
        /// </summary>
        public static bool Res { get; set; } = false;
        public OpenConflictResult OnOpenConflict(OpenConflictScenario scenario)
        {
            if (Res)
            { return OpenConflictResult.KeepLocalChanges; }
            else
            {
                return OpenConflictResult.Abort;
            }
        }      
    }
}
