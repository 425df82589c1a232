/*
 * Tests four showcase modules, MultiPlay, PhotoWall, PopHori and carouselscreen, through their
 * click and mouse-leave handlers. The tests cover row counts and their limits, clearing per column
 * and per tab, preview and copied code, and settings kept between sessions. KeepsSettings is
 * shared by the modules' settings tests and checks persistence twice: once through the autosave on
 * close, and once, with weltavik.ini deleted, through importing the exported file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TaobaoDecoration;
using Xunit;

public class ShowcaseModuleTests
{
    /// <summary>
    /// The message shown after a successful copy. Comparing against it tells a copy that went
    /// through from a refused one.
    /// </summary>
    const string Copied = "亲，已自动复制到剪贴板~";

    /// <summary>
    /// Changes a form, exports its settings and closes it; the change must come back on reopening
    /// (autosave) and, without the autosaved file, on importing the export.
    /// </summary>
    static void KeepsSettings(Func<string, Form> create, string section, Action<Form> change, Action<Form> check)
    {
        // The export file is deleted so the Assert.Contains below can only pass on what this
        // export wrote.
        string dir = Ui.FreshWorkDir(), file = Path.Combine(dir, "export.ini");
        File.Delete(file);
        using (Form form = create(Ui.Status()))
        {
            form.Show();
            change(form);
            // The export runs before Close, so the file holds the changed values. Close then saves
            // them into weltavik.ini.
            Ui.ChooseFile(() => Ui.Click(form, "toolStripOut_Click"), file);
            form.Close();
        }
        Assert.Contains("[" + section + "]", File.ReadAllText(file));
        // The first reopening can only get the values from the autosave.
        using (Form form = create(Ui.Status())) check(form);
        // With weltavik.ini removed, the values can only come back through the import.
        File.Delete(Path.Combine(dir, "weltavik.ini"));
        using (Form form = create(Ui.Status()))
        {
            Assert.Equal(new[] { "导入完成！" }, Ui.ChooseFile(() => Ui.Click(form, "toolStripInport_Click"), file));
            check(form);
        }
    }

    // MultiPlay

    [Fact]
    public void MultiPlayRowsFollowPlusMinusAndTheTypedCountOnEachScreen()
    {
        Ui.FreshWorkDir();
        using (var form = new MultiPlay(Ui.Status()))
        {
            var num = Ui.Find<TextBox>(form, "textBoxPicNum");
            // One add brings screen 1 to five rows, creates the fifth price box, and recomputes
            // the picture width to 185.
            Ui.Click(form, "buttonAdd_Click");
            Assert.Equal("5", num.Text);
            Assert.True(Ui.Has(form, "textBoxPrice5"));
            Assert.Equal("185", Ui.Find<TextBox>(form, "textBoxPicWidth").Text);
            // A typed count takes effect in the form's mouse-leave handler. Ten rows is the top,
            // so a further add is refused with a message.
            num.Text = "10";
            Ui.Click(form, "MultiPlay_MouseLeave");
            Assert.True(Ui.Has(form, "textBoxPic10"));
            Assert.Equal(new[] { "亲,不建议再增加了." }, Ui.Messages(() => Ui.Click(form, "buttonAdd_Click")));
            // Typing 2 removes rows 3 and up, and the minus button then refuses to go below 2.
            num.Text = "2";
            Ui.Click(form, "MultiPlay_MouseLeave");
            Assert.False(Ui.Has(form, "textBoxPic3"));
            Assert.Equal(new[] { "亲,数目不能小于2!" }, Ui.Messages(() => Ui.Click(form, "buttonSub_Click")));
            // 11 is out of range, so the form shows a message and puts back the last valid count,
            // 2.
            num.Text = "11";
            Assert.Equal(new[] { "亲，数值超过范围！" }, Ui.Messages(() => Ui.Click(form, "MultiPlay_MouseLeave")));
            Assert.Equal("2", num.Text);

            // Screen 2 starts at four rows, so six adds reach row ten and a seventh is refused.
            // Screen 3 goes from four rows to two with two subtractions and refuses a third.
            for (int i = 0; i < 6; i++) Ui.Click(form, "btn2Add_Click");
            Assert.True(Ui.Has(form, "textBox2Link10"));
            Assert.Equal(new[] { "亲，该版本不能在增加了." }, Ui.Messages(() => Ui.Click(form, "btn2Add_Click")));
            Ui.Click(form, "btn3Sub_Click");
            Ui.Click(form, "btn3Sub_Click");
            Assert.Equal("2", Ui.Find<TextBox>(form, "textBox3PicNum").Text);
            Assert.False(Ui.Has(form, "textBox3Pic3"));
            Assert.Equal(new[] { "亲,数目不能小于2!" }, Ui.Messages(() => Ui.Click(form, "btn3Sub_Click")));
        }
    }

    [Fact]
    public void MultiPlayScreenSwitchedOffLeavesTheTabsAndThePreview()
    {
        Ui.FreshWorkDir();
        using (var form = new MultiPlay(Ui.Status()))
        {
            var tabs = Ui.Find<TabControl>(form, "tabControl1");
            Ui.Find<TextBox>(form, "textBoxPic1").Text = "http://img.example/one.jpg";
            Ui.Find<TextBox>(form, "textBox2Pic1").Text = "http://img.example/two.jpg";
            // Unticking checkBoxSrc1 removes tabPage1 from the tabs and screen 1's picture from
            // the preview, while screen 2's picture stays. Ticking it again appends tabPage1 after
            // the other pages.
            Ui.Find<CheckBox>(form, "checkBoxSrc1").Checked = false;
            Assert.Equal(new[] { "tabPage2", "tabPage3" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
            string page = Ui.Preview(form);
            Assert.DoesNotContain("one.jpg", page);
            Assert.Contains("two.jpg", page);
            Ui.Find<CheckBox>(form, "checkBoxSrc1").Checked = true;
            Assert.Equal(new[] { "tabPage2", "tabPage3", "tabPage1" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
            Assert.Contains("one.jpg", Ui.Preview(form));
        }
    }

    [Fact]
    public void MultiPlayClearEmptiesTheSelectedScreenWhenAnotherIsSwitchedOff()
    {
        Ui.FreshWorkDir();
        using (var form = new MultiPlay(Ui.Status()))
        {
            var one = Ui.Find<TextBox>(form, "textBoxPic1");
            var two = Ui.Find<TextBox>(form, "textBox2Pic1");
            Ui.Find<CheckBox>(form, "checkBoxSrc1").Checked = false;
            // With screen 1 off, clearing empties the screen on the selected tab, here screen 2,
            // and leaves screen 1's boxes as they were.
            Ui.Find<TabControl>(form, "tabControl1").SelectedTab = Ui.Find<TabPage>(form, "tabPage2");
            Ui.Click(form, "buttonClear_Click");
            Assert.Equal("", two.Text);
            Assert.NotEqual("", one.Text);
        }
    }

    [Fact]
    public void MultiPlayClearsTheCurrentTabOrOnePictureColumn()
    {
        Ui.FreshWorkDir();
        using (var form = new MultiPlay(Ui.Status()))
        {
            // Clearing with tabPage3 selected empties every column of screen 3 but not screen 1.
            // labelClearPic2 then empties only screen 2's picture column and leaves its links and
            // screen 1's pictures alone.
            Ui.Find<TabControl>(form, "tabControl1").SelectedTab = Ui.Find<TabPage>(form, "tabPage3");
            Ui.Click(form, "buttonClear_Click");
            Assert.All(new[] { "textBox3Pic4", "textBox3Link1", "textBox3Sell2", "textBox3Price3" }, n => Assert.Equal("", Ui.Find<TextBox>(form, n).Text));
            Assert.NotEqual("", Ui.Find<TextBox>(form, "textBoxPic1").Text);
            Ui.Click(form, "labelClearPic2_Click");
            Assert.Equal("", Ui.Find<TextBox>(form, "textBox2Pic4").Text);
            Assert.NotEqual("", Ui.Find<TextBox>(form, "textBox2Link4").Text);
            Assert.NotEqual("", Ui.Find<TextBox>(form, "textBoxPic4").Text);
        }
    }

    [Fact]
    public void MultiPlayPreviewUsesThe950TemplateThisEditionKeepsAndTheBackgroundColour()
    {
        Ui.FreshWorkDir();
        using (var form = new MultiPlay(Ui.Status()))
        {
            // After Show, both shop-type radios are hidden, yet radioBtnCshop stays checked, so
            // the preview uses the 950px footer-more-trigger template.
            form.Show();
            Assert.False(Ui.Find<RadioButton>(form, "radioBtnTmall").Visible);
            Assert.False(Ui.Find<RadioButton>(form, "radioBtnCshop").Visible);
            Assert.True(Ui.Find<RadioButton>(form, "radioBtnCshop").Checked);
            // The picked colour becomes btnBackColor's BackColor and appears in the preview as
            // #123456.
            Ui.PickColour(() => Ui.Click(form, "btnBackColor_Click"), Color.FromArgb(0x12, 0x34, 0x56));
            Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), Ui.Find<Button>(form, "btnBackColor").BackColor.ToArgb());
            string page = Ui.Preview(form);
            Assert.Contains("footer-more-trigger", page);
            Assert.Contains("width:950px;background-color:#123456;", page);
            // Preview pictures use data-ks-lazyload, and the default address ends with a space
            // inside the quotes.
            Assert.Contains("data-ks-lazyload=\"http://img.example/imgextra/sample-2.jpg \"", page);
        }
    }

    [Fact]
    public void MultiPlayCopiesTheCodeWithRealImageAddresses()
    {
        Ui.FreshWorkDir();
        using (var form = new MultiPlay(Ui.Status()))
        {
            // The copied code uses plain src with the typed address and the trailing space, and
            // has no lazy-load attribute.
            Ui.Find<TextBox>(form, "textBox3Pic2").Text = "http://img.example/three.jpg";
            Assert.Equal(new[] { Copied }, Ui.Messages(() => Ui.Click(form, "buttonFSGetCode_Click")));
            string code = Clipboard.GetText();
            Assert.Contains("src=\"http://img.example/three.jpg \"", code);
            Assert.DoesNotContain("data-ks-lazyload", code);
            // An empty picture box on screen 1 blocks the copy with a message.
            Ui.Find<TextBox>(form, "textBoxPic2").Text = "";
            Assert.Equal(new[] { "亲，请输入图片地址后再生成代码." }, Ui.Messages(() => Ui.Click(form, "buttonFSGetCode_Click")));
        }
    }

    [Fact]
    public void MultiPlayWidthResizesEveryScreenAndCopyNeedsNoPicturesOfAnOffScreen1()
    {
        Ui.FreshWorkDir();
        using (var form = new MultiPlay(Ui.Status()))
        {
            // Width 990 takes effect on mouse leave and gives screens 2 and 3 pictures 242 px
            // wide.
            Ui.Find<TextBox>(form, "textBoxWidth").Text = "990";
            Ui.Click(form, "textBoxWidth_MouseLeave");
            Assert.Equal("242", Ui.Find<TextBox>(form, "textBox2PicWidth").Text);
            Assert.Equal("242", Ui.Find<TextBox>(form, "textBox3PicWidth").Text);
            Ui.Find<TextBox>(form, "textBoxPic1").Text = "";
            // With screen 1 switched off, its empty picture box no longer blocks the copy, and the
            // copied code uses the 242 px width.
            Ui.Find<CheckBox>(form, "checkBoxSrc1").Checked = false;
            Assert.Contains("width:242px;", Ui.Copy(form));
        }
    }

    [Fact]
    public void MultiPlayKeepsItsSettings()
    {
        // The change adds a fifth row on screen 1, takes screen 2 from four rows to three, and
        // edits a screen 3 link and the height. The check expects all four values back, saved
        // under the form's section.
        KeepsSettings(s => new MultiPlay(s), "多图轮播", form =>
        {
            Ui.Click(form, "buttonAdd_Click");
            Ui.Find<TextBox>(form, "textBoxPic5").Text = "http://img.example/five.jpg";
            Ui.Click(form, "btn2Sub_Click");
            Ui.Find<TextBox>(form, "textBox3Link2").Text = "http://shop.example/3-2";
            Ui.Find<TextBox>(form, "textBoxHeight").Text = "400";
        }, form =>
        {
            Assert.Equal("http://img.example/five.jpg", Ui.Find<TextBox>(form, "textBoxPic5").Text);
            Assert.Equal("3", Ui.Find<TextBox>(form, "textBox2PicNum").Text);
            Assert.Equal("http://shop.example/3-2", Ui.Find<TextBox>(form, "textBox3Link2").Text);
            Assert.Equal("400", Ui.Find<TextBox>(form, "textBoxHeight").Text);
        });
    }

    // PhotoWall

    static List<TextBox> WallBoxes(Form form)
    {
        // Gathers the TextBoxes placed directly on each page of tabControl1, page by page.
        return Ui.Find<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().SelectMany(p => p.Controls.OfType<TextBox>()).ToList();
    }

    [Fact]
    public void PhotoWallPreviewShowsThePictureAndLinkOfEveryBox()
    {
        Ui.FreshWorkDir();
        using (var form = new PhotoWall(Ui.Status()))
        {
            var boxes = WallBoxes(form);
            // There are 54 boxes. Each gets an address built from its own name, so the preview
            // must contain each one, quoted.
            Assert.Equal(54, boxes.Count);
            foreach (var box in boxes) box.Text = "http://img.example/" + box.Name;
            string page = Ui.Preview(form);
            Assert.All(boxes, box => Assert.Contains("\"http://img.example/" + box.Name + "\"", page));
        }
    }

    [Fact]
    public void PhotoWallCopyStaysBehindItsRegistrationCheck()
    {
        Ui.FreshWorkDir();
        using (var form = new PhotoWall(Ui.Status()))
        {
            // The clipboard is first set to a known value so the test can show that the refused
            // copy leaves it unchanged. The form answers the copy with the trial-expired message.
            Clipboard.SetText("before");
            Assert.Equal(new[] { "试用时间已到，注册后可永久使用!" }, Ui.Messages(() => Ui.Click(form, "buttonFSGetCode_Click")));
            Assert.Equal("before", Clipboard.GetText());
        }
    }

    [Fact]
    public void PhotoWallClearEmptiesThePictureAndLinkBoxesOfEveryTab()
    {
        Ui.FreshWorkDir();
        using (var form = new PhotoWall(Ui.Status()))
        {
            // Clearing empties every picture and link box on every tab, but the width stays at
            // 950.
            Ui.Click(form, "buttonClear_Click");
            Assert.All(WallBoxes(form), box => Assert.Equal("", box.Text));
            Assert.Equal("950", Ui.Find<TextBox>(form, "textBoxWidth").Text);
        }
    }

    [Fact]
    public void PhotoWallKeepsItsSettings()
    {
        // A single link on the third tab is the value checked after autosave and after import.
        KeepsSettings(s => new PhotoWall(s), "照片墙",
            form => Ui.Find<TextBox>(form, "tb3Link7").Text = "http://shop.example/wall",
            form => Assert.Equal("http://shop.example/wall", Ui.Find<TextBox>(form, "tb3Link7").Text));
    }

    // PopHori

    [Fact]
    public void PopHoriRowsFollowPlusMinusAndTheTypedCountAndSplitTheWidth()
    {
        Ui.FreshWorkDir();
        using (var form = new PopHori(Ui.Status()))
        {
            var num = Ui.Find<TextBox>(form, "textBoxPicNum");
            var picWidth = Ui.Find<TextBox>(form, "textBoxPicWidth");
            // One add creates row 4, intro box included, and splits the width into pictures 233 px
            // wide.
            Ui.Click(form, "buttonAdd_Click");
            Assert.True(Ui.Has(form, "textBoxIntro4"));
            Assert.Equal("233", picWidth.Text);
            // With six rows typed, a further add creates no seventh row, so six is the top.
            num.Text = "6";
            Ui.Click(form, "PopHori_MouseLeave");
            Ui.Click(form, "buttonAdd_Click");
            Assert.True(Ui.Has(form, "textBoxPrice6"));
            Assert.False(Ui.Has(form, "textBoxPic7"));
            num.Text = "2";
            Ui.Click(form, "PopHori_MouseLeave");
            Assert.False(Ui.Has(form, "textBoxSell3"));
            Assert.Equal(new[] { "亲,数目不能小于2!" }, Ui.Messages(() => Ui.Click(form, "buttonSub_Click")));
            // Width 750 over two rows gives 372. An empty width is ignored and keeps 372, and the
            // add that follows also leaves it at 372.
            Ui.Find<TextBox>(form, "textBoxWidth").Text = "750";
            Ui.Click(form, "textBoxWidth_MouseLeave");
            Assert.Equal("372", picWidth.Text);
            Ui.Find<TextBox>(form, "textBoxWidth").Text = "";
            Ui.Click(form, "textBoxWidth_MouseLeave");
            Assert.Equal("372", picWidth.Text);
            Ui.Click(form, "buttonAdd_Click");
            Assert.True(Ui.Has(form, "textBoxPic3"));
            Assert.Equal("372", picWidth.Text);
        }
    }

    [Fact]
    public void PopHoriPreviewShowsTheRowsInTheChosenColours()
    {
        Ui.FreshWorkDir();
        using (var form = new PopHori(Ui.Status()))
        {
            // The three picked colours show up in the preview as #111111, #222222 and #333333 in
            // the divs asserted below. The default third picture is 313 px wide.
            Ui.PickColour(() => Ui.Click(form, "panelSellColor_MouseClick"), Color.FromArgb(0x11, 0x11, 0x11));
            Ui.PickColour(() => Ui.Click(form, "panelPriceColor_MouseClick"), Color.FromArgb(0x22, 0x22, 0x22));
            Ui.PickColour(() => Ui.Click(form, "btnBackColor_Click"), Color.FromArgb(0x33, 0x33, 0x33));
            Ui.Find<TextBox>(form, "textBoxIntro2").Text = "intro two";
            string page = Ui.Preview(form);
            Assert.Contains("background-color:#333333", page);
            Assert.Contains("color:#111111; font-size:22px; line-height:40px;\">尊贵系列</div>", page);
            Assert.Contains("color:#222222;float:left; font-size:18px;line-height:50px;font-family:microsoft yahei;\">intro two</div>", page);
            Assert.Contains("<img src=\"http://img.example/pic3.jpg\" width=\"313\"", page);
        }
    }

    [Fact]
    public void PopHoriSoldCountAndPriceTakeTheChosenFonts()
    {
        Ui.FreshWorkDir();
        using (var form = new PopHori(Ui.Status()))
        {
            // Index 4 of the sold-count font list and index 11 of the price font list give the
            // families asserted below. The price is printed after a ￥ sign, and the copied code
            // carries the same price font.
            Ui.Find<ComboBox>(form, "comboBoxSellFont").SelectedIndex = 4;
            Ui.Find<ComboBox>(form, "comboBoxPriceFont").SelectedIndex = 11;
            Ui.Find<TextBox>(form, "textBoxPrice1").Text = "99";
            string page = Ui.Preview(form);
            Assert.Contains("text-align:center;font-family:隶书; color:", page);
            Assert.Contains("font-family:impact,arial;line-height:50px;\">￥99</div>", page);
            Assert.Contains("font-family:microsoft yahei;\">", page);
            Assert.Equal(new[] { Copied }, Ui.Messages(() => Ui.Click(form, "buttonFSGetCode_Click")));
            Assert.Contains("font-family:impact,arial;line-height:50px;", Clipboard.GetText());
            // Unticking the sold and price boxes drops both the sold-count font and the price from
            // the preview.
            Ui.Find<CheckBox>(form, "checkBoxSell").Checked = false;
            Ui.Find<CheckBox>(form, "checkBoxPrice").Checked = false;
            page = Ui.Preview(form);
            Assert.DoesNotContain("font-family:隶书", page);
            Assert.DoesNotContain("￥99", page);
        }
    }

    [Fact]
    public void PopHoriCopiesTheCodeWrappedForTheBaseShop()
    {
        Ui.FreshWorkDir();
        using (var form = new PopHori(Ui.Status()))
        {
            // The default copy starts with a 950px div. With radioBtnBaseShop the copy is instead
            // wrapped in a J_TWidget Tabs widget that still holds the picture addresses.
            Assert.Equal(new[] { Copied }, Ui.Messages(() => Ui.Click(form, "buttonFSGetCode_Click")));
            Assert.StartsWith("<div style=\" width:950px;", Clipboard.GetText());
            Ui.Find<RadioButton>(form, "radioBtnBaseShop").Checked = true;
            Assert.Equal(new[] { Copied }, Ui.Messages(() => Ui.Click(form, "buttonFSGetCode_Click")));
            string code = Clipboard.GetText();
            Assert.StartsWith("<div class=\"J_TWidget\"", code);
            Assert.Contains("data-widget-type=\"Tabs\"", code);
            Assert.Contains("http://img.example/pic1.jpg", code);
        }
    }

    [Fact]
    public void PopHoriClearEmptiesEveryColumnIncludingTheIntroOrJustThePictures()
    {
        Ui.FreshWorkDir();
        using (var form = new PopHori(Ui.Status()))
        {
            Ui.Click(form, "buttonAdd_Click");
            Ui.Find<TextBox>(form, "textBoxIntro4").Text = "intro four";
            // labelClearPic empties only the picture column. buttonClear then empties the link,
            // sold, price and intro columns too, including the intro of the added fourth row.
            Ui.Click(form, "labelClearPic_Click");
            Assert.Equal("", Ui.Find<TextBox>(form, "textBoxPic1").Text);
            Assert.NotEqual("", Ui.Find<TextBox>(form, "textBoxLink1").Text);
            Ui.Click(form, "buttonClear_Click");
            Assert.All(new[] { "textBoxLink1", "textBoxSell2", "textBoxPrice3", "textBoxIntro1", "textBoxIntro4" }, n => Assert.Equal("", Ui.Find<TextBox>(form, n).Text));
        }
    }

    [Fact]
    public void PopHoriKeepsItsSettings()
    {
        // One add raises the count to 4, and the new row's picture, a price and the height are
        // edited. The check expects all four values back.
        KeepsSettings(s => new PopHori(s), "横向弹出", form =>
        {
            Ui.Click(form, "buttonAdd_Click");
            Ui.Find<TextBox>(form, "textBoxPic4").Text = "http://img.example/pic4.jpg";
            Ui.Find<TextBox>(form, "textBoxPrice2").Text = "12.5";
            Ui.Find<TextBox>(form, "textBoxHeight").Text = "400";
        }, form =>
        {
            Assert.Equal("4", Ui.Find<TextBox>(form, "textBoxPicNum").Text);
            Assert.Equal("http://img.example/pic4.jpg", Ui.Find<TextBox>(form, "textBoxPic4").Text);
            Assert.Equal("12.5", Ui.Find<TextBox>(form, "textBoxPrice2").Text);
            Assert.Equal("400", Ui.Find<TextBox>(form, "textBoxHeight").Text);
        });
    }

    [Fact]
    public void PopHoriRestoredWidthGivesThePictureWidth()
    {
        Ui.FreshWorkDir();
        using (var form = new PopHori(Ui.Status()))
        {
            form.Show();
            // Width 750 is saved on close. The reopened form computes 246 px pictures from it, and
            // the preview uses that width.
            Ui.Find<TextBox>(form, "textBoxWidth").Text = "750";
            Ui.Click(form, "textBoxWidth_MouseLeave");
            form.Close();
        }
        using (var form = new PopHori(Ui.Status()))
        {
            Assert.Equal("246", Ui.Find<TextBox>(form, "textBoxPicWidth").Text);
            Assert.Contains("width=\"246\"", Ui.Preview(form));
        }
    }

    // carouselscreen

    [Fact]
    public void CarouselRowsFollowPlusMinusAndTheTypedCount()
    {
        Ui.FreshWorkDir();
        using (var form = new carouselscreen(Ui.Status()))
        {
            var num = Ui.Find<TextBox>(form, "textBoxPicNum");
            // One add creates row 4 with its thumbnail box and sets the thumbnail width to 235.
            // Ten rows is the top, so an add at ten creates no row 11.
            Ui.Click(form, "buttonAdd_Click");
            Assert.True(Ui.Has(form, "textBoxLittle4"));
            Assert.Equal("235", Ui.Find<TextBox>(form, "textBoxLitWidth").Text);
            num.Text = "10";
            Ui.Click(form, "carouselscreen_MouseLeave");
            Ui.Click(form, "buttonAdd_Click");
            Assert.True(Ui.Has(form, "textBoxMouse10"));
            Assert.False(Ui.Has(form, "textBoxPic11"));
            num.Text = "2";
            Ui.Click(form, "carouselscreen_MouseLeave");
            Assert.False(Ui.Has(form, "textBoxLink3"));
            Assert.Equal(new[] { "轮播数目不能小于2!" }, Ui.Messages(() => Ui.Click(form, "buttonSub_Click")));
            // Non-numeric text shows a format message and puts back the last valid count, 2.
            num.Text = "x";
            Assert.Equal(new[] { "输入格式错误" }, Ui.Messages(() => Ui.Click(form, "carouselscreen_MouseLeave")));
            Assert.Equal("2", num.Text);
        }
    }

    [Fact]
    public void CarouselParsesPastedAddressesIntoRowsAndCopiesPicturesToThumbnails()
    {
        Ui.FreshWorkDir();
        using (var form = new carouselscreen(Ui.Status()))
        {
            var data = Ui.Find<RichTextBox>(form, "richTextBoxData");
            // Text before the first address is skipped and line breaks separate the addresses, so
            // three picture rows are filled. Links are parsed the same way from space-separated
            // addresses.
            data.Text = "pictures: http://img.example/a.jpg\nhttp://img.example/b.jpg\nhttp://img.example/c.jpg";
            Assert.Equal(new[] { "亲，解析到3条数据！" }, Ui.Messages(() => Ui.Click(form, "linkLabelToPic_LinkClicked")));
            Assert.Equal("http://img.example/a.jpg", Ui.Find<TextBox>(form, "textBoxPic1").Text.Trim());
            Assert.Equal("http://img.example/c.jpg", Ui.Find<TextBox>(form, "textBoxPic3").Text);
            data.Text = "http://shop.example/1 http://shop.example/2";
            Assert.Equal(new[] { "亲，解析到2条数据！" }, Ui.Messages(() => Ui.Click(form, "linkLabelToLink_LinkClicked")));
            Assert.Equal("http://shop.example/2", Ui.Find<TextBox>(form, "textBoxLink2").Text);
            // labelCopyToRight copies each row's picture address into that row's thumbnail box.
            Ui.Click(form, "labelCopyToRight_Click");
            Assert.Equal(Ui.Find<TextBox>(form, "textBoxPic2").Text, Ui.Find<TextBox>(form, "textBoxLittle2").Text);
            Assert.Equal("http://img.example/c.jpg", Ui.Find<TextBox>(form, "textBoxLittle3").Text);
        }
    }

    [Fact]
    public void CarouselClearsAllOrThePictureOrLinkColumn()
    {
        Ui.FreshWorkDir();
        using (var form = new carouselscreen(Ui.Status()))
        {
            // Each clear button has its own scope. Clearing pictures leaves links, and clearing
            // links leaves thumbnails. buttonClear then empties the rest, including hover texts
            // and thumbnails.
            Ui.Click(form, "buttonClearPicAdd_Click");
            Assert.Equal("", Ui.Find<TextBox>(form, "textBoxPic2").Text);
            Assert.NotEqual("", Ui.Find<TextBox>(form, "textBoxLink2").Text);
            Ui.Click(form, "buttonClearLink_Click");
            Assert.Equal("", Ui.Find<TextBox>(form, "textBoxLink3").Text);
            Assert.NotEqual("", Ui.Find<TextBox>(form, "textBoxLittle3").Text);
            Ui.Click(form, "buttonClear_Click");
            Assert.All(new[] { "textBoxMouse1", "textBoxLittle3" }, n => Assert.Equal("", Ui.Find<TextBox>(form, n).Text));
        }
    }

    [Fact]
    public void CarouselPreviewAndCopyCarryRowsAndAnyEasingForTheStatusMainFormPasses()
    {
        Ui.FreshWorkDir();
        using (var form = new carouselscreen(Ui.Status()))
        {
            var easing = Ui.Find<ComboBox>(form, "comboBoxEasing");
            // Choosing easing index 10 shows no message and the selection stays, so the preview
            // uses 'easeIn'.
            Assert.Empty(Ui.Messages(() => easing.SelectedIndex = 10));
            Assert.Equal(10, easing.SelectedIndex);
            string page = Ui.Preview(form);
            Assert.Contains("'easing': 'easeIn'", page);
            // The default preview is 950 by 505 with lazy-loaded pictures. The copied code swaps
            // them for plain src.
            Assert.Contains("width:950px;height:505px; \">", page);
            Assert.Contains("data-ks-lazyload=\"http://img.example/imgextra/sample3.jpg\"", page);
            Assert.Equal(new[] { Copied }, Ui.Messages(() => Ui.Click(form, "buttonFSGetCode_Click")));
            string code = Clipboard.GetText();
            Assert.Contains("src=\"http://img.example/imgextra/sample2.jpg\"", code);
            Assert.DoesNotContain("data-ks-lazyload", code);
        }
    }

    [Fact]
    public void CarouselKeepsItsSettings()
    {
        // carouselscreen saves under the Skeletonize section. The thumbnail of the added fourth
        // row, a hover text and the thumbnail position must come back.
        KeepsSettings(s => new carouselscreen(s), "Skeletonize", form =>
        {
            Ui.Click(form, "buttonAdd_Click");
            Ui.Find<TextBox>(form, "textBoxLittle4").Text = "http://img.example/little4.jpg";
            Ui.Find<TextBox>(form, "textBoxMouse2").Text = "hover two";
            Ui.Find<TextBox>(form, "textBoxLitTop").Text = "420";
            Ui.Find<TextBox>(form, "textBoxLitLeft").Text = "0";
        }, form =>
        {
            Assert.Equal("http://img.example/little4.jpg", Ui.Find<TextBox>(form, "textBoxLittle4").Text);
            Assert.Equal("hover two", Ui.Find<TextBox>(form, "textBoxMouse2").Text);
            Assert.Equal("420", Ui.Find<TextBox>(form, "textBoxLitTop").Text);
            Assert.Equal("0", Ui.Find<TextBox>(form, "textBoxLitLeft").Text);
        });
    }

    [Fact]
    public void CarouselRestoresSevenToTenRows()
    {
        Ui.FreshWorkDir();
        using (var form = new carouselscreen(Ui.Status()))
        {
            form.Show();
            // A count in the seven-to-ten range is saved on close, and both the count 8 and row
            // 8's address come back on reopening.
            Ui.Find<TextBox>(form, "textBoxPicNum").Text = "8";
            Ui.Click(form, "carouselscreen_MouseLeave");
            Ui.Find<TextBox>(form, "textBoxPic8").Text = "http://img.example/eight.jpg";
            form.Close();
        }
        using (var form = new carouselscreen(Ui.Status()))
        {
            Assert.Equal("8", Ui.Find<TextBox>(form, "textBoxPicNum").Text);
            Assert.Equal("http://img.example/eight.jpg", Ui.Find<TextBox>(form, "textBoxPic8").Text);
        }
    }

    [Fact]
    public void CarouselLinksOpenInTheSameWindowWithThePlainSelfTarget()
    {
        Ui.FreshWorkDir();
        using (var form = new carouselscreen(Ui.Status()))
        {
            // Index 1 of the new-window choice gives target="_self" on the links. The default link
            // address ends with a space inside the quotes.
            Ui.Find<ComboBox>(form, "comboBoxNewWin").SelectedIndex = 1;
            Assert.Contains("target=\"_self\" href=\"http://shop.example \"", Ui.Preview(form));
        }
    }
}
