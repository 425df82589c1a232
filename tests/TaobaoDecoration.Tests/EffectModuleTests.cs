/*
 * Exercises the horiShutter, fiveVS, brokenEffect and fixBackground forms by calling their
 * handlers and reading back boxes, messages and the generated page or copied code. The first three
 * are built from the status string. For persistence, a form is shown, edited and closed, and a new
 * form must show the same values. Then FreshWorkDir runs and a further form must get them back
 * from the exported file alone. fixBackground takes no status, and its tutorial test reads the
 * opened address back from a log file named by an environment variable.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TaobaoDecoration;
using Xunit;

public class EffectModuleTests
{
    static int Rows(Form form)
    {
        // Counts only boxes named textBoxPic plus digits, which leaves out textBoxPicNum and
        // fiveVS's textBoxRPic boxes, so the result is one per row.
        return Ui.AllControls(form).Count(c => Regex.IsMatch(c.Name, @"^textBoxPic\d+$"));
    }

    // horiShutter

    [Fact]
    public void HoriShutterRowsFollowTheButtonsAndTheTypedCount()
    {
        Ui.FreshWorkDir();
        using (var form = new horiShutter(Ui.Status()))
        {
            // The form opens with three rows, so one plus gives four.
            Ui.Click(form, "buttonAdd_Click");
            Assert.Equal(4, Rows(form));
            Ui.Set(form, "textBoxPicNum", "9");
            // The typed count applies through MouseLeave; 9 is in range and raises no message.
            Assert.Empty(Ui.Messages(() => Ui.Click(form, "horiShutter_MouseLeave")));
            Assert.Equal(9, Rows(form));
            Ui.Set(form, "textBoxPicNum", "11");
            // 11 is out of range: the range message shows and the box reverts to the last applied
            // count 9.
            Assert.Equal(new[] { "数值超过范围！" }, Ui.Messages(() => Ui.Click(form, "horiShutter_MouseLeave")));
            Assert.Equal("9", Ui.Text(form, "textBoxPicNum"));
            Ui.Set(form, "textBoxPicNum", "2");
            Ui.Click(form, "horiShutter_MouseLeave");
            Assert.Equal(2, Rows(form));
            // After typing 2, a minus click is refused at the minimum and two rows remain.
            Assert.Equal(new[] { "轮播数目不能小于2!" }, Ui.Messages(() => Ui.Click(form, "buttonSub_Click")));
            Assert.Equal(2, Rows(form));
        }
    }

    [Fact]
    public void HoriShutterPlusStopsAtTenRows()
    {
        Ui.FreshWorkDir();
        using (var form = new horiShutter(Ui.Status()))
        {
            // Seven clicks, i = 3 to 9, take the three starting rows to ten.
            for (int i = 3; i < 10; i++) Ui.Click(form, "buttonAdd_Click");
            // An eleventh row is refused with a warning, and ten rows stay.
            Assert.Equal(new[] { "不建议设置这么多图片 " }, Ui.Messages(() => Ui.Click(form, "buttonAdd_Click")));
            Assert.Equal(10, Rows(form));
            // MouseLeave after the refused plus must be silent, so ten rows are inside the typed
            // range while 11 is not.
            Assert.Empty(Ui.Messages(() => Ui.Click(form, "horiShutter_MouseLeave")));
        }
    }

    [Fact]
    public void HoriShutterCopiesTheLinkOfTheRowAbove()
    {
        Ui.FreshWorkDir();
        using (var form = new horiShutter(Ui.Status()))
        {
            Ui.Click(form, "buttonAdd_Click");
            Ui.Set(form, "textBoxLink1", "http://shop.example/1");
            Ui.Set(form, "textBoxLink3", "http://shop.example/3");
            // Row 2 has its own copy handler, while the shared handler gets the row 4 label as
            // sender. It must pick the row from that sender and copy row 3's link into row 4.
            Ui.Click(form, "labelCopyUp2_Click");
            Ui.Call(form, "labelCopyUp_click", Ui.Find<Label>(form, "labelCopyUp4"), EventArgs.Empty);
            Assert.Equal("http://shop.example/1", Ui.Text(form, "textBoxLink2"));
            Assert.Equal("http://shop.example/3", Ui.Text(form, "textBoxLink4"));
        }
    }

    [Fact]
    public void HoriShutterPreviewShowsEveryRowInItsSizes()
    {
        Ui.FreshWorkDir();
        using (var form = new horiShutter(Ui.Status()))
        {
            Ui.Click(form, "buttonAdd_Click");
            Ui.Set(form, "textBoxPic4", "http://img.example/4.jpg");
            Ui.Set(form, "textBoxTheme4", "第四");
            Ui.Set(form, "textBoxWidth", "990");
            Ui.Set(form, "textBoxHeight", "300");
            Ui.Click(form, "textBoxWidth_MouseLeave");
            // A width of 990 gives a best picture width of 862 once MouseLeave runs, and the
            // preview must hold both widths at height 300.
            Assert.Equal("862", Ui.Text(form, "textBoxBestPicWidth"));
            string page = Ui.Preview(form);
            // Four rows give four lazy-load images, the fourth carrying its typed picture and
            // theme.
            Assert.Equal(4, Regex.Matches(page, "data-ks-lazyload=").Count);
            Assert.Contains("data-ks-lazyload=\"http://img.example/4.jpg\"", page);
            Assert.Contains(">第四</a>", page);
            Assert.Contains("width:990px;height:300px;", page);
            Assert.Contains("width:862px;height:300px;", page);
            Ui.Set(form, "textBoxWidth", "abc");
            // A non-number width is ignored silently on MouseLeave and 862 stays, but the preview
            // then reports the format error.
            Assert.Empty(Ui.Messages(() => Ui.Click(form, "textBoxWidth_MouseLeave")));
            Assert.Equal("862", Ui.Text(form, "textBoxBestPicWidth"));
            Assert.Equal(new[] { "输入格式错误" }, Ui.Messages(() => Ui.Click(form, "btnView_Click")));
        }
    }

    [Fact]
    public void HoriShutterOpensTheFirstEmittedRowAndSizesForEmittedRows()
    {
        Ui.FreshWorkDir();
        using (var form = new horiShutter(Ui.Status()))
        {
            // With row 1's picture empty, the preview must still mark a row ks-active and give the
            // open block an 886px width.
            Ui.Set(form, "textBoxPic1", "");
            string page = Ui.Preview(form);
            Assert.Contains("tri ks-active\"", page);
            Assert.Contains("display:block;float:left;overflow:hidden;width:886px;", page);
        }
    }

    [Fact]
    public void HoriShutterCopyTakesColoursAutoplayAndShopType()
    {
        Ui.FreshWorkDir();
        using (var form = new horiShutter(Ui.Status()))
        {
            // The default copy has autoplay on, writes the default first picture with a leading
            // space inside src, and has no Tabs wrapper.
            string code = Ui.Copy(form);
            Assert.Contains("'autoplay':true", code);
            Assert.Contains("src=\" http://img.example/imgextra/shutter1.jpg\"", code);
            Assert.DoesNotContain("data-widget-type=\"Tabs\"", code);

            // Picked colours reach the code as hex: 0x12, 0x34, 0x56 gives #123456 for the font,
            // and #654321 for the background.
            Ui.PickColour(() => Ui.Click(form, "buttonColorFont_Click"), Color.FromArgb(0x12, 0x34, 0x56));
            Ui.PickColour(() => Ui.Click(form, "buttonbColor_Click"), Color.FromArgb(0x65, 0x43, 0x21));
            Ui.Find<CheckBox>(form, "checkBoxAutoPlay").Checked = false;
            // Autoplay off and the base-shop radio must show up as 'autoplay':false and the Tabs
            // wrapper.
            Ui.Find<RadioButton>(form, "radioBtnBaseShop").Checked = true;
            code = Ui.Copy(form);
            Assert.Contains("color:#123456;", code);
            Assert.Contains("background-color:#654321;", code);
            Assert.Contains("'autoplay':false", code);
            Assert.Contains("data-widget-type=\"Tabs\"", code);
        }
    }

    [Fact]
    public void HoriShutterClearEmptiesEveryRow()
    {
        Ui.FreshWorkDir();
        using (var form = new horiShutter(Ui.Status()))
        {
            Ui.Click(form, "buttonAdd_Click");
            Ui.Set(form, "textBoxPic4", "http://img.example/4.jpg");
            Ui.Click(form, "buttonClear_Click");
            // Picture, link and theme boxes in every row, the added fourth included, must be
            // empty.
            Assert.All(Ui.AllControls(form).Where(c => Regex.IsMatch(c.Name, @"^textBox(Pic|Link|Theme)\d+$")), c => Assert.Equal("", c.Text));
        }
    }

    [Fact]
    public void HoriShutterKeepsEightRowsThroughAutosaveExportAndImport()
    {
        string exported = Path.Combine(Ui.FreshWorkDir(), "shutter-export.ini");
        // Deleted first so the checks read only what this run writes.
        File.Delete(exported);
        using (var form = new horiShutter(Ui.Status()))
        {
            // Shown and later closed. The next form, built without importing, must already have
            // eight rows, so the close has to keep them.
            form.Show();
            Ui.Set(form, "textBoxPicNum", "8");
            Ui.Click(form, "horiShutter_MouseLeave");
            Ui.Set(form, "textBoxPic8", "http://img.example/8.jpg");
            Ui.Set(form, "textBoxLink8", "http://shop.example/8");
            Ui.Set(form, "textBoxTheme8", "第八");
            Ui.Set(form, "textBoxWidth", "900");
            Ui.Set(form, "textBoxHeight", "420");
            // SaveDecoration takes the export path directly, and the file must then contain the
            // section header asserted below.
            Ui.Call(form, "SaveDecoration", exported);
            form.Close();
        }
        Assert.Contains("[梦幻百叶窗]", File.ReadAllText(exported));
        Action<Form> check = form =>
        {
            Assert.Equal(8, Rows(form));
            Assert.Equal("http://img.example/8.jpg", Ui.Text(form, "textBoxPic8"));
            Assert.Equal("http://shop.example/8", Ui.Text(form, "textBoxLink8"));
            Assert.Equal("第八", Ui.Text(form, "textBoxTheme8"));
            Assert.Equal("900", Ui.Text(form, "textBoxWidth"));
            Assert.Equal("420", Ui.Text(form, "textBoxHeight"));
        };
        // First pass: the values must come back with no import at all.
        using (var form = new horiShutter(Ui.Status())) check(form);
        Ui.FreshWorkDir();
        using (var form = new horiShutter(Ui.Status()))
        {
            // This form is built after FreshWorkDir, and LoadDecoration reads the exported file
            // into it; check must pass again.
            Ui.Call(form, "LoadDecoration", exported);
            check(form);
        }
    }

    // fiveVS

    [Fact]
    public void FiveVSRowsGoFromTwoToEight()
    {
        Ui.FreshWorkDir();
        using (var form = new fiveVS(Ui.Status()))
        {
            // fiveVS opens with five rows; three clicks, i = 5 to 7, reach the limit of eight.
            for (int i = 5; i < 8; i++) Ui.Click(form, "buttonAdd_Click");
            Assert.Equal(8, Rows(form));
            // A ninth row is refused with the version-limit message, and the count box keeps 8.
            Assert.Equal(new[] { "亲，该版本最多支持8组，请升级其它版本" }, Ui.Messages(() => Ui.Click(form, "buttonAdd_Click")));
            Assert.Equal("8", Ui.Text(form, "textBoxPicNum"));
            // Six minus clicks go from eight to two; the next one is refused, leaving both the
            // rows and the count box at 2.
            for (int i = 8; i > 2; i--) Ui.Click(form, "buttonSub_Click");
            Assert.Equal(new[] { "轮播数目不能小于2!" }, Ui.Messages(() => Ui.Click(form, "buttonSub_Click")));
            Assert.Equal(2, Rows(form));
            Assert.Equal("2", Ui.Text(form, "textBoxPicNum"));
        }
    }

    [Fact]
    public void FiveVSPreviewShowsBothSidesThemesHeightAndBorder()
    {
        Ui.FreshWorkDir();
        using (var form = new fiveVS(Ui.Status()))
        {
            Ui.Set(form, "textBoxPic1", "http://img.example/left1.jpg");
            Ui.Set(form, "textBoxLink1", "http://shop.example/left1");
            Ui.Set(form, "textBoxRPic1", "http://img.example/right1.jpg");
            Ui.Set(form, "textBoxRLink1", "http://shop.example/right1");
            Ui.Set(form, "textBoxTheme1", "主题一");
            Ui.Set(form, "textBoxUp", "http://img.example/up.gif");
            Ui.Set(form, "textBoxHeight", "380");
            string page = Ui.Preview(form);
            // At height 380 each left picture is written 405px wide at that height, lazy-loaded
            // behind a spacer image and linking to its own address in a new window. The right side
            // gets its own picture and link.
            Assert.Contains("<a href=\"http://shop.example/left1\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"http://img.example/left1.jpg\" width=\"405px\" height=\"380px\">", page);
            Assert.Contains("<a href=\"http://shop.example/right1\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"http://img.example/right1.jpg\"", page);
            Assert.Contains(">主题一</font>", page);
            Assert.Contains("data-ks-lazyload=\"http://img.example/up.gif\" width=\"135px\"", page);
            // cbBorder on gives a 1px border and off gives 0px, while the 948 width stays the
            // same.
            Assert.Contains("#CCCCCC 1px solid;width:948px", page);
            Ui.Find<CheckBox>(form, "cbBorder").Checked = false;
            page = Ui.Preview(form);
            Assert.Contains("#CCCCCC 0px solid;width:948px", page);
        }
    }

    [Fact]
    public void FiveVSWritesTheSecondThemePictureBelowTheNav()
    {
        Ui.FreshWorkDir();
        using (var form = new fiveVS(Ui.Status()))
        {
            Ui.Set(form, "textBoxDown", "http://img.example/down.png");
            string page = Ui.Preview(form);
            // The second theme picture must come after the second nav list and before the second
            // main block. IndexOf returns -1 for a missing marker, which fails nav > 0.
            int nav = page.IndexOf("class=\"listnav listnav2\"");
            int down = page.IndexOf("data-ks-lazyload=\"http://img.example/down.png\" width=\"135px\" height=\"98px\"");
            Assert.True(nav > 0 && down > nav && down < page.IndexOf("class=\"listmain2\""));
        }
    }

    [Fact]
    public void FiveVSColoursReachTheThemesAndTheCode()
    {
        Ui.FreshWorkDir();
        using (var form = new fiveVS(Ui.Status()))
        {
            Ui.PickColour(() => Ui.Click(form, "buttonColorFont_Click"), Color.FromArgb(0x12, 0x34, 0x56));
            Ui.PickColour(() => Ui.Click(form, "buttonbColor_Click"), Color.FromArgb(0x65, 0x43, 0x21));
            // The colours also go onto the theme boxes themselves. ToArgb compares values, so
            // colours with the same channels count as equal.
            Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), Ui.Find<TextBox>(form, "textBoxTheme5").ForeColor.ToArgb());
            Assert.Equal(Color.FromArgb(0x65, 0x43, 0x21).ToArgb(), Ui.Find<TextBox>(form, "textBoxTheme5").BackColor.ToArgb());
            string page = Ui.Preview(form);
            // In the page, the background colour goes on the theme's container and the font colour
            // on its font tag.
            Assert.Contains("background-color:#654321; \"><a><font color=\"#123456\">", page);
        }
    }

    [Fact]
    public void FiveVSClearsAllOrOneColumnOfPictures()
    {
        Ui.FreshWorkDir();
        using (var form = new fiveVS(Ui.Status()))
        {
            // buttonClearPicAdd empties only the left pictures, and buttonClearRPic then empties
            // the right ones. Links stay until buttonClear, which empties all five row columns.
            Ui.Click(form, "buttonClearPicAdd_Click");
            Assert.Equal("", Ui.Text(form, "textBoxPic5"));
            Assert.NotEqual("", Ui.Text(form, "textBoxRPic5"));
            Ui.Click(form, "buttonClearRPic_Click");
            Assert.Equal("", Ui.Text(form, "textBoxRPic5"));
            Assert.NotEqual("", Ui.Text(form, "textBoxLink5"));
            Ui.Click(form, "buttonClear_Click");
            Assert.All(Ui.AllControls(form).Where(c => Regex.IsMatch(c.Name, @"^textBox(Pic|Link|Theme|RPic|RLink)\d+$")), c => Assert.Equal("", c.Text));
        }
    }

    [Fact]
    public void FiveVSCopyConvertsPicturesAndWrapsForTheBaseShop()
    {
        Ui.FreshWorkDir();
        using (var form = new fiveVS(Ui.Status()))
        {
            string code = Ui.Copy(form);
            // The default right picture is written with an img.shop.example imgextra address and a
            // double space after img. The switchable nav appears only in the base-shop wrapper,
            // whose block is 440px high.
            Assert.Contains("<img  src=\"http://img.shop.example/imgextra/right1.jpg\"", code);
            Assert.DoesNotContain("ks-switchable-nav", code);
            Ui.Find<RadioButton>(form, "radioBtnBaseShop").Checked = true;
            code = Ui.Copy(form);
            Assert.Contains("ks-switchable-nav", code);
            Assert.Contains("height: 440px;", code);
        }
    }

    [Fact]
    public void FiveVSKeepsRowsAndHeightThroughAutosaveExportAndImport()
    {
        string exported = Path.Combine(Ui.FreshWorkDir(), "vs-export.ini");
        File.Delete(exported);
        using (var form = new fiveVS(Ui.Status()))
        {
            form.Show();
            // Two clicks, i = 5 and 6, take the five starting rows to seven.
            for (int i = 5; i < 7; i++) Ui.Click(form, "buttonAdd_Click");
            Ui.Set(form, "textBoxPic7", "http://img.example/l7.jpg");
            Ui.Set(form, "textBoxLink7", "http://shop.example/l7");
            Ui.Set(form, "textBoxTheme7", "第七");
            Ui.Set(form, "textBoxRPic7", "http://img.example/r7.jpg");
            Ui.Set(form, "textBoxRLink7", "http://shop.example/r7");
            Ui.Set(form, "textBoxHeight", "360");
            // out_ini writes the export file, which must hold the VSPlay section.
            Ui.Call(form, "out_ini", exported);
            form.Close();
        }
        Assert.Contains("[VSPlay]", File.ReadAllText(exported));
        Action<Form> check = form =>
        {
            Assert.Equal(7, Rows(form));
            Assert.Equal("http://img.example/l7.jpg", Ui.Text(form, "textBoxPic7"));
            Assert.Equal("http://shop.example/l7", Ui.Text(form, "textBoxLink7"));
            Assert.Equal("第七", Ui.Text(form, "textBoxTheme7"));
            Assert.Equal("http://img.example/r7.jpg", Ui.Text(form, "textBoxRPic7"));
            Assert.Equal("http://shop.example/r7", Ui.Text(form, "textBoxRLink7"));
            Assert.Equal("360", Ui.Text(form, "textBoxHeight"));
        };
        using (var form = new fiveVS(Ui.Status())) check(form);
        using (var form = new fiveVS(Ui.Status()))
        {
            form.Show();
            // Row 7's picture and theme are emptied and the form closed; the next form must show
            // them empty rather than refilled.
            Ui.Set(form, "textBoxPic7", "", "textBoxTheme7", "");
            form.Close();
        }
        using (var form = new fiveVS(Ui.Status()))
            Assert.Equal(new[] { "", "" }, new[] { Ui.Text(form, "textBoxPic7"), Ui.Text(form, "textBoxTheme7") });
        Ui.FreshWorkDir();
        using (var form = new fiveVS(Ui.Status()))
        {
            // This form is built after FreshWorkDir, and ini reads the exported file into it;
            // check must pass again.
            Ui.Call(form, "ini", exported);
            check(form);
        }
    }

    // brokenEffect

    [Fact]
    public void BrokenEffectPreviewCarriesItsSettings()
    {
        Ui.FreshWorkDir();
        using (var form = new brokenEffect(Ui.Status()))
        {
            Ui.Set(form, "textBoxPic1", "http://img.example/torn.jpg");
            Ui.Set(form, "textBoxLink", "http://shop.example/torn");
            Ui.Set(form, "textBoxWidth", "800");
            Ui.Set(form, "textBoxHeight", "300");
            Ui.Set(form, "textBoxInterval", "5");
            Ui.Set(form, "textBoxEasingTime", "0.2");
            Ui.Find<ComboBox>(form, "comboBoxCartoon").SelectedIndex = 2;
            Assert.Empty(Ui.Messages(() => Ui.Find<ComboBox>(form, "comboBoxEasing").SelectedIndex = 10));
            string page = Ui.Preview(form);
            // Width 800 is cut into ten strips, one Slide widget each, 80px wide at the typed
            // height. The last strip's background is shifted by -720px, i.e. 9 × 80, and that
            // offset appears twice.
            Assert.Equal(10, Regex.Matches(page, "data-widget-type=\"Slide\"").Count);
            Assert.Contains("background-image:url(http://img.example/torn.jpg);width:80px;height:300px;", page);
            Assert.Contains("background-position:-720px 0px;", page);
            Assert.Equal(2, Regex.Matches(page, "background-position:-720px 0px;").Count);
            Assert.Contains("<a href=\"http://shop.example/torn\"", page);
            // Cartoon index 2 gives scrolly, and easing index 10 gives easeIn with no message. The
            // interval is written as typed, but the typed duration 0.2 doesn't appear; the page
            // carries 0.4 and 2.2 instead.
            Assert.Contains("'effect':'scrolly','easing':'easeIn','interval':'5','duration':'0.4'", page);
            Assert.Contains("'duration':'2.2'", page);
        }
    }

    [Fact]
    public void BrokenEffectCapsTheWidthAt990()
    {
        Ui.FreshWorkDir();
        using (var form = new brokenEffect(Ui.Status()))
        {
            Ui.Set(form, "textBoxWidth", "1200");
            // A width above 990 is lowered to 990 by MouseLeave.
            Ui.Click(form, "textBoxWidth_MouseLeave");
            Assert.Equal("990", Ui.Text(form, "textBoxWidth"));
        }
    }

    [Fact]
    public void BrokenEffectWritesTheChosenLinkTarget()
    {
        Ui.FreshWorkDir();
        using (var form = new brokenEffect(Ui.Status()))
        {
            // The default target is _blank; new-window index 1 switches the same anchor to _self.
            Assert.Contains("<a href=\"http://decoshop.example/item.htm?&id=1\" style=\"display:block;width:95px;height:400px;\" target=\"_blank\">", Ui.Preview(form));
            Ui.Find<ComboBox>(form, "comboBoxNewWin").SelectedIndex = 1;
            Assert.Contains("<a href=\"http://decoshop.example/item.htm?&id=1\" style=\"display:block;width:95px;height:400px;\" target=\"_self\">", Ui.Preview(form));
        }
    }

    [Fact]
    public void BrokenEffectWritesTheAutoplayChoice()
    {
        Ui.FreshWorkDir();
        using (var form = new brokenEffect(Ui.Status()))
        {
            // Each of the ten strips carries the autoplay flag, so all ten must follow the
            // checkbox.
            Assert.Equal(10, Regex.Matches(Ui.Preview(form), "'autoplay':true,").Count);
            Ui.Find<CheckBox>(form, "checkBoxAutoPlay").Checked = false;
            Assert.Equal(10, Regex.Matches(Ui.Preview(form), "'autoplay':false,").Count);
        }
    }

    [Fact]
    public void BrokenEffectCopyWrapsForTheBaseShop()
    {
        Ui.FreshWorkDir();
        using (var form = new brokenEffect(Ui.Status()))
        {
            string code = Ui.Copy(form);
            // The plain copy starts directly with the strip markup; the base shop adds a Tabs
            // wrapper 390px high.
            Assert.StartsWith("<div><div style=\"display:block;float:left;overflow:hidden;width:95px;", code);
            Ui.Find<RadioButton>(form, "radioBtnBaseShop").Checked = true;
            code = Ui.Copy(form);
            Assert.Contains("data-widget-type=\"Tabs\"", code);
            Assert.Contains("height: 390px;", code);
        }
    }

    [Fact]
    public void BrokenEffectClearEmptiesPictureAndLink()
    {
        Ui.FreshWorkDir();
        using (var form = new brokenEffect(Ui.Status()))
        {
            // Clear empties both the one picture box and the single link box.
            Ui.Click(form, "buttonClear_Click");
            Assert.Equal("", Ui.Text(form, "textBoxPic1"));
            Assert.Equal("", Ui.Text(form, "textBoxLink"));
        }
    }

    [Fact]
    public void BrokenEffectKeepsItsSettingsOnCloseEvenTheFadeEffect()
    {
        Ui.FreshWorkDir();
        using (var form = new brokenEffect(Ui.Status()))
        {
            form.Show();
            Ui.Set(form, "textBoxPic1", "http://img.example/kept.jpg");
            Ui.Set(form, "textBoxLink", "http://shop.example/kept");
            Ui.Set(form, "textBoxWidth", "700");
            Ui.Set(form, "textBoxHeight", "350");
            Ui.Set(form, "textBoxInterval", "4");
            // Both combo indexes must come back exactly as chosen after reopening.
            Ui.Find<ComboBox>(form, "comboBoxEasing").SelectedIndex = 8;
            Ui.Find<ComboBox>(form, "comboBoxCartoon").SelectedIndex = 0;
            form.Close();
        }
        using (var form = new brokenEffect(Ui.Status()))
        {
            Assert.Equal("http://img.example/kept.jpg", Ui.Text(form, "textBoxPic1"));
            Assert.Equal("http://shop.example/kept", Ui.Text(form, "textBoxLink"));
            Assert.Equal("700", Ui.Text(form, "textBoxWidth"));
            Assert.Equal("350", Ui.Text(form, "textBoxHeight"));
            Assert.Equal("4", Ui.Text(form, "textBoxInterval"));
            Assert.Equal(8, Ui.Find<ComboBox>(form, "comboBoxEasing").SelectedIndex);
            Assert.Equal(0, Ui.Find<ComboBox>(form, "comboBoxCartoon").SelectedIndex);
        }
    }

    // fixBackground

    [Fact]
    public void FixBackgroundCopiesTheFixedOrScrollingRule()
    {
        using (var form = new fixBackground())
        {
            Ui.Set(form, "textBoxPic1", "http://img.example/bg.jpg");
            // The copied rule is exactly this one line with fixed attachment; cmbFixStyle index 1
            // changes only the attachment to scroll.
            Assert.Equal("body{background-image:url(http://img.example/bg.jpg);background-repeat:no-repeat;background-position:center;background-attachment:fixed;}", Ui.Copy(form));
            Ui.Find<ComboBox>(form, "cmbFixStyle").SelectedIndex = 1;
            Assert.EndsWith("background-attachment:scroll;}", Ui.Copy(form));
        }
    }

    [Fact]
    public void FixBackgroundTutorialLinkReachesTheBrowser()
    {
        string log = Path.Combine(Ui.WorkDir(), "iexplore-fixbackground.log");
        File.Delete(log);
        // The log path goes into IEXPLORE_LOG before the click, and the test then expects that
        // file to hold exactly the tutorial address.
        Environment.SetEnvironmentVariable("IEXPLORE_LOG", log);
        using (var form = new fixBackground())
        {
            Ui.Click(form, "linkLabelTeach_LinkClicked");
        }
        // Polls up to 100 times at 50 ms, about five seconds, until the log exists and has a line.
        // After a timeout, the ReadAllLines below throws or the match fails.
        for (int i = 0; i < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length < 1); i++) System.Threading.Thread.Sleep(50);
        Assert.Equal(new[] { "http://forum.example/forum.php?mod=viewthread&tid=13&fromuid=15" }, File.ReadAllLines(log));
    }
}
