/*
 * Runs the fullscreen-family module forms through the Ui helper, checking row counts, paste-box
 * parsing, clearing, preview and copied HTML, autosave on close, ini export and import, and
 * licence handling. Most tests call Ui.WorkDir first and then read the autosave files from that
 * directory. Each form receives Ui.Status, as MainForm's factories do. Reopen imitates a user
 * closing a module and opening it again. WithWrongRegCode puts a bad code in the current user's
 * registry for one action and restores the earlier value afterwards.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using TaobaoDecoration;
using Xunit;

public class FullScreenModuleTests
{
    /// <summary>Closes a shown form so that it autosaves, and opens a new one as MainForm does.</summary>
    static T Reopen<T>(T form) where T : Form
    {
        // The form is shown first so that Close goes through the normal closing sequence, which
        // these tests rely on to save the fields.
        form.Show();
        form.Close();
        // The new instance is built by reflection through the same one-argument status constructor
        // MainForm calls. It is a separate object, so any field values it shows were loaded from
        // the saved file.
        return (T)Activator.CreateInstance(typeof(T), Ui.Status());
    }

    /// <summary>
    /// Registry path under HKEY_CURRENT_USER whose value named by LicenseChecker.ProductEdition
    /// holds the licence code.
    /// </summary>
    const string RegPath = "software\\Weltavik\\TaobaoDecoration.ini\\TaobaoDecoration";

    /// <summary>
    /// Runs with a wrong code in the registry where a user's code is kept, as after a failed or
    /// tampered registration. Mono keeps one copy of a key per spelling of its path, and
    /// LicenseChecker spells it with a trailing backslash, so both are written.
    /// </summary>
    static void WithWrongRegCode(Action run)
    {
        // The private static cache is reset along with every registry write, so neither the test
        // code nor the restored code competes with a value LicenseChecker cached earlier.
        var cache = typeof(LicenseChecker).GetField("cachedRegCode", BindingFlags.NonPublic | BindingFlags.Static);
        object old;
        // The earlier value is read only from the spelling without a trailing backslash. A null
        // means there was none, and put(null) then deletes the value instead of writing one.
        using (var key = Registry.CurrentUser.CreateSubKey(RegPath)) old = key.GetValue(LicenseChecker.ProductEdition);
        Action<object> put = value =>
        {
            foreach (string path in new[] { RegPath, RegPath + "\\" })
                using (var key = Registry.CurrentUser.CreateSubKey(path))
                {
                    if (value == null) key.DeleteValue(LicenseChecker.ProductEdition, false);
                    else key.SetValue(LicenseChecker.ProductEdition, value);
                    // Flush commits each write before the action runs or the old value is
                    // considered restored.
                    key.Flush();
                }
            cache.SetValue(null, string.Empty);
        };
        put("ABCDE-FGHIJ-KLMNO-PQRST-UVWXY");
        // The finally restores the old value even when an assertion inside run throws, so a failed
        // test does not leave the wrong code behind for later tests.
        try { run(); }
        finally { put(old); }
    }

    // ---- fullscreen ----

    [Fact]
    public void FullscreenRowsFollowPlusMinusAndTypedCount()
    {
        Ui.WorkDir();
        var f = new fullscreen(Ui.Status());
        var num = Ui.Find<TextBox>(f, "textBoxPicNum");
        num.Text = "2";
        // A typed count is applied only by the form's MouseLeave handler, which the test calls
        // directly. With 2 rows, row 3 no longer exists.
        Ui.Click(f, "fullscreen_MouseLeave");
        Assert.False(Ui.Has(f, "textBoxPic3"));
        // 2 is the lower limit: minus at 2 only shows a message, while plus then adds row 3 and
        // raises the count box to 3.
        Assert.Equal(new[] { "轮播数目不能小于2!" }, Ui.Messages(() => Ui.Click(f, "buttonSub_Click")));
        Ui.Click(f, "buttonAdd_Click");
        Assert.True(Ui.Has(f, "textBoxMouse3") && num.Text == "3");
        num.Text = "10";
        Ui.Click(f, "fullscreen_MouseLeave");
        // At 10 rows, plus neither creates row 11 nor changes the count, so 10 is the upper limit
        // for the plus button as well.
        Ui.Click(f, "buttonAdd_Click");
        Assert.True(Ui.Has(f, "textBoxPic10") && Ui.Has(f, "textBoxLink10") && !Ui.Has(f, "textBoxPic11") && num.Text == "10");
        Ui.Click(f, "buttonSub_Click");
        Assert.True(!Ui.Has(f, "textBoxLink10") && !Ui.Has(f, "textBoxMouse10") && num.Text == "9");
        // A typed 11 is rejected with a message, and the box returns to 9, the last accepted
        // count, not to the limit of 10.
        num.Text = "11";
        Assert.Equal(new[] { "亲，该版本最大只支持10张！" }, Ui.Messages(() => Ui.Click(f, "fullscreen_MouseLeave")));
        Assert.Equal("9", num.Text);
    }

    [Fact]
    public void FullscreenPasteBoxFillsThePictureOrLinkColumn()
    {
        Ui.WorkDir();
        var f = new fullscreen(Ui.Status());
        Ui.Set(f, "textBoxPicNum", "3");
        Ui.Click(f, "fullscreen_MouseLeave");
        // Only the address-like parts are taken: the leading "pics:" is dropped, the message
        // reports 2, and rows 1 and 2 are filled in order.
        Ui.Set(f, "richTextBoxData", "pics: http://img.test/1.jpg http://img.test/2.jpg");
        Assert.Equal(new[] { "亲，解析到2条数据！" }, Ui.Messages(() => Ui.Click(f, "linkLabelToPic_LinkClicked")));
        Assert.Equal("http://img.test/1.jpg", Ui.Text(f, "textBoxPic1"));
        Assert.Equal("http://img.test/2.jpg", Ui.Text(f, "textBoxPic2"));
        // Four links against three rows: the message reports 3, link 4 is dropped, and the picture
        // column filled earlier is left unchanged.
        Ui.Set(f, "richTextBoxData", "http://item.test/1 http://item.test/2 http://item.test/3 http://item.test/4");
        Assert.Equal(new[] { "亲，解析到3条数据！" }, Ui.Messages(() => Ui.Click(f, "linkLabelToLink_LinkClicked")));
        Assert.Equal("http://item.test/3", Ui.Text(f, "textBoxLink3"));
        Assert.Equal("http://img.test/2.jpg", Ui.Text(f, "textBoxPic2"));
    }

    [Fact]
    public void FullscreenClearsAllOneColumnOrThePasteBox()
    {
        Ui.WorkDir();
        var f = new fullscreen(Ui.Status());
        Ui.Set(f, "textBoxPic1", "p", "textBoxLink1", "l", "textBoxMouse1", "m", "richTextBoxData", "x");
        // Each clear label empties only its own column, which the following assertions check
        // against the neighbouring columns.
        Ui.Click(f, "labelClearPic_Click");
        Assert.Equal(new[] { "", "l" }, new[] { Ui.Text(f, "textBoxPic1"), Ui.Text(f, "textBoxLink1") });
        Ui.Click(f, "labelClearLink_Click");
        Assert.Equal(new[] { "", "m", "x" }, new[] { Ui.Text(f, "textBoxLink1"), Ui.Text(f, "textBoxMouse1"), Ui.Text(f, "richTextBoxData") });
        Ui.Click(f, "labelClearRichBox_Click");
        // After the paste box and the remaining columns are cleared, the hover text in row 1 and
        // the paste box both end up empty.
        Ui.Click(f, "buttonClear_Click");
        Assert.Equal(new[] { "", "" }, new[] { Ui.Text(f, "textBoxMouse1"), Ui.Text(f, "richTextBoxData") });
    }

    [Fact]
    public void FullscreenArrowsCanBeSwitchedOffAndTakeTheirOpacity()
    {
        Ui.WorkDir();
        var f = new fullscreen(Ui.Status());
        Ui.Set(f, "textBoxParency", "0.5", "textBoxLeft", "http://img.test/left.png");
        string page = Ui.Preview(f);
        // The opacity is copied as typed into the previous-arrow style, and the custom left-arrow
        // address appears in the page.
        Assert.Contains("class=\"prev\" style=\"font-size:100px;cursor:pointer;opacity:0.5;", page);
        Assert.Contains("http://img.test/left.png", page);
        // Opacity above 1 is clamped: typing 2 leaves 1 in the box.
        Ui.Set(f, "textBoxParency", "2");
        Assert.Equal("1", Ui.Text(f, "textBoxParency"));
        // Unchecking the arrows box disables their settings group and removes the prev element
        // from the page entirely.
        Ui.Find<CheckBox>(f, "checkBoxEnableNavi").Checked = false;
        Assert.False(Ui.Find<GroupBox>(f, "groupBoxNaviSet").Enabled);
        Assert.DoesNotContain("class=\"prev\"", Ui.Preview(f));
    }

    [Fact]
    public void FullscreenPreviewsTheRowsInTheShopStyle()
    {
        Ui.WorkDir();
        var f = new fullscreen(Ui.Status());
        Ui.Set(f, "textBoxPicNum", "2");
        Ui.Click(f, "fullscreen_MouseLeave");
        Ui.Set(f, "textBoxPic1", "http://img.test/1.jpg", "textBoxLink1", "http://item.test/1",
            "textBoxPic2", "http://img.test/2.jpg", "textBoxLink2", "http://item.test/2", "textBoxWidth", "1200");
        string page = Ui.Preview(f);
        Assert.Contains("href=\"http://item.test/2\"", page);
        // Width 1200 is written with a px suffix. The page uses 950px for a normal shop, and 990px
        // plus extra header markup once radioBtnTmall is checked.
        Assert.Contains("src=\"http://img.test/1.jpg\" width=\"1200px\"", page);
        Assert.Contains("950px", page);
        Ui.Find<RadioButton>(f, "radioBtnTmall").Checked = true;
        page = Ui.Preview(f);
        Assert.Contains("990px", page);
        Assert.Contains("sn-simple-logo", page);
    }

    [Fact]
    public void FullscreenLinksCarryTheRowHoverText()
    {
        Ui.WorkDir();
        var f = new fullscreen(Ui.Status());
        Ui.Set(f, "textBoxPic1", "http://img.test/1.jpg", "textBoxMouse1", "first", "textBoxPic2", "http://img.test/2.jpg", "textBoxMouse2", "second");
        string page = Ui.Preview(f);
        // Each row's hover text becomes the title of that row's link, so two rows give two
        // distinct titles.
        Assert.Contains("title=\"first\"", page);
        Assert.Contains("title=\"second\"", page);
    }

    [Fact]
    public void FullscreenGivesOneNavMarkerPerFilledRowAndFlagsNoEmptyRows()
    {
        Ui.WorkDir();
        var f = new fullscreen(Ui.Status());
        Ui.Set(f, "textBoxPicNum", "4");
        Ui.Click(f, "fullscreen_MouseLeave");
        Ui.Set(f, "textBoxPic1", "http://img.test/1.jpg", "textBoxPic2", "http://img.test/2.jpg", "textBoxPic3", "", "textBoxPic4", "",
            "textBoxLink1", "http://item.test/1", "textBoxLink2", "http://item.test/2");
        // Splitting on the marker and subtracting one counts its occurrences: 2 filled rows give 2
        // markers, rows 3 and 4 with empty pictures add none, and the repeat label stays at its
        // plain prompt.
        Assert.Equal(2, Ui.Preview(f).Split(new[] { "<li>&nbsp;</li>" }, StringSplitOptions.None).Length - 1);
        Assert.Equal("提示;", Ui.Text(f, "labelCheckRepeat"));
    }

    [Fact]
    public void FullscreenCopiesTheCodeOnceTwoPicturesAreGiven()
    {
        Ui.WorkDir();
        var f = new fullscreen(Ui.Status());
        Ui.Set(f, "textBoxPic1", "http://img.test/1.jpg", "textBoxPic2", "");
        // With picture 2 empty the copy is refused with a message, so the first two pictures must
        // both be given.
        Assert.Equal(new[] { "亲，请输入图片地址后再生成代码." }, Ui.Messages(() => Ui.Click(f, "buttonFSGetCode_Click")));
        Ui.Set(f, "textBoxPic2", "http://img.test/2.jpg", "textBoxHeight", "300");
        Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
        string code = Ui.Copy(f, "buttonFSGetCode_Click");
        Assert.Contains("src=\"http://img.test/2.jpg\"", code);
        // Base-shop mode writes the height 10 less than typed, so 300 becomes 290px, and adds a
        // -200px left offset.
        Assert.Contains("style=\"height: 290px;\"", code);
        Assert.Contains("left: -200px;", code);
    }

    [Fact]
    public void FullscreenKeepsItsFieldsOnCloseAndInExportedFiles()
    {
        string file = Path.Combine(Ui.WorkDir(), "fullscreen-export.ini");
        var f = new fullscreen(Ui.Status());
        Ui.Set(f, "textBoxPicNum", "4");
        Ui.Click(f, "fullscreen_MouseLeave");
        Ui.Set(f, "textBoxPic4", "http://img.test/4.jpg", "textBoxLink4", "http://item.test/4", "textBoxMouse4", "four", "textBoxWidth", "1300");
        // The reopened form shows the count, row 4 values and width that were saved on close, and
        // the shared ini now has a [FullScreen] section.
        f = Reopen(f);
        Assert.Equal(new[] { "4", "http://img.test/4.jpg", "http://item.test/4", "four", "1300" },
            new[] { Ui.Text(f, "textBoxPicNum"), Ui.Text(f, "textBoxPic4"), Ui.Text(f, "textBoxLink4"), Ui.Text(f, "textBoxMouse4"), Ui.Text(f, "textBoxWidth") });
        Assert.Contains("[FullScreen]", File.ReadAllText(Path.Combine(Ui.WorkDir(), "weltavik.ini")));
        // An emptied width is not saved over the stored one, so 1300 comes back. An emptied hover
        // text is saved as empty, and the changed picture replaces the old one.
        Ui.Set(f, "textBoxWidth", "", "textBoxPic4", "http://img.test/kept.jpg", "textBoxMouse1", "");
        f = Reopen(f);
        Assert.Equal(new[] { "1300", "http://img.test/kept.jpg", "" }, new[] { Ui.Text(f, "textBoxWidth"), Ui.Text(f, "textBoxPic4"), Ui.Text(f, "textBoxMouse1") });
        Ui.Set(f, "textBoxPic4", "http://img.test/exported.jpg", "textBoxHeight", "350");
        // The export target is deleted first so the import reads only what this export wrote.
        File.Delete(file);
        Ui.Call(f, "ExportIni", file);
        var g = new fullscreen(Ui.Status());
        // g starts with 2 rows. The import restores the count of 4 together with row 4's picture
        // and the height.
        Ui.Set(g, "textBoxPicNum", "2");
        Ui.Click(g, "fullscreen_MouseLeave");
        Ui.Call(g, "ImportIni", file);
        Assert.Equal(new[] { "4", "http://img.test/exported.jpg", "350" }, new[] { Ui.Text(g, "textBoxPicNum"), Ui.Text(g, "textBoxPic4"), Ui.Text(g, "textBoxHeight") });
    }

    [Fact]
    public void FullscreenWritesTheIdentityKeyOnlyIntoItsOwnAutosaveFile()
    {
        // Export and autosave both run while the wrong code is in the registry. The exported file
        // must contain no weltavik= line, while the autosave file records the code read from the
        // registry.
        string dir = Ui.WorkDir();
        string file = Path.Combine(dir, "fullscreen-identity.ini");
        File.Delete(file);
        WithWrongRegCode(() =>
        {
            var f = new fullscreen(Ui.Status());
            Ui.Call(f, "ExportIni", file);
            f.Show();
            f.Close();
        });
        Assert.DoesNotContain("weltavik=", File.ReadAllText(file));
        Assert.Contains("weltavik=ABCDE-FGHIJ-KLMNO-PQRST-UVWXY", File.ReadAllText(Path.Combine(dir, "weltavik.ini")));
    }

    // ---- fullGorgeous ----

    [Fact]
    public void FullGorgeousPasteBoxFillsLinksAndPicturesAndClears()
    {
        Ui.WorkDir();
        var f = new fullGorgeous(Ui.Status());
        Ui.Set(f, "richTextBoxData", "http://item.test/1 http://item.test/2");
        Assert.Equal(new[] { "亲，解析到2条数据！" }, Ui.Messages(() => Ui.Click(f, "linkLabelToLink_LinkClicked")));
        Assert.Equal("http://item.test/2", Ui.Text(f, "textBoxLink2"));
        Ui.Set(f, "richTextBoxData", "http://img.test/1.jpg");
        Assert.Equal(new[] { "亲，解析到1条数据！" }, Ui.Messages(() => Ui.Click(f, "linkLabelToPic_LinkClicked")));
        Assert.Equal("http://img.test/1.jpg", Ui.Text(f, "textBoxPic1"));
        Ui.Click(f, "labelClearPic_Click");
        // Clearing pictures leaves the links parsed just before, showing that each label clears
        // only its own column.
        Assert.Equal(new[] { "", "http://item.test/1" }, new[] { Ui.Text(f, "textBoxPic1"), Ui.Text(f, "textBoxLink1") });
        Ui.Click(f, "labelClearLink_Click");
        Ui.Click(f, "labelClearRichBox_Click");
        Assert.Equal(new[] { "", "" }, new[] { Ui.Text(f, "textBoxLink1"), Ui.Text(f, "richTextBoxData") });
        // buttonClear also empties the small-picture and caption boxes, not only the three main
        // columns.
        Ui.Set(f, "textBoxLitPic2", "small", "richTextBox3", "words");
        Ui.Click(f, "buttonClear_Click");
        Assert.Equal(new[] { "", "" }, new[] { Ui.Text(f, "textBoxLitPic2"), Ui.Text(f, "richTextBox3") });
    }

    [Fact]
    public void FullGorgeousPreviewsAndCopiesTheThreeSlides()
    {
        Ui.WorkDir();
        var f = new fullGorgeous(Ui.Status());
        Ui.Set(f, "textBoxPic1", "http://img.test/1.jpg", "textBoxPic2", "http://img.test/2.jpg", "textBoxLink3", "http://item.test/3",
            "textBoxLitPic2", "http://img.test/small2.jpg", "richTextBox1", "first words", "textBoxHeight", "500");
        string page = Ui.Preview(f);
        foreach (string s in new[] { "src=\"http://img.test/1.jpg\"", "data-ks-lazyload=\"http://img.test/small2.jpg\"", "href=\"http://item.test/3\"", "first words" })
            Assert.Contains(s, page);
        Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
        string code = Ui.Copy(f, "buttonFSGetCode_Click");
        Assert.Contains("data-ks-lazyload=\"http://img.test/2.jpg\"", code);
        // As with the other modules, base-shop mode writes the height 10 less: 500 becomes 490px.
        Assert.Contains("style=\"height: 490px;\"", code);
    }

    [Fact]
    public void FullGorgeousPopupsShowTheFirstButtonText()
    {
        Ui.WorkDir();
        var f = new fullGorgeous(Ui.Status());
        Ui.Set(f, "textBoxTri1", "MY SHOP");
        string page = Ui.Preview(f);
        Assert.DoesNotContain("DESIGN BY", page);
        // With a button text set, the page has no "DESIGN BY" label, and the text appears as a
        // popup label six times.
        Assert.Equal(6, page.Split(new[] { "MY SHOP</span>" }, StringSplitOptions.None).Length - 1);
    }

    [Fact]
    public void FullGorgeousCodeTakesTheChosenTargetEffectAndDuration()
    {
        Ui.WorkDir();
        var f = new fullGorgeous(Ui.Status());
        // Index 1 of the window combo gives _self, and index 0 of the effect combo gives fade on
        // the background layer while the content layer scrolls vertically.
        Ui.Find<ComboBox>(f, "comboBoxNewWin").SelectedIndex = 1;
        Ui.Find<ComboBox>(f, "comboBoxCartoon").SelectedIndex = 0;
        Ui.Set(f, "textBoxEasingTime", "0.9");
        // Preview and copied code must agree: six links with _self, both layer settings, and the
        // typed duration in three places.
        foreach (string code in new[] { Ui.Preview(f), Ui.Copy(f, "buttonFSGetCode_Click") })
        {
            Assert.Equal(6, code.Split(new[] { "target=\"_self\"" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("'contentCls': 'BannerContentCss3-bg','navCls': 'BannerNavCss3','effect': 'fade'", code);
            Assert.Contains("'contentCls': 'BannerContentCss3','navCls': 'BannerNavCss3','effect': 'scrolly'", code);
            Assert.Equal(3, code.Split(new[] { "'duration':0.9," }, StringSplitOptions.None).Length - 1);
        }
    }

    [Fact]
    public void FullGorgeousKeepsItsFieldsInTincalIniAndExportedFiles()
    {
        string file = Path.Combine(Ui.WorkDir(), "gorgeous-export.ini");
        var f = new fullGorgeous(Ui.Status());
        Ui.Set(f, "textBoxPic3", "http://img.test/kept.jpg", "textBoxTri2", "kept");
        // This module autosaves to tincal.ini under its own section, not to the file the
        // fullscreen module uses.
        f = Reopen(f);
        Assert.Equal(new[] { "http://img.test/kept.jpg", "kept" }, new[] { Ui.Text(f, "textBoxPic3"), Ui.Text(f, "textBoxTri2") });
        Assert.Contains("[华丽轮播]", File.ReadAllText(Path.Combine(Ui.WorkDir(), "tincal.ini")));
        Ui.Set(f, "textBoxLink1", "http://item.test/exported");
        File.Delete(file);
        // Here ExportFile writes the file and ExportCarousel reads it back, as the link restored
        // in g shows.
        Ui.Call(f, "ExportFile", file);
        var g = new fullGorgeous(Ui.Status());
        Ui.Set(g, "textBoxLink1", "other");
        Ui.Call(g, "ExportCarousel", file);
        Assert.Equal("http://item.test/exported", Ui.Text(g, "textBoxLink1"));
    }

    [Fact]
    public void FullGorgeousMarksATamperedCodeWhereTheLicenceIsRead()
    {
        Ui.WorkDir();
        var f = new fullGorgeous(Ui.Status());
        WithWrongRegCode(() =>
        {
            // RegisterValidation returns false for the wrong code and overwrites the registry
            // value with "invalid". The finally in WithWrongRegCode then puts the earlier value
            // back.
            Assert.False((bool)Ui.Call(f, "RegisterValidation"));
            Assert.Equal("invalid", Registry.CurrentUser.OpenSubKey(RegPath).GetValue(LicenseChecker.ProductEdition));
        });
    }

    // ---- fullMulFix ----

    [Fact]
    public void FullMulFixPreviewsCopiesClearsAndKeepsItsFields()
    {
        Ui.WorkDir();
        var f = new fullMulFix(Ui.Status());
        Ui.Set(f, "textBoxPic", "http://img.test/top.png", "textBoxFixPic", "http://img.test/fixed.jpg", "textBoxLink", "http://item.test/1", "textBoxHeight", "400");
        string page = Ui.Preview(f);
        // The fixed picture becomes the table background, while the top picture is an ordinary
        // img.
        Assert.Contains("<table background=\"http://img.test/fixed.jpg\"", page);
        Assert.Contains("src=\"http://img.test/top.png\"", page);
        Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
        string code = Ui.Copy(f, "buttonFSGetCode_Click");
        // The copied code starts with the widget wrapper div and writes height 400 as 390px in
        // base-shop mode.
        Assert.StartsWith("<div class=\"J_TWidget\"", code);
        Assert.Contains("style=\"height: 390px;\"", code);
        Assert.Contains("href=\"http://item.test/1\"", code);
        f = Reopen(f);
        Assert.Equal(new[] { "http://img.test/top.png", "http://img.test/fixed.jpg" }, new[] { Ui.Text(f, "textBoxPic"), Ui.Text(f, "textBoxFixPic") });
        // This module saves its section in the same shared ini file as the fullscreen module.
        Assert.Contains("[多背景固定]", File.ReadAllText(Path.Combine(Ui.WorkDir(), "weltavik.ini")));
        Ui.Click(f, "buttonClear_Click");
        Assert.Equal(new[] { "", "", "" }, new[] { Ui.Text(f, "textBoxPic"), Ui.Text(f, "textBoxFixPic"), Ui.Text(f, "textBoxLink") });
    }

    [Fact]
    public void FullMulFixLinkOpensInTheChosenWindow()
    {
        Ui.WorkDir();
        var f = new fullMulFix(Ui.Status());
        Ui.Set(f, "textBoxLink", "http://item.test/1");
        // With the window combo left unset, the link opens in _blank. Index 1 switches it to _self
        // in the preview as well.
        Assert.Contains("href=\"http://item.test/1\" target=\"_blank\"", Ui.Copy(f, "buttonFSGetCode_Click"));
        Ui.Find<ComboBox>(f, "comboBoxNewWin").SelectedIndex = 1;
        Assert.Contains("href=\"http://item.test/1\" target=\"_self\"", Ui.Preview(f));
    }

    // ---- singleFull ----

    [Fact]
    public void SingleFullLinkAndHoverTitleCanBeSwitched()
    {
        Ui.WorkDir();
        var f = new singleFull(Ui.Status());
        // Setting a link target and enabling the title writes both into the page.
        Ui.Set(f, "textBoxLink", "http://item.test/1", "textBoxTitle", "hover");
        Ui.Find<ComboBox>(f, "comboBoxNewWin").SelectedIndex = 1;
        Ui.Find<CheckBox>(f, "checkBoxEnableTitle").Checked = true;
        string page = Ui.Preview(f);
        Assert.Contains("href=\"http://item.test/1\" target=\"_self\"", page);
        Assert.Contains("title=\"hover\"", page);
        Ui.Find<CheckBox>(f, "checkBoxEnableLink").Checked = false;
        Ui.Find<CheckBox>(f, "checkBoxEnableTitle").Checked = false;
        // Unchecking the link box also disables the target combo, and with link and title both off
        // neither the address nor the title is written.
        Assert.False(Ui.Find<ComboBox>(f, "comboBoxNewWin").Enabled);
        page = Ui.Preview(f);
        Assert.DoesNotContain("http://item.test/1", page);
        Assert.DoesNotContain("title=\"hover\"", page);
    }

    [Fact]
    public void SingleFullPreviewsCopiesClearsAndKeepsItsFields()
    {
        Ui.WorkDir();
        var f = new singleFull(Ui.Status());
        Ui.Set(f, "textBoxPic", "http://img.test/one.jpg", "textBoxWidth", "1600", "textBoxHeight", "300");
        string page = Ui.Preview(f);
        Assert.Contains("src=\"http://img.test/one.jpg\" width=\"1600px\" height=\"300px\"", page);
        // The left offset is minus half the width: 1600 gives left:-800px.
        Assert.Contains("left:-800px;", page);
        Ui.Set(f, "textBoxWidth", "wide");
        // A width that is not a number makes the view button refuse with a message instead of
        // building a page.
        Assert.Equal(new[] { "请输入数字格式的宽度和高度." }, Ui.Messages(() => Ui.Click(f, "btnView_Click")));
        Ui.Set(f, "textBoxWidth", "1600");
        Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
        string code = Ui.Copy(f, "buttonFSGetCode_Click");
        // Base-shop height 300 is written as 290px, as in the fullscreen module.
        Assert.Contains("style=\"height: 290px;\"", code);
        Assert.Contains("http://img.test/one.jpg", code);
        f = Reopen(f);
        Assert.Equal(new[] { "http://img.test/one.jpg", "1600", "300" }, new[] { Ui.Text(f, "textBoxPic"), Ui.Text(f, "textBoxWidth"), Ui.Text(f, "textBoxHeight") });
        Assert.Contains("[单图全屏]", File.ReadAllText(Path.Combine(Ui.WorkDir(), "tincal.ini")));
        Ui.Click(f, "buttonClear_Click");
        Assert.Equal(new[] { "", "" }, new[] { Ui.Text(f, "textBoxPic"), Ui.Text(f, "textBoxLink") });
    }

    // ---- fullFocus ----

    static fullFocus FocusWithFiveRows()
    {
        // Fills all five rows with distinct numbered pictures, links and hover texts, so
        // duplicates and per-column clearing can be checked row by row.
        Ui.WorkDir();
        var f = new fullFocus(Ui.Status());
        for (int i = 1; i <= 5; i++)
            Ui.Set(f, "textBoxPic" + i, "http://img.test/" + i + ".jpg", "textBoxLink" + i, "http://item.test/" + i, "textBoxMouse" + i, "hover" + i);
        return f;
    }

    [Fact]
    public void FullFocusPasteBoxFillsTheColumnsAndClears()
    {
        var f = FocusWithFiveRows();
        Ui.Set(f, "richTextBoxData", "http://img.test/a.jpg http://img.test/b.jpg");
        Assert.Equal(new[] { "亲，解析到2条数据！" }, Ui.Messages(() => Ui.Click(f, "linkLabelToPic_LinkClicked")));
        Assert.Equal(new[] { "http://img.test/a.jpg", "http://img.test/b.jpg" }, new[] { Ui.Text(f, "textBoxPic1"), Ui.Text(f, "textBoxPic2") });
        Ui.Set(f, "richTextBoxData", "no links");
        // Text without any link gives an error message instead of a parse count.
        Assert.Equal(new[] { "无链接内容，请检查！" }, Ui.Messages(() => Ui.Click(f, "linkLabelToLink_LinkClicked")));
        Ui.Click(f, "labelClearPic_Click");
        Assert.Equal(new[] { "", "http://item.test/5" }, new[] { Ui.Text(f, "textBoxPic5"), Ui.Text(f, "textBoxLink5") });
        Ui.Click(f, "labelClearLink_Click");
        Ui.Click(f, "labelClearRichBox_Click");
        Assert.Equal(new[] { "", "", "hover5" }, new[] { Ui.Text(f, "textBoxLink5"), Ui.Text(f, "richTextBoxData"), Ui.Text(f, "textBoxMouse5") });
        Ui.Click(f, "buttonClear_Click");
        Assert.Equal("", Ui.Text(f, "textBoxMouse5"));
    }

    [Fact]
    public void FullFocusMarksRepeatedPicturesRed()
    {
        var f = FocusWithFiveRows();
        // Row 4 gets row 2's picture. The preview colours both boxes red, leaves row 1 alone, and
        // shows the repeat warning.
        Ui.Set(f, "textBoxPic4", "http://img.test/2.jpg");
        Ui.Preview(f);
        Assert.Equal(new[] { Color.Red, Color.Red }, new[] { Ui.Find<TextBox>(f, "textBoxPic2").BackColor, Ui.Find<TextBox>(f, "textBoxPic4").BackColor });
        Assert.NotEqual(Color.Red, Ui.Find<TextBox>(f, "textBoxPic1").BackColor);
        Assert.Equal("提示：有重复，已标红显示~", Ui.Text(f, "labelCheckRepeat"));
        // Emptying rows 4 and 5 removes the duplicate, and the next preview takes the red off and
        // restores the plain prompt.
        Ui.Set(f, "textBoxPic4", "", "textBoxPic5", "");
        Ui.Preview(f);
        Assert.NotEqual(Color.Red, Ui.Find<TextBox>(f, "textBoxPic2").BackColor);
        Assert.Equal("提示;", Ui.Text(f, "labelCheckRepeat"));
    }

    [Fact]
    public void FullFocusPreviewsAndCopiesTheSlides()
    {
        var f = FocusWithFiveRows();
        Ui.Set(f, "textBoxBgPic", "http://img.test/bg.jpg", "textBoxNaviPic", "http://img.test/nav.png");
        string page = Ui.Preview(f);
        Assert.Contains("background=\"http://img.test/bg.jpg\"", page);
        Assert.Contains("data-ks-lazyload=\"http://img.test/5.jpg\"", page);
        Assert.Contains("url(http://img.test/nav.png)", page);
        // With row 5 emptied, the copied code has no empty src and no spacer image, so empty rows
        // are dropped rather than padded.
        Ui.Set(f, "textBoxPic5", "");
        string code = Ui.Copy(f, "buttonFSGetCode_Click");
        Assert.Contains("src=\"http://img.test/3.jpg\"", code);
        Assert.DoesNotContain("src=\"\"", code);
        Assert.DoesNotContain("spaceball.gif", code);
    }

    [Fact]
    public void FullFocusLinksTakeTheChosenTargetAndHoverText()
    {
        var f = FocusWithFiveRows();
        Ui.Find<ComboBox>(f, "comboBoxNewWin").SelectedIndex = 1;
        string page = Ui.Preview(f);
        // Links are written with target, title and href in that order, and index 1 turns every
        // link to _self, leaving no _blank anywhere.
        Assert.Contains("target=\"_self\" title=\"hover1\" href=\"http://item.test/1\"", page);
        Assert.Contains("title=\"hover5\"", page);
        Assert.DoesNotContain("target=\"_blank\"", page);
    }

    [Fact]
    public void FullFocusKeepsItsFieldsOnCloseAndInExportedFiles()
    {
        var f = FocusWithFiveRows();
        string file = Path.Combine(Ui.WorkDir(), "focus-export.ini");
        // Hover text, easing time, an emptied hover box and the window choice must all survive the
        // reopen below.
        Ui.Set(f, "textBoxMouse3", "focus-kept", "textBoxEasingTime", "0.8", "textBoxMouse2", "");
        Ui.Find<ComboBox>(f, "comboBoxNewWin").SelectedIndex = 1;
        f = Reopen(f);
        Assert.Equal(new[] { "http://img.test/3.jpg", "focus-kept", "0.8", "" }, new[] { Ui.Text(f, "textBoxPic3"), Ui.Text(f, "textBoxMouse3"), Ui.Text(f, "textBoxEasingTime"), Ui.Text(f, "textBoxMouse2") });
        Assert.Equal(1, Ui.Find<ComboBox>(f, "comboBoxNewWin").SelectedIndex);
        string ini = File.ReadAllText(Path.Combine(Ui.WorkDir(), "weltavik.ini"));
        // The two other modules' sections of the shared file must not contain this module's hover
        // text.
        Assert.DoesNotContain("focus-kept", Section(ini, "FullScreen") + Section(ini, "多背景固定"));
        Ui.Set(f, "textBoxBgPic", "http://img.test/exported-bg.jpg");
        File.Delete(file);
        // In this module the export and import methods are SaveConfig and LoadConfig.
        Ui.Call(f, "SaveConfig", file);
        var g = new fullFocus(Ui.Status());
        Ui.Set(g, "textBoxBgPic", "other");
        Ui.Call(g, "LoadConfig", file);
        Assert.Equal("http://img.test/exported-bg.jpg", Ui.Text(g, "textBoxBgPic"));
    }

    static string Section(string ini, string name)
    {
        // Returns the text from "[name]" up to the next line that begins with "[", or to the end,
        // and "" when the header is missing. For "[A]\nx=1\n[B]" and "A" it returns "[A]\nx=1\n"
        // without the following section.
        int start = ini.IndexOf("[" + name + "]");
        if (start < 0) return "";
        int end = ini.IndexOf("\n[", start);
        return end < 0 ? ini.Substring(start) : ini.Substring(start, end - start);
    }

    // ---- groupBuy ----

    [Fact]
    public void GroupBuyPreviewsAndCopiesTheBlock()
    {
        Ui.WorkDir();
        var f = new groupBuy(Ui.Status());
        // The price is written with a ￥ prefix, so 99 becomes ￥99. This module copies through
        // buttonGetCode_Click, not buttonFSGetCode_Click.
        Ui.Set(f, "textBoxTitle", "今日特价", "textBoxPriceNow", "99", "textBoxPic", "http://img.test/deal.jpg", "textBoxBuyLink", "http://item.test/buy");
        string page = Ui.Preview(f);
        Assert.Contains("今日特价</td>", page);
        Assert.Contains("￥99</td>", page);
        Assert.Contains("src=\"http://img.test/deal.jpg\"", page);
        string code = Ui.Copy(f, "buttonGetCode_Click");
        Assert.Contains("href=\"http://item.test/buy\"", code);
        Assert.Contains("今日特价</td>", code);
    }
}
