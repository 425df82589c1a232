/*
 * Tests the four-cell picture module through the Ui helper, which runs its private handlers by
 * name and captures message boxes, clipboard text and browser launches. Open fills cell 1
 * completely, gives cell 3 only a picture, and gives cell 2 only a link. The preview can then show
 * that a cell without a picture is dropped even when its link is set. The copy test compares the
 * normal status with the literal "false", which refuses the copy.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TaobaoDecoration;
using Xunit;

public class CellModuleTests
{
    /// <summary>
    /// The first copy assertion expects success with the status read here, so these tests assume it
    /// is not "false".
    /// </summary>
    static cellModule Open()
    {
        Ui.WorkDir();
        var form = new cellModule(new LicenseChecker().RegistrationStatus());
        Ui.Find<TextBox>(form, "textBoxPic1").Text = "http://img.example/1.jpg";
        Ui.Find<TextBox>(form, "textBoxLink1").Text = "http://shop.example/a";
        Ui.Find<TextBox>(form, "textBoxMouse1").Text = "first";
        Ui.Find<TextBox>(form, "textBoxPic3").Text = "http://img.example/3.jpg";
        // Cell 2 has a link but no picture, and BuildDecorationHtml skips any cell whose picture
        // box is empty, so this link must not appear anywhere.
        Ui.Find<TextBox>(form, "textBoxLink2").Text = "http://shop.example/empty-cell";
        return form;
    }

    [Fact]
    public void PreviewShowsEachFilledCellAndLeavesOutEmptyOnes()
    {
        using (var form = Open())
        {
            string page = Ui.Preview(form, "btnPreview_Click");
            // Width and height come out as 180 because Open never changes the form's default size
            // boxes.
            Assert.Contains("<a href=\"http://shop.example/a\" target=\"_blank\"><img src=\"http://img.example/1.jpg\" width=\"180\" height=\"180\" alt=\"first\"", page);
            Assert.Contains("src=\"http://img.example/3.jpg\"", page);
            Assert.DoesNotContain("empty-cell", page);
        }
    }

    [Fact]
    public void CopyPutsTheCodeOnTheClipboardUnlessTheStatusIsFalse()
    {
        using (var form = Open())
        {
            Assert.Equal(new[] { "亲，已自动复制到剪贴板~" }, Ui.Messages(() => Ui.Click(form, "btnGetCode_Click")));
            Assert.Contains("src=\"http://img.example/3.jpg\"", Clipboard.GetText());
        }
        // Seeding the clipboard lets the next assertion prove that a refused copy leaves it
        // untouched.
        Clipboard.SetText("before");
        using (var form = new cellModule("false"))
        {
            Assert.Equal(new[] { "试用时间已到，注册后可永久使用!" }, Ui.Messages(() => Ui.Click(form, "btnGetCode_Click")));
            Assert.Equal("before", Clipboard.GetText());
        }
    }

    [Fact]
    public void MoreLinkReachesTheBrowser()
    {
        Assert.Equal(new[] { "http://shop.example/item.htm?id=1000001" }, Ui.BrowserAddresses(1, () =>
        {
            using (var form = Open())
            {
                Ui.Click(form, "linkLabelMore_LinkClicked");
            }
        }));
    }
}
