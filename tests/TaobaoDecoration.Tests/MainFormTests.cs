/*
 * Checks that the main window's first child control holds one button per module plus the
 * registration button. Each is named "btn" plus the module's form name, in exactly this order.
 * Assert.Equal compares the whole sequence, so adding, removing or reordering a button fails the
 * test.
 */
using System.Linq;
using System.Windows.Forms;
using TaobaoDecoration;
using Xunit;

public class MainFormTests
{
    [Fact]
    public void MainWindowOffersEveryModuleAndTheRegistration()
    {
        using (var main = new MainForm())
        {
            var names = main.Controls[0].Controls.OfType<Button>().Select(b => b.Name).ToList();
            string[] expected = {
                "fullscreen", "fullGorgeous", "fullMulFix", "singleFull", "fullFocus", "groupBuy",
                "FullDot", "FullNum", "FullRect", "SkeletFull", "MultiPlay", "PhotoWall", "PopHori",
                "carouselscreen", "Sudoku", "Tripartite", "changePic", "changePicL1R4", "changePicL1R6",
                "dotscreen", "earth9", "sides8", "solid6", "solid8", "naviCSS", "textNavi", "onlineHuman",
                "picShop", "redAccordion", "MapHot", "horiShutter", "fiveVS", "brokenEffect",
                "fixBackground", "cellModule", "RegisterForm" };
            Assert.Equal(expected.Select(n => "btn" + n), names);
        }
    }
}
