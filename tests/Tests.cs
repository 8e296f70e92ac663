/*
 * Checks with xunit that CallBack's answer follows the static Res flag, that ElementComparer
 * matches elements by id and document title, and that SectionBoxEventHandler posts Selection Box.
 */
#:project ../src/VALRALIN
#:package xunit.v3@3.2.2
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using IxraTro.VALRALIN;
using IxraTro.VALRALIN.ElSelection_F;
using Xunit;

public class Jobs
{
    [Fact]
    public void CallBackKeepsLocalChangesOnlyWhenRes()
    {
        // Res is static shared state, so it is set before each call.
        CallBack.Res = false;
        Assert.Equal(OpenConflictResult.Abort, new CallBack().OnOpenConflict(OpenConflictScenario.OutOfDate));
        CallBack.Res = true;
        Assert.Equal(OpenConflictResult.KeepLocalChanges, new CallBack().OnOpenConflict(OpenConflictScenario.OutOfDate));
    }

    [Fact]
    public void ElementComparerKeepsOneElementPerIdAndTitle()
    {
        Document model = new() { Title = "Model" }, link = new() { Title = "Link" };
        Element El(int id, Document doc) => new() { Id = new ElementId(id), Document = doc };
        // Trace: the two El(1, model) match and collapse, El(1, link) differs by title and El(2,
        // model) by id, leaving 3.
        var kept = new[] { El(1, model), El(1, model), El(1, link), El(2, model) }.Distinct(new ElementComparer());
        Assert.Equal(3, kept.Count());
    }

    [Fact]
    public void SectionBoxEventHandlerPostsSelectionBox()
    {
        var app = new UIApplication();
        new SectionBoxEventHandler().Execute(app);
        Assert.Equal("SelectionBox", app.PostedCommand.Name);
    }
}
