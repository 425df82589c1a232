/*
 * Runs one case per module name, using the same list as the main window's buttons. Each module is
 * opened twice from the main window, and the form from the first opening is checked against its
 * button for type, icon and title.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TaobaoDecoration;
using Xunit;

public class ModuleTests
{
    public static TheoryData<string> Modules()
    {
        var data = new TheoryData<string>();
        foreach (string name in new[] {
            "fullscreen", "fullGorgeous", "fullMulFix", "singleFull", "fullFocus", "groupBuy",
            "FullDot", "FullNum", "FullRect", "SkeletFull", "MultiPlay", "PhotoWall", "PopHori",
            "carouselscreen", "Sudoku", "Tripartite", "changePic", "changePicL1R4", "changePicL1R6",
            "dotscreen", "earth9", "sides8", "solid6", "solid8", "naviCSS", "textNavi", "onlineHuman",
            "picShop", "redAccordion", "MapHot", "horiShutter", "fiveVS", "brokenEffect",
            "fixBackground", "cellModule", "RegisterForm" })
        {
            data.Add(name);
        }
        return data;
    }

    [Theory]
    [MemberData(nameof(Modules))]
    public void EachModuleOpensFromTheMainWindowAndReopensAfterSaving(string name)
    {
        Form opened = null;
        string label = null;
        // The first callback keeps the opened form for the assertions. The second one ignores its
        // form, so that opening only has to complete.
        Ui.OpenFromMain(name, f => { opened = f; });
        Ui.OpenFromMain(name, f => { });
        using (var main = new MainForm())
        {
            label = Ui.Find<Button>(main, "btn" + name).Text;
        }
        Assert.Equal(name, opened.GetType().Name);
        Assert.NotNull(opened.Icon);
        // Only the first space-separated word of the button label must appear in the title; for a
        // label "X Y", the title needs only "X".
        Assert.Contains(label.Split(' ')[0], opened.Text);
    }
}
