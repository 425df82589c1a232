/*
 * Drives the grid and picture-swap editor forms through their event handlers and checks the
 * markup, clipboard text and ini files they produce. Each test calls Ui.WorkDir first and builds
 * its form with Ui.Status(). It then fills controls found by name, fires handlers by name with
 * Ui.Click, and reads the result back through Ui.Preview, Copied or a saved ini file. Persistence
 * tests show a form, change it and close it so the close writes the ini, then build a new form to
 * see the values come back. Export/import tests write a file through Ui.ChooseFile, change a
 * field, and import the file to restore it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TaobaoDecoration;
using Xunit;

public class GridAndChangePicModuleTests
{
    /// <summary>
    /// Builds one of the two flip modules from its type name. Any name other than "changePicL1R4"
    /// gives a changePicL1R6, so the theories' InlineData must use exactly these two names.
    /// </summary>
    static Form Flip(string name) => name == "changePicL1R4" ? new changePicL1R4(Ui.Status()) : (Form)new changePicL1R6(Ui.Status());

    static string Copied(Form f)
    {
        // Seeds the clipboard with "-" so that a copy handler that writes nothing leaves "-"
        // behind. This is how ChangePicL1R4CopiesNothingAfterTheMessageAboutASmallSize detects
        // that nothing was copied.
        Clipboard.SetText("-");
        // Every copy must raise exactly one message through Ui.Messages. A click that raises none,
        // or two, fails here before the clipboard is read.
        Assert.Single(Ui.Messages(() => Ui.Click(f, "buttonFSGetCode_Click")));
        return Clipboard.GetText();
    }

    /// <summary>
    /// Checks the wrapper the base-shop option puts around copied code: a fade, circular tab widget
    /// whose content div is 10px lower than the module height. A height of 525 must therefore show
    /// "height: 515px;".
    /// </summary>
    static void AssertTabWidget(string code, int height)
    {
        Assert.StartsWith("<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'decor", code);
        Assert.Contains("style=\"height: " + (height - 10) + "px;\"", code);
    }

    /// <summary>
    /// Reads a private instance field by reflection, for values no control exposes, such as the
    /// colour string behind a swatch. A misspelt name makes GetField return null, so the call
    /// throws NullReferenceException; a wrong T throws InvalidCastException.
    /// </summary>
    static T Field<T>(Form f, string name) => (T)f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);

    // ---- Sudoku ----

    [Fact]
    public void SudokuParsesPastedAddressesCopiesToNavAndClears()
    {
        // The pasted text holds two picture addresses among other words. The parse link fills the
        // picture boxes in order and reports the count. The link button puts the same addresses
        // into the link column, and labelCopyToRight copies them on to the navigation column.
        Ui.WorkDir();
        using (var f = new Sudoku(Ui.Status()))
        {
            var paste = Ui.Find<RichTextBox>(f, "richTextBoxData");
            paste.Text = "see http://p/1.jpg http://p/2.jpg";
            Assert.Equal(new[] { "亲，解析到2条数据！" }, Ui.Messages(() => Ui.Click(f, "linkLabelToPic_LinkClicked")));
            // Only the first box is trimmed, so whitespace around the address in textBoxPic1 is
            // tolerated there.
            Assert.Equal("http://p/1.jpg", Ui.Find<TextBox>(f, "textBoxPic1").Text.Trim());
            Assert.Equal("http://p/2.jpg", Ui.Find<TextBox>(f, "textBoxPic2").Text);
            Ui.Messages(() => Ui.Click(f, "linkLabelToLink_LinkClicked"));
            Assert.Equal("http://p/2.jpg", Ui.Find<TextBox>(f, "textBoxLink2").Text);

            Ui.Click(f, "labelCopyToRight_Click");
            Assert.Equal("http://p/2.jpg", Ui.Find<TextBox>(f, "textBoxNav2").Text);

            Ui.Click(f, "labelClearRichBox_Click");
            Assert.Equal("", paste.Text);
            // Each clear label empties one column and leaves the next column full, which the
            // NotEqual checks on row 9 show. buttonClear then empties the remaining navigation,
            // sold-count and price columns.
            Ui.Click(f, "labelClearPic_Click");
            Assert.Equal("", Ui.Find<TextBox>(f, "textBoxPic9").Text);
            Assert.NotEqual("", Ui.Find<TextBox>(f, "textBoxLink9").Text);
            Ui.Click(f, "labelClearLink_Click");
            Assert.Equal("", Ui.Find<TextBox>(f, "textBoxLink9").Text);
            Assert.NotEqual("", Ui.Find<TextBox>(f, "textBoxNav9").Text);
            Ui.Click(f, "buttonClear_Click");
            foreach (string box in new[] { "textBoxNav9", "textBoxSell9", "textBoxPrice9" })
                Assert.Equal("", Ui.Find<TextBox>(f, box).Text);
        }
    }

    /// <summary>
    /// Colours come from three places: panelSellColor through the colour dialog that Ui.PickColour
    /// answers, and the two colour combo boxes, whose items are colour names. The preview writes
    /// all three as six-digit codes; for example, Red becomes #ff0000.
    /// </summary>
    [Fact]
    public void SudokuPreviewFollowsColoursFontsOptionsAndTemplate()
    {
        Ui.WorkDir();
        using (var f = new Sudoku(Ui.Status()))
        {
            Ui.PickColour(() => Ui.Click(f, "panelSellColor_MouseClick"), Color.FromArgb(0x12, 0x34, 0x56));
            Field<myColorComboBox>(f, "comboBoxBackColor").SelectedItem = "Red";
            Field<myColorComboBox>(f, "comboBoxBorderColor").SelectedItem = "Blue";
            Ui.Find<ComboBox>(f, "comboBoxSellFont").SelectedIndex = 2;
            Ui.Find<TextBox>(f, "textBoxFontSize").Text = "21";
            Ui.Find<CheckBox>(f, "checkBoxCenter").Checked = true;
            Ui.Find<TextBox>(f, "textBoxPic3").Text = "http://p/3.jpg";
            // The preview loads pictures through data-ks-lazyload, while the copied code in the
            // next test uses plain src.
            string page = Ui.Preview(f);
            Assert.Contains("data-ks-lazyload=\"http://p/3.jpg\"", page);
            Assert.Contains("font-size:21px;color:#123456;font-family:微软雅黑\"><center>", page);
            Assert.Contains("background-color:#ff0000", page);
            Assert.Contains("border-top:#0000ff 1px solid", page);
            Assert.Contains("一口价", page);
            Assert.Contains("width:950px;height:525px", page);

            // Turning off the sold-count and price boxes removes both the price label and its font
            // styling. radioBtnTmall switches the template, so the page then holds both a 460 by
            // 495 block and a 990 by 525 block instead of 950 by 525.
            Ui.Find<CheckBox>(f, "checkBoxSell").Checked = false;
            Ui.Find<CheckBox>(f, "checkBoxPrice").Checked = false;
            Ui.Find<RadioButton>(f, "radioBtnTmall").Checked = true;
            page = Ui.Preview(f);
            Assert.DoesNotContain("一口价", page);
            Assert.DoesNotContain("font-size:21px", page);
            Assert.Contains("width:460px;height:495px", page);
            Assert.Contains("width:990px;height:525px", page);
        }
    }

    /// <summary>
    /// Copied code carries plain src attributes, not the lazy-load ones of the preview. With
    /// radioBtnBaseShop the code is wrapped for a module 525 high, so the widget content is 515px.
    /// </summary>
    [Fact]
    public void SudokuCopiesTheCodeAndWrapsItForTheBaseShop()
    {
        Ui.WorkDir();
        using (var f = new Sudoku(Ui.Status()))
        {
            Ui.Find<TextBox>(f, "textBoxPic1").Text = "http://p/1.jpg";
            string code = Copied(f);
            Assert.Contains("src=\"http://p/1.jpg\"", code);
            Assert.DoesNotContain("data-ks-lazyload", code);
            Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
            AssertTabWidget(Copied(f), 525);
        }
    }

    /// <summary>
    /// The first form is shown and closed rather than disposed by a using block, because the close
    /// is what writes the fields to weltavik.ini under section 九宫格 key pic9. The second form must
    /// read them back, including the sell colour panel.
    /// </summary>
    [Fact]
    public void SudokuKeepsItsFieldsOnCloseAndThroughExportAndImport()
    {
        string dir = Ui.WorkDir();
        var f = new Sudoku(Ui.Status());
        f.Show();
        Ui.Find<TextBox>(f, "textBoxPic9").Text = "http://s/9.jpg";
        Ui.Find<TextBox>(f, "textBoxFontSize").Text = "23";
        Ui.PickColour(() => Ui.Click(f, "panelSellColor_MouseClick"), Color.FromArgb(0x65, 0x43, 0x21));
        f.Close();
        Assert.Equal("http://s/9.jpg", new IniFile(Path.Combine(dir, "weltavik.ini")).ReadValue("九宫格", "pic9", ""));
        using (f = new Sudoku(Ui.Status()))
        {
            Assert.Equal("http://s/9.jpg", Ui.Find<TextBox>(f, "textBoxPic9").Text);
            Assert.Equal("23", Ui.Find<TextBox>(f, "textBoxFontSize").Text);
            Assert.Equal(Color.FromArgb(0x65, 0x43, 0x21).ToArgb(), Ui.Find<Panel>(f, "panelSellColor").BackColor.ToArgb());

            // The file is deleted first so the export starts from nothing; File.Delete does
            // nothing when the file is missing. Changing textBoxLink3 after the export shows that
            // the import, not the form's own state, restores the value.
            string file = Path.Combine(dir, "sudoku-export.ini");
            File.Delete(file);
            Ui.Find<TextBox>(f, "textBoxLink3").Text = "http://s/link3";
            Ui.ChooseFile(() => Ui.Click(f, "toolStripOut_Click"), file);
            Ui.Find<TextBox>(f, "textBoxLink3").Text = "changed";
            Assert.Equal(new[] { "导入完成！" }, Ui.ChooseFile(() => Ui.Click(f, "toolStripInport_Click"), file));
            Assert.Equal("http://s/link3", Ui.Find<TextBox>(f, "textBoxLink3").Text);
        }
    }

    // ---- Tripartite ----

    [Fact]
    public void TripartiteCopiesBigPicturesToThumbnailsAndClears()
    {
        // labelCopyToRight copies each big picture into the thumbnail column, so row 12 of both
        // columns holds the same address. After that, each clear label empties only its own
        // column.
        Ui.WorkDir();
        using (var f = new Tripartite(Ui.Status()))
        {
            Ui.Find<TextBox>(f, "textBoxPic12").Text = "http://t/12.jpg";
            Ui.Click(f, "labelCopyToRight_Click");
            Assert.Equal("http://t/12.jpg", Ui.Find<TextBox>(f, "textBoxLittle12").Text);
            Ui.Click(f, "labelClearPic_Click");
            Assert.Equal("", Ui.Find<TextBox>(f, "textBoxPic12").Text);
            Assert.NotEqual("", Ui.Find<TextBox>(f, "textBoxLink12").Text);
            Ui.Click(f, "labelClearLink_Click");
            Assert.Equal("", Ui.Find<TextBox>(f, "textBoxLink12").Text);
            Assert.NotEqual("", Ui.Find<TextBox>(f, "textBoxLittle12").Text);
            Ui.Click(f, "buttonClear_Click");
            Assert.Equal("", Ui.Find<TextBox>(f, "textBoxLittle12").Text);
        }
    }

    /// <summary>
    /// With thumbnails on, a height of 300 and a thumbnail height of 40 give an outer block 380
    /// high. comboBoxCartoon index 2 and comboBoxEasing index 9 come out as scrolly and bounceBoth.
    /// The 1.5 duration is written unquoted, after autoplay false.
    /// </summary>
    [Fact]
    public void TripartitePreviewFollowsColourThumbnailsEffectEasingDurationAutoplayAndTemplate()
    {
        Ui.WorkDir();
        using (var f = new Tripartite(Ui.Status()))
        {
            Ui.Find<TextBox>(f, "textBoxLittle5").Text = "http://t/little5.jpg";
            Ui.Find<TextBox>(f, "textBoxHeight").Text = "300";
            Ui.Find<TextBox>(f, "textBoxLitHeight").Text = "40";
            Ui.PickColour(() => Ui.Click(f, "panelBackColor_MouseClick"), Color.FromArgb(0x12, 0x34, 0x56));
            Ui.Find<ComboBox>(f, "comboBoxCartoon").SelectedIndex = 2;
            // The program's status is never "false", so every easing stays selectable.
            Assert.Empty(Ui.Messages(() => Ui.Find<ComboBox>(f, "comboBoxEasing").SelectedIndex = 9));
            Ui.Find<TextBox>(f, "textBoxEasingTime").Text = "1.5";
            Ui.Find<CheckBox>(f, "checkBoxAutoPlay").Checked = false;
            string page = Ui.Preview(f);
            Assert.Contains("'effect': 'scrolly','easing':'bounceBoth'", page);
            Assert.Contains("'autoplay':false,'circular': true ,'duration':1.5}", page);
            Assert.Contains("background-color:#123456", page);
            Assert.Contains("data-ks-lazyload=\"http://t/little5.jpg\"", page);
            Assert.Contains("<div style=\"width:950px;height:380px;\">", page);

            Ui.Find<CheckBox>(f, "checkBoxEnableLit").Checked = false;
            // With checkBoxEnableLit off, the thumbnail address disappears, the nav list holds
            // blank items and the block falls back to textBoxHeight's 300. radioBtnTmall widens it
            // from 950 to 990, and a 240 by 300 block appears.
            Ui.Find<RadioButton>(f, "radioBtnTmall").Checked = true;
            page = Ui.Preview(f);
            Assert.DoesNotContain("http://t/little5.jpg", page);
            Assert.Contains("<ul  class=\"nav\"><li>&nbsp;</li>", page);
            Assert.Contains("<div style=\"width:990px;height:300px;\">", page);
            Assert.Contains("width:240px;height:300px;", page);
        }
    }

    /// <summary>
    /// comboBoxNewWin index 1 selects _self. Splitting on the target text and subtracting one
    /// counts its occurrences, so the page must carry exactly 12 such links and none with _blank.
    /// </summary>
    [Fact]
    public void TripartiteLinksOpenInTheChosenWindow()
    {
        Ui.WorkDir();
        using (var f = new Tripartite(Ui.Status()))
        {
            Ui.Find<ComboBox>(f, "comboBoxNewWin").SelectedIndex = 1;
            string page = Ui.Preview(f);
            Assert.Equal(12, page.Split(new[] { "target=\"_self\"" }, StringSplitOptions.None).Length - 1);
            Assert.DoesNotContain("target=\"_blank\"", page);
        }
    }

    /// <summary>
    /// The wrapper height is taken from textBoxHeight rather than a constant, so it must follow
    /// whatever height the form holds. A non-numeric thumbnail offset makes the copy handler show
    /// only the format error message.
    /// </summary>
    [Fact]
    public void TripartiteCopiesTheCodeAndWrapsItForTheBaseShop()
    {
        Ui.WorkDir();
        using (var f = new Tripartite(Ui.Status()))
        {
            Ui.Find<TextBox>(f, "textBoxPic1").Text = "http://t/1.jpg";
            string code = Copied(f);
            Assert.Contains("src=\"http://t/1.jpg\"", code);
            Assert.DoesNotContain("data-ks-lazyload", code);
            Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
            AssertTabWidget(Copied(f), int.Parse(Ui.Find<TextBox>(f, "textBoxHeight").Text));
            Ui.Find<TextBox>(f, "textBoxLitPicOff").Text = "abc";
            Assert.Equal(new[] { "输入格式错误" }, Ui.Messages(() => Ui.Click(f, "buttonFSGetCode_Click")));
        }
    }

    /// <summary>
    /// Tripartite saves to decorshop.ini under section 三足鼎立, unlike Sudoku's weltavik.ini. Each
    /// thumbnail row is stored under the key littleN.
    /// </summary>
    [Fact]
    public void TripartiteKeepsItsFieldsOnCloseAndThroughExportAndImport()
    {
        string dir = Ui.WorkDir();
        var f = new Tripartite(Ui.Status());
        f.Show();
        Ui.Find<TextBox>(f, "textBoxLittle11").Text = "http://t/little11.jpg";
        Ui.Find<TextBox>(f, "textBoxLitWidth").Text = "70";
        Ui.PickColour(() => Ui.Click(f, "panelBackColor_MouseClick"), Color.FromArgb(0x65, 0x43, 0x21));
        f.Close();
        Assert.Equal("http://t/little11.jpg", new IniFile(Path.Combine(dir, "decorshop.ini")).ReadValue("三足鼎立", "little11", ""));
        using (f = new Tripartite(Ui.Status()))
        {
            Assert.Equal("http://t/little11.jpg", Ui.Find<TextBox>(f, "textBoxLittle11").Text);
            Assert.Equal("70", Ui.Find<TextBox>(f, "textBoxLitWidth").Text);
            Assert.Equal(Color.FromArgb(0x65, 0x43, 0x21).ToArgb(), Ui.Find<Panel>(f, "panelBackColor").BackColor.ToArgb());

            string file = Path.Combine(dir, "tripartite-export.ini");
            File.Delete(file);
            Ui.Find<TextBox>(f, "textBoxLink7").Text = "http://t/link7";
            Ui.ChooseFile(() => Ui.Click(f, "toolStripOut_Click"), file);
            Ui.Find<TextBox>(f, "textBoxLink7").Text = "changed";
            Assert.Equal(new[] { "导入完成！" }, Ui.ChooseFile(() => Ui.Click(f, "toolStripInport_Click"), file));
            Assert.Equal("http://t/link7", Ui.Find<TextBox>(f, "textBoxLink7").Text);
        }
    }

    // ---- changePic ----

    [Fact]
    public void ChangePicAddsAndRemovesRowsAndRecomputesTheWidth()
    {
        // The picture width is the total width less (count − 1) gaps of textBoxPicOff, divided by
        // the count. With 950 and 5, five rows give (950 − 4·5)/5 = 186, ten give (950 − 9·5)/10 =
        // 90, and nine give (950 − 8·5)/9 = 101 by integer division. Rows are real controls, so
        // textBoxChange5 and textBoxPrice10 exist only once the count reaches them.
        Ui.WorkDir();
        using (var f = new changePic(Ui.Status()))
        {
            var count = Ui.Find<TextBox>(f, "textBoxPicNum");
            var width = Ui.Find<TextBox>(f, "textBoxPicWidth");
            Ui.Find<TextBox>(f, "textBoxWidth").Text = "950";
            Ui.Find<TextBox>(f, "textBoxPicOff").Text = "5";
            count.Text = "4";
            // A count typed into textBoxPicNum is applied by firing changePic_MouseLeave.
            Ui.Click(f, "changePic_MouseLeave");
            Ui.Click(f, "buttonAdd_Click");
            Assert.Equal("5", count.Text);
            Assert.Single(f.Controls.Find("textBoxChange5", true));
            Assert.Equal(((950 - 20) / 5).ToString(), width.Text);
            count.Text = "10";
            Ui.Click(f, "changePic_MouseLeave");
            Assert.Single(f.Controls.Find("textBoxPrice10", true));
            Assert.Equal(((950 - 45) / 10).ToString(), width.Text);
            Ui.Click(f, "buttonSub_Click");
            Assert.Equal("9", count.Text);
            Assert.Empty(f.Controls.Find("textBoxPic10", true));
            Assert.Single(f.Controls.Find("textBoxPic9", true));
            Assert.Equal(((950 - 40) / 9).ToString(), width.Text);
            // An empty total width on textBoxWidth_MouseLeave leaves the last computed width, 101,
            // unchanged.
            Ui.Find<TextBox>(f, "textBoxWidth").Text = "";
            Ui.Click(f, "textBoxWidth_MouseLeave");
            Assert.Equal(((950 - 40) / 9).ToString(), width.Text);
        }
    }

    /// <summary>
    /// Two rows are the floor. buttonSub at two shows a message, and typing 1 then leaving the form
    /// shows the range message and puts the count back to 2. The id in the query string of
    /// textBoxLink1 becomes the 'key' of the share and like data.
    /// </summary>
    [Fact]
    public void ChangePicKeepsTwoRowsAtLeastAndKeysShareAndLikeToAnyItemId()
    {
        Ui.WorkDir();
        using (var f = new changePic(Ui.Status()))
        {
            var count = Ui.Find<TextBox>(f, "textBoxPicNum");
            Ui.Set(f, "textBoxWidth", "950", "textBoxPic1", "http://c/1.jpg", "textBoxLink1", "http://c/item.htm?id=520813250866");
            count.Text = "2";
            Ui.Click(f, "changePic_MouseLeave");
            Assert.Equal(new[] { "亲,数目不能小于2!" }, Ui.Messages(() => Ui.Click(f, "buttonSub_Click")));
            count.Text = "1";
            Assert.Equal(new[] { "亲，数值超过范围！" }, Ui.Messages(() => Ui.Click(f, "changePic_MouseLeave")));
            Assert.Equal("2", count.Text);
            Assert.Contains("'key':'520813250866'", Ui.Preview(f));
        }
    }

    /// <summary>
    /// Each clear label empties only its own column, in the order pictures, swap pictures, links.
    /// buttonClear then empties the sold-count and price columns as well.
    /// </summary>
    [Fact]
    public void ChangePicClearsAllOrOneColumn()
    {
        Ui.WorkDir();
        using (var f = new changePic(Ui.Status()))
        {
            Func<string, string> text = name => Ui.Find<TextBox>(f, name).Text;
            foreach (string box in new[] { "textBoxPic4", "textBoxChange4", "textBoxLink4", "textBoxSell4", "textBoxPrice4" })
                Ui.Find<TextBox>(f, box).Text = "x";
            Ui.Click(f, "labelClearPic_Click");
            Assert.Equal(new[] { "", "x", "x" }, new[] { text("textBoxPic4"), text("textBoxChange4"), text("textBoxLink4") });
            Ui.Click(f, "label1ClearChange_Click");
            Assert.Equal(new[] { "", "x" }, new[] { text("textBoxChange4"), text("textBoxLink4") });
            Ui.Click(f, "labelClearLink_Click");
            Assert.Equal(new[] { "", "x" }, new[] { text("textBoxLink4"), text("textBoxSell4") });
            Ui.Click(f, "buttonClear_Click");
            Assert.Equal(new[] { "", "" }, new[] { text("textBoxSell4"), text("textBoxPrice4") });
        }
    }

    /// <summary>
    /// The sold-count and price colours come from their swatches, and the table background comes
    /// from btnBackColor. Font indices 2 and 6 select the two families asserted. checkBoxShare and
    /// checkBoxLike control data-sharebtn and data-like, and a width of 990 appears both as a width
    /// attribute and in px.
    /// </summary>
    [Fact]
    public void ChangePicPreviewFollowsColoursOptionsAndFonts()
    {
        Ui.WorkDir();
        using (var f = new changePic(Ui.Status()))
        {
            Ui.Find<TextBox>(f, "textBoxWidth").Text = "950";
            Ui.Find<TextBox>(f, "textBoxSell2").Text = "77";
            Ui.Find<TextBox>(f, "textBoxPrice2").Text = "88";
            Ui.PickColour(() => Ui.Click(f, "panelSellColor_MouseClick"), Color.FromArgb(0x11, 0x11, 0x11));
            Ui.PickColour(() => Ui.Click(f, "panelPriceColor_MouseClick"), Color.FromArgb(0x22, 0x22, 0x22));
            Ui.PickColour(() => Ui.Click(f, "btnBackColor_Click"), Color.FromArgb(0x33, 0x33, 0x33));
            Ui.Find<CheckBox>(f, "checkBoxSell").Checked = true;
            Ui.Find<CheckBox>(f, "checkBoxPrice").Checked = true;
            Ui.Find<ComboBox>(f, "comboBoxSellFont").SelectedIndex = 2;
            Ui.Find<ComboBox>(f, "comboBoxPriceFont").SelectedIndex = 6;
            string page = Ui.Preview(f);
            Assert.Contains("color:#111111;font-family:微软雅黑;\">已售: <strong>77 </strong>", page);
            Assert.Contains("color:#222222;font-family:arial;\">RMB:88</span>", page);
            Assert.Contains("bgcolor=\"#333333\"", page);
            Assert.Contains("data-sharebtn", page);
            Assert.Contains("data-like", page);
            Assert.Contains("950px", page);

            Ui.Find<CheckBox>(f, "checkBoxSell").Checked = false;
            Ui.Find<CheckBox>(f, "checkBoxPrice").Checked = false;
            Ui.Find<CheckBox>(f, "checkBoxShare").Checked = false;
            Ui.Find<CheckBox>(f, "checkBoxLike").Checked = false;
            Ui.Find<TextBox>(f, "textBoxWidth").Text = "990";
            page = Ui.Preview(f);
            foreach (string part in new[] { "已售", "RMB:", "data-sharebtn", "data-like" })
                Assert.DoesNotContain(part, page);
            Assert.Contains("width=\"990\"", page);
            Assert.Contains("990px", page);
        }
    }

    /// <summary>
    /// Copied code holds both the main picture and its swap picture from textBoxChange1. The
    /// base-shop wrapper follows textBoxHeight.
    /// </summary>
    [Fact]
    public void ChangePicCopiesTheCodeAndWrapsItForTheBaseShop()
    {
        Ui.WorkDir();
        using (var f = new changePic(Ui.Status()))
        {
            Ui.Find<TextBox>(f, "textBoxPic1").Text = "http://c/1.jpg";
            Ui.Find<TextBox>(f, "textBoxChange1").Text = "http://c/1b.jpg";
            string code = Copied(f);
            Assert.Contains("http://c/1.jpg", code);
            Assert.Contains("http://c/1b.jpg", code);
            Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
            AssertTabWidget(Copied(f), int.Parse(Ui.Find<TextBox>(f, "textBoxHeight").Text));
        }
    }

    /// <summary>Sets ten rows with a last row and the sold-count and price colours.</summary>
    static void SetTenRows(changePic f)
    {
        Ui.Find<TextBox>(f, "textBoxPicNum").Text = "10";
        Ui.Click(f, "changePic_MouseLeave");
        Ui.Find<TextBox>(f, "textBoxPic10").Text = "http://c/10.jpg";
        Ui.Find<TextBox>(f, "textBoxPrice7").Text = "707";
        Ui.PickColour(() => Ui.Click(f, "panelSellColor_MouseClick"), Color.FromArgb(0x10, 0x20, 0x30));
        Ui.PickColour(() => Ui.Click(f, "panelPriceColor_MouseClick"), Color.FromArgb(0x40, 0x50, 0x60));
    }

    /// <summary>
    /// Checks the fields SetTenRows wrote. The sold-count colour is read from the private
    /// sellFontColor string, while the price colour is checked on its panel.
    /// </summary>
    static void AssertTenRows(changePic f)
    {
        Assert.Equal("10", Ui.Find<TextBox>(f, "textBoxPicNum").Text);
        Assert.Equal("http://c/10.jpg", Ui.Find<TextBox>(f, "textBoxPic10").Text);
        Assert.Equal("707", Ui.Find<TextBox>(f, "textBoxPrice7").Text);
        Assert.Equal("#102030", Field<string>(f, "sellFontColor"));
        Assert.Equal(Color.FromArgb(0x40, 0x50, 0x60).ToArgb(), Ui.Find<Panel>(f, "panelPriceColor").BackColor.ToArgb());
    }

    /// <summary>
    /// The count is saved as 10 under section 换图特效. Reopening must rebuild all ten rows before
    /// filling them; otherwise textBoxPic10 could not be found.
    /// </summary>
    [Fact]
    public void ChangePicKeepsTenRowsAndTheirColoursOnCloseAndReopen()
    {
        string dir = Ui.WorkDir();
        var f = new changePic(Ui.Status());
        f.Show();
        SetTenRows(f);
        f.Close();
        Assert.Equal("10", new IniFile(Path.Combine(dir, "weltavik.ini")).ReadValue("换图特效", "图片数量", ""));
        f = new changePic(Ui.Status());
        f.Show();
        AssertTenRows(f);
        // The next close saves the restored rows, not empty ones.
        f.Close();
        using (f = new changePic(Ui.Status()))
        {
            AssertTenRows(f);
        }
    }

    /// <summary>
    /// The second form is cut to three rows before the import. The import must therefore grow it
    /// back to ten rows before it can fill textBoxPic10 and restore both colours.
    /// </summary>
    [Fact]
    public void ChangePicKeepsTenRowsAndTheirColoursThroughExportAndImport()
    {
        string file = Path.Combine(Ui.WorkDir(), "changepic-export.ini");
        File.Delete(file);
        using (var f = new changePic(Ui.Status()))
        {
            SetTenRows(f);
            Ui.ChooseFile(() => Ui.Click(f, "toolStripOut_Click"), file);
        }
        using (var f = new changePic(Ui.Status()))
        {
            Ui.Find<TextBox>(f, "textBoxPicNum").Text = "3";
            Ui.Click(f, "changePic_MouseLeave");
            Assert.Equal(new[] { "导入完成！" }, Ui.ChooseFile(() => Ui.Click(f, "toolStripInport_Click"), file));
            AssertTenRows(f);
        }
    }

    // ---- changePicL1R4 and changePicL1R6 ----

    [Theory]
    [InlineData("changePicL1R4")]
    [InlineData("changePicL1R6")]
    public void FlipModulesCopyPicturesToTheHoverColumnAndClear(string name)
    {
        // Each flip module has a hover column, textBoxNaviPicN, beside the pictures.
        // labelCopyToRight fills it from the pictures, and each clear label empties only its own
        // column, as the other column still holding text shows.
        Ui.WorkDir();
        using (var f = Flip(name))
        {
            Ui.Find<TextBox>(f, "textBoxPic5").Text = "http://f/5.jpg";
            Ui.Click(f, "labelCopyToRight_Click");
            Assert.Equal("http://f/5.jpg", Ui.Find<TextBox>(f, "textBoxNaviPic5").Text);
            Ui.Click(f, "labelClearPic_Click");
            Assert.Equal(new[] { "", "http://f/5.jpg" }, new[] { Ui.Find<TextBox>(f, "textBoxPic5").Text, Ui.Find<TextBox>(f, "textBoxNaviPic5").Text });
            Ui.Click(f, "labelClearNavi_Click");
            Assert.Equal("", Ui.Find<TextBox>(f, "textBoxNaviPic5").Text);
            Assert.NotEqual("", Ui.Find<TextBox>(f, "textBoxLink5").Text);
            Ui.Click(f, "labelClearLink_Click");
            Assert.Equal("", Ui.Find<TextBox>(f, "textBoxLink5").Text);
            Ui.Find<TextBox>(f, "textBoxPic5").Text = "x";
            Ui.Click(f, "buttonClear_Click");
            Assert.Equal("", Ui.Find<TextBox>(f, "textBoxPic5").Text);
        }
    }

    [Theory]
    [InlineData("changePicL1R4")]
    [InlineData("changePicL1R6")]
    public void FlipModulesPreviewAndCopyInTheirEditionsTemplateAndForTheBaseShop(string name)
    {
        // The form is shown because a control's Visible reads false on any form that is not shown.
        // Only once it is shown can the hidden groupBoxShopStyle be told apart from the visible
        // radioBtnBaseShop.
        Ui.WorkDir();
        using (var f = Flip(name))
        {
            f.Show();
            // This edition hides the 950/990 choice, so the code keeps the 950 template.
            Assert.False(Ui.Find<GroupBox>(f, "groupBoxShopStyle").Visible);
            Assert.True(Ui.Find<RadioButton>(f, "radioBtnBaseShop").Visible);
            Ui.Find<TextBox>(f, "textBoxPic3").Text = "http://f/3.jpg";
            Ui.Find<TextBox>(f, "textBoxNaviPic3").Text = "http://f/3b.jpg";
            string page = Ui.Preview(f);
            Assert.Contains("data-ks-lazyload=\"http://f/3.jpg\"", page);
            Assert.Contains("data-ks-lazyload=\"http://f/3b.jpg\"", page);
            Assert.Contains("width=\"950\"", page);
            Assert.Contains("950px", page);

            // In the copied code the hover picture appears with src. For both modules the
            // base-shop wrapper uses a height of 500, giving 490px.
            string code = Copied(f);
            Assert.Contains("src=\"http://f/3b.jpg\"", code);
            Assert.DoesNotContain("spaceball", code);
            Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
            AssertTabWidget(Copied(f), 500);
        }
    }

    [Fact]
    public void ChangePicL1R4CopiesNothingAfterTheMessageAboutASmallSize()
    {
        // A thumbnail width with a unit suffix makes the copy show one message and write nothing.
        // The clipboard therefore keeps the "-" that Copied put there.
        Ui.WorkDir();
        using (var f = new changePicL1R4(Ui.Status()))
        {
            Ui.Find<TextBox>(f, "textBoxLitWidth").Text = "240px";
            Assert.Equal("-", Copied(f));
        }
    }

    [Fact]
    public void ChangePicL1R4SwapsTheBigPictureOnlyWhenEnabled()
    {
        // Row 1's hover picture reaches the preview only while checkBoxEnableBigChange is checked.
        Ui.WorkDir();
        using (var f = new changePicL1R4(Ui.Status()))
        {
            Ui.Find<TextBox>(f, "textBoxNaviPic1").Text = "http://f/big-hover.jpg";
            Ui.Find<CheckBox>(f, "checkBoxEnableBigChange").Checked = true;
            Assert.Contains("http://f/big-hover.jpg", Ui.Preview(f));
            Ui.Find<CheckBox>(f, "checkBoxEnableBigChange").Checked = false;
            Assert.DoesNotContain("http://f/big-hover.jpg", Ui.Preview(f));
        }
    }

    [Theory]
    [InlineData("changePicL1R4", "tincal.ini")]
    [InlineData("changePicL1R6", "weltavik.ini")]
    public void FlipModulesKeepTheirFieldsOnCloseAndThroughExportAndImport(string name, string ini)
    {
        // The two modules save to different ini files. For changePicL1R4 the link is also checked
        // under section 换图翻转5 key link2; for changePicL1R6 only the presence of the text in the
        // file is checked. The import must show exactly one message, whose text is not compared.
        string dir = Ui.WorkDir();
        var f = Flip(name);
        f.Show();
        Ui.Find<TextBox>(f, "textBoxNaviPic4").Text = "http://f/" + name + "/4b.jpg";
        Ui.Find<TextBox>(f, "textBoxLink2").Text = "http://f/" + name + "/link2";
        f.Close();
        Assert.Contains("http://f/" + name + "/4b.jpg", File.ReadAllText(Path.Combine(dir, ini)));
        if (name == "changePicL1R4")
            Assert.Equal("http://f/changePicL1R4/link2", new IniFile(Path.Combine(dir, ini)).ReadValue("换图翻转5", "link2", ""));
        string file = Path.Combine(dir, name + "-export.ini");
        File.Delete(file);
        using (f = Flip(name))
        {
            Assert.Equal("http://f/" + name + "/4b.jpg", Ui.Find<TextBox>(f, "textBoxNaviPic4").Text);
            Assert.Equal("http://f/" + name + "/link2", Ui.Find<TextBox>(f, "textBoxLink2").Text);
            Ui.ChooseFile(() => Ui.Click(f, "toolStripOut_Click"), file);
            Ui.Find<TextBox>(f, "textBoxLink2").Text = "changed";
            Assert.Single(Ui.ChooseFile(() => Ui.Click(f, "toolStripInport_Click"), file));
            Assert.Equal("http://f/" + name + "/link2", Ui.Find<TextBox>(f, "textBoxLink2").Text);
        }
    }
}
