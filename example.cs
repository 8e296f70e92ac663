#:project src/VALRALIN
// Does Revit's part: raises the section box event, then meets a conflict while opening a cloud model.
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using IxraTro.VALRALIN;
using IxraTro.VALRALIN.ElSelection_F;

var app = new UIApplication();
new SectionBoxEventHandler().Execute(app);
// The stub prints the enum name, "SelectionBox".
Console.WriteLine(app.PostedCommand.Name);
// The result depends on the static CallBack.Res.
Console.WriteLine(new CallBack().OnOpenConflict(OpenConflictScenario.OutOfDate));
