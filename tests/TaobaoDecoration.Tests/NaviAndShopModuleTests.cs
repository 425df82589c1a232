/*
 * Exercises the navigation CSS, text navigation, customer-service, shop-sign icon and accordion
 * editor forms by firing their handlers by name. It checks the preview, the copied code and the
 * ini files each form saves. Every test calls Fresh first, which deletes these modules' ini
 * sections so each form opens on its defaults; many assertions rely on those defaults, such as
 * five default tabs or a default item link. One test starts a local HTTP server so a form can
 * download pictures, and deletes the sections again afterwards. Persistence tests close a shown
 * form to save it and open a new one, and export/import tests round-trip through a chosen file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using TaobaoDecoration;
using Xunit;

/// <summary>naviCSS, textNavi, onlineHuman, picShop and redAccordion.</summary>
public class NaviAndShopModuleTests
{
    /// <summary>The working directory, without what these modules saved in earlier tests.</summary>
    static string Fresh()
    {
        string dir = Ui.WorkDir();
        var ini = new IniFile(dir + "\\weltavik.ini");
        // These four weltavik.ini sections, plus PicShop in tincal.ini, are where the modules
        // below keep their fields, as the persistence tests show. Other sections of the same files
        // are left alone.
        foreach (string section in new[] { "导航CSS", "TextNavi", "真人客服", "红色手风琴" }) ini.DeleteSection(section);
        new IniFile(dir + "\\tincal.ini").DeleteSection("PicShop");
        return dir;
    }

    // ---- naviCSS ----

    [Fact]
    public void NaviCssSwatchesRepaintTheSampleButtons()
    {
        // Finds the swatch handlers by reflection over private methods named panel…_MouseClick,
        // and there must be exactly 18 of them. Each swatch gets its own colour, with red set to
        // 0x10 plus the number already chosen, so a swapped mapping shows up in the button checks.
        Fresh();
        using (var form = new naviCSS(Ui.Status()))
        {
            var handlers = typeof(naviCSS).GetMethods(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(m => m.Name.StartsWith("panel") && m.Name.EndsWith("_MouseClick")).Select(m => m.Name).ToList();
            Assert.Equal(18, handlers.Count);
            var chosen = new Dictionary<string, Color>();
            foreach (string handler in handlers)
            {
                string panel = handler.Replace("_MouseClick", "");
                chosen[panel] = Color.FromArgb(0x10 + chosen.Count, 0x20, 0x30);
                Ui.PickColour(() => Ui.Click(form, handler), chosen[panel]);
                Assert.Equal(chosen[panel].ToArgb(), Ui.Find<Panel>(form, panel).BackColor.ToArgb());
            }
            // A sample button takes its back colour from its group's Bd swatch and its text colour
            // from the Title swatch.
            Action<string, string, string> paints = (button, back, fore) =>
            {
                Assert.Equal(chosen[back].ToArgb(), Ui.Find<Button>(form, button).BackColor.ToArgb());
                Assert.Equal(chosen[fore].ToArgb(), Ui.Find<Button>(form, button).ForeColor.ToArgb());
            };
            paints("btnNavi2", "panelNaviBd", "panelNaviTitle");
            paints("btnAllCat", "panelAllBd", "panelAllTitle");
            paints("btnFir2", "panelFirBd", "panelFirTitle");
            paints("btnSnd3", "panelSndBd", "panelSndTitle");
            foreach (string part in new[] { "Navi1", "AllCat", "Fir1", "Snd1" })
            {
                // The group name is the part without a trailing 1 and without Cat: Navi1 gives
                // Navi, AllCat gives All, Fir1 gives Fir. Hovering switches the button to the
                // group's Mou swatches, and leaving switches it back.
                string group = part.TrimEnd('1').Replace("Cat", "");
                Ui.Click(form, "btn" + part + "_MouseHover");
                paints("btn" + part, "panel" + group + "BdMou", "panel" + group + "TitleMou");
                Ui.Click(form, "btn" + part + "_MouseLeave");
                paints("btn" + part, "panel" + group + "Bd", "panel" + group + "Title");
            }
            // Colours made with FromArgb are not named colours, so ColorTranslator.ToHtml gives
            // their #rrggbb code, which the CSS must contain.
            string css = Ui.Copy(form, "btnCSS_Click");
            Assert.Contains("border-right:1px solid " + ColorTranslator.ToHtml(chosen["panelNaviBorder"]) + ";", css);
            Assert.Contains("border-top:solid 1px " + ColorTranslator.ToHtml(chosen["panelFirBorder"]) + ";", css);
            Assert.Contains(".snd-cat-name:hover{color:" + ColorTranslator.ToHtml(chosen["panelSndTitleMou"]) + ";", css);
        }
    }

    [Fact]
    public void NaviCssPictureModeShowsThePicturesDownloadedFromTheirAddresses()
    {
        Fresh();
        // Builds a 7 by 5 PNG in memory for the server to return; the later size check on btnNavi2
        // uses these dimensions.
        byte[] png;
        using (var bitmap = new Bitmap(7, 5))
        using (var stream = new MemoryStream())
        {
            bitmap.Save(stream, ImageFormat.Png);
            png = stream.ToArray();
        }
        // Listening on port 0 lets the system choose a free port. The probe is stopped at once,
        // and only its port number is kept for the HttpListener prefix.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        string server = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
        probe.Stop();
        var listener = new HttpListener();
        listener.Prefixes.Add(server);
        listener.Start();
        // The server thread answers /nav.png with the PNG and any other path with 404. It runs in
        // the background, and closing the listener in finally makes GetContext throw, which ends
        // the loop through the empty catch.
        new Thread(() =>
        {
            try
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    if (context.Request.Url.AbsolutePath == "/nav.png") context.Response.OutputStream.Write(png, 0, png.Length);
                    else context.Response.StatusCode = 404;
                    context.Response.Close();
                }
            }
            catch (Exception) { }
        }) { IsBackground = true }.Start();
        try
        {
            using (var form = new naviCSS(Ui.Status()))
            {
                form.Show();
                var picture = Ui.Find<TextBox>(form, "textBoxNaviPic");
                Assert.False(picture.Enabled);
                // In colour mode the picture box is disabled. Choosing radioBtnPic raises four
                // messages, hides the colour swatch and enables the box.
                Assert.Equal(4, Ui.Messages(() => Ui.Find<RadioButton>(form, "radioBtnPic").Checked = true).Count);
                Assert.False(Ui.Find<Panel>(form, "panelNaviBd").Visible);
                Assert.True(picture.Enabled);

                // OnLeave is protected, so reflection calls it to raise Leave as losing focus
                // would.
                Action<Control> leave = box => typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
                // Typing the address one character at a time must raise no message. Leaving the
                // box then loads the picture, which appears on btnNavi2 at its 7 by 5 size.
                Assert.Empty(Ui.Messages(() => { picture.Clear(); foreach (char c in server + "nav.png") picture.AppendText(c.ToString()); }));
                Assert.Empty(Ui.Messages(() => leave(picture)));
                Assert.Equal(new Size(7, 5), Ui.Find<Button>(form, "btnNavi2").BackgroundImage.Size);
                // A 404 address shows the load-failure message once on leave and leaves btnSnd1
                // without a background. The same message appears again when the mouse leaves
                // btnSnd1.
                Ui.Set(form, "textBoxSndPic", server + "missing.png");
                Assert.Equal(new[] { "图片加载失败，是否图片地址错误？" }, Ui.Messages(() => leave(Ui.Find<TextBox>(form, "textBoxSndPic"))));
                Assert.Null(Ui.Find<Button>(form, "btnSnd1").BackgroundImage);
                Assert.Equal(new[] { "图片加载失败，是否图片地址错误？" }, Ui.Messages(() => Ui.Click(form, "btnSnd1_MouseLeave")));
                Assert.StartsWith(".skin-box-bd{background:url(" + server + "nav.png);}", Ui.Copy(form, "btnCSS_Click"));

                // Back in colour mode, the picture is taken off the buttons, the swatch returns
                // and the box is disabled again.
                Ui.Find<RadioButton>(form, "radioBtnColor").Checked = true;
                Assert.Null(Ui.Find<Button>(form, "btnNavi1").BackgroundImage);
                Assert.True(Ui.Find<Panel>(form, "panelNaviBd").Visible);
                Assert.False(picture.Enabled);
            }
        }
        finally
        {
            // Closing the listener ends the server thread, and Fresh deletes the sections again so
            // no later test starts from the local addresses.
            listener.Close();
            Fresh();
        }
    }

    [Fact]
    public void NaviCssShowsTheBackgroundCodeWithTwoHexDigitsPerComponent()
    {
        // DarkGoldenrod has components B8, 86 and 0B. The blue component must keep its leading
        // zero, so textBoxTeach, the CSS and the saved ini line must all read #b8860b.
        string ini = Path.Combine(Fresh(), "weltavik.ini");
        using (var form = new naviCSS(Ui.Status()))
        {
            form.Show();
            Ui.PickColour(() => Ui.Click(form, "panelNaviBd_MouseClick"), Color.DarkGoldenrod);
            Assert.Equal("#b8860b", Ui.Text(form, "textBoxTeach"));
            Assert.Contains(" .skin-box-bd .menu-list .menu{background:#b8860b;", Ui.Copy(form, "btnCSS_Click"));
            form.Close();
        }
        Assert.Contains("导航背景颜色=#b8860b\r\n", File.ReadAllText(ini));
    }

    [Fact]
    public void NaviCssCancellingTheColourDialogKeepsTheColour()
    {
        Fresh();
        using (var form = new naviCSS(Ui.Status()))
        {
            Ui.PickColour(() => Ui.Click(form, "panelNaviBorder_MouseClick"), Color.FromArgb(0x12, 0x34, 0x56));
            // Ui.Modal hands the dialog to the callback, which presses its Cancel button. The
            // swatch and the CSS must keep the colour picked before.
            Ui.Modal(() => Ui.Click(form, "panelNaviBorder_MouseClick"), w => { w.CancelButton.PerformClick(); return true; });
            Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), Ui.Find<Panel>(form, "panelNaviBorder").BackColor.ToArgb());
            Assert.Contains("border-right:1px solid #123456;", Ui.Copy(form, "btnCSS_Click"));
        }
    }

    [Fact]
    public void NaviCssCopiesItsCssAndTheTmallOptionDropsTheSecondHoverRule()
    {
        Fresh();
        using (var form = new naviCSS(Ui.Status()))
        {
            string css = Ui.Copy(form, "btnCSS_Click");
            Assert.StartsWith(".skin-box-bd{background:", css);
            Assert.Contains(".snd-pop-inner .fst-cat-bd .snd-cat-name:hover{", css);
            // checkBoxTmall replaces the second hover rule with a plain rule on the same selector.
            Ui.Find<CheckBox>(form, "checkBoxTmall").Checked = true;
            css = Ui.Copy(form, "btnCSS_Click");
            Assert.Contains(".snd-pop-inner .fst-cat-bd .snd-cat-name{", css);
            Assert.DoesNotContain(".snd-cat-name:hover", css);
        }
    }

    [Fact]
    public void NaviCssKeepsImportsAndExportsItsSettings()
    {
        // Closing writes a [导航CSS] section. Reopening restores the swatch, the sample button
        // colour that follows it, and the hover picture address. The export file carries the same
        // section, so the import can bring both fields back after they are changed.
        string dir = Fresh();
        Color green = Color.FromArgb(0x20, 0x80, 0x40);
        using (var form = new naviCSS(Ui.Status()))
        {
            form.Show();
            Ui.PickColour(() => Ui.Click(form, "panelAllTitle_MouseClick"), green);
            Ui.Set(form, "textBoxFirPicMou", "http://img.example/hover.png");
            form.Close();
        }
        Assert.Contains("[导航CSS]", File.ReadAllText(Path.Combine(dir, "weltavik.ini")));
        using (var form = new naviCSS(Ui.Status()))
        {
            Assert.Equal(green.ToArgb(), Ui.Find<Panel>(form, "panelAllTitle").BackColor.ToArgb());
            Assert.Equal(green.ToArgb(), Ui.Find<Button>(form, "btnAllCat").ForeColor.ToArgb());
            Assert.Equal("http://img.example/hover.png", Ui.Text(form, "textBoxFirPicMou"));

            string file = Path.Combine(dir, "navi-export.ini");
            File.Delete(file);
            Ui.ChooseFile(() => Ui.Click(form, "toolStripOut_Click"), file);
            Assert.Contains("[导航CSS]", File.ReadAllText(file));
            Ui.PickColour(() => Ui.Click(form, "panelAllTitle_MouseClick"), Color.FromArgb(1, 1, 1));
            Ui.Set(form, "textBoxFirPicMou", "");
            Assert.Equal(new[] { "导入完成！" }, Ui.ChooseFile(() => Ui.Click(form, "toolStripInport_Click"), file));
            Assert.Equal(green.ToArgb(), Ui.Find<Button>(form, "btnAllCat").ForeColor.ToArgb());
            Assert.Equal("http://img.example/hover.png", Ui.Text(form, "textBoxFirPicMou"));
        }
    }

    // ---- textNavi ----

    [Fact]
    public void TextNaviKeepsTwoToSixRows()
    {
        // The add and remove buttons move the count by one within 2 to 6. From the five default
        // rows, the second add meets the top of the range, and the sixth row's tab text reaches
        // the preview. Below two, the remove button shows a message instead. Each row is one "<li
        // style=" item in the preview.
        Fresh();
        using (var form = new textNavi(Ui.Status()))
        {
            Ui.Click(form, "buttonAdd_Click");
            Ui.Click(form, "buttonAdd_Click");
            Assert.Equal("6", Ui.Text(form, "textBoxPicNum"));
            Ui.Set(form, "textBoxPic6", "http://img.example/6.jpg", "textBoxMouse6", "第六");
            Assert.Contains(">第六</A></li>", Ui.Preview(form));
            for (int i = 0; i < 4; i++) Ui.Click(form, "buttonSub_Click");
            Assert.Equal(new[] { "轮播数目不能小于2!" }, Ui.Messages(() => Ui.Click(form, "buttonSub_Click")));
            Assert.Equal(2, Regex.Matches(Ui.Preview(form), "<li style=").Count);
            // A typed count takes effect on textNavi_MouseLeave. Rows 3 and 4 get pictures because
            // a row with an empty picture is left out of the preview.
            Ui.Set(form, "textBoxPicNum", "4");
            Ui.Click(form, "textNavi_MouseLeave");
            Ui.Set(form, "textBoxPic3", "http://img.example/3.jpg", "textBoxPic4", "http://img.example/4.jpg");
            Assert.Equal(4, Regex.Matches(Ui.Preview(form), "<li style=").Count);
            // 7 is outside the range, so the message appears and the count stays at 4.
            Ui.Set(form, "textBoxPicNum", "7");
            Assert.Equal(new[] { "数值超过范围！" }, Ui.Messages(() => Ui.Click(form, "textNavi_MouseLeave")));
            Assert.Equal("4", Ui.Text(form, "textBoxPicNum"));
        }
    }

    [Fact]
    public void TextNaviWritesSizeTopEffectEasingAndDuration()
    {
        Fresh();
        using (var form = new textNavi(Ui.Status()))
        {
            // With width 750 the tab width comes out as 149px. comboBoxCartoon index 2 and
            // comboBoxEasing index 10 give scrolly and easeIn, and this module writes the duration
            // quoted, as '2'.
            Ui.Set(form, "textBoxWidth", "750");
            Ui.Set(form, "textBoxHeight", "300");
            Ui.Set(form, "textBoxTop", "200");
            Ui.Set(form, "textBoxEasingTime", "2");
            Ui.Find<ComboBox>(form, "comboBoxCartoon").SelectedIndex = 2;
            // The status MainForm passes is never "false", so the easing list is not limited.
            Assert.Empty(Ui.Messages(() => Ui.Find<ComboBox>(form, "comboBoxEasing").SelectedIndex = 10));
            string page = Ui.Preview(form);
            Assert.Contains("<img style=\"WIDTH: 750px; HEIGHT: 300px\"", page);
            Assert.Contains("WIDTH: 149px;", page);
            Assert.Contains("top:200px;", page);
            Assert.Contains("{'easing': 'easeIn', 'effect':'scrolly',", page);
            Assert.Contains("'duration':'2'}", page);
        }
    }

    [Fact]
    public void TextNaviLinksOpenInTheChosenWindow()
    {
        Fresh();
        using (var form = new textNavi(Ui.Status()))
        {
            // comboBoxNewWin index 1 writes target=_self, unquoted, on the default link with id
            // 1001.
            Ui.Find<ComboBox>(form, "comboBoxNewWin").SelectedIndex = 1;
            Assert.Contains("href=\"http://item.example/item.htm?id=1001\" target=_self >", Ui.Preview(form));
        }
    }

    [Fact]
    public void TextNaviAutoplayFollowsItsBox()
    {
        Fresh();
        using (var form = new textNavi(Ui.Status()))
        {
            Assert.Contains("'autoplay':true,", Ui.Preview(form));
            Ui.Find<CheckBox>(form, "checkBoxAutoPlay").Checked = false;
            Assert.Contains("'autoplay':false,", Ui.Preview(form));
        }
    }

    [Fact]
    public void TextNaviTabColoursComeFromTheirSwatches()
    {
        Fresh();
        using (var form = new textNavi(Ui.Status()))
        {
            // All five default tabs appear, so each colour must occur five times.
            Ui.PickColour(() => Ui.Click(form, "panelBackColor_MouseClick"), Color.FromArgb(0x12, 0x34, 0x56));
            Ui.PickColour(() => Ui.Click(form, "panelTextColor_MouseClick"), Color.FromArgb(0x65, 0x43, 0x21));
            Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), Ui.Find<Panel>(form, "panelBackColor").BackColor.ToArgb());
            string page = Ui.Preview(form);
            Assert.Equal(5, Regex.Matches(page, "BACKGROUND:#123456; FLOAT: left;").Count);
            Assert.Equal(5, Regex.Matches(page, "COLOR: #654321; TEXT-INDENT").Count);
        }
    }

    [Fact]
    public void TextNaviWritesTmallCShopAndBaseShopCode()
    {
        Fresh();
        using (var form = new textNavi(Ui.Status()))
        {
            // The default template includes the sn-simple-logo block, and radioBtnCShop uses
            // footer-more-trigger with left: -15px. In base-shop code the class is decor followed
            // by 14 digits and fu. Its content height of 440px is 10 less than the default picture
            // height of 450 seen in the copied code.
            string tmall = Ui.Preview(form);
            Assert.Contains("sn-simple-logo\" style=\"Z-INDEX: 99; FILTER: progid:DXImageTransform.Microsoft.Alpha(opacity=70); ;", tmall);
            Ui.Find<RadioButton>(form, "radioBtnCShop").Checked = true;
            Assert.Contains("footer-more-trigger\" style=\"Z-INDEX: 99; FILTER: progid:DXImageTransform.Microsoft.Alpha(opacity=70); left: -15px;", Ui.Preview(form));
            Ui.Find<RadioButton>(form, "radioBtnBaseShop").Checked = true;
            string basic = Ui.Copy(form, "buttonFSGetCode_Click");
            Assert.Matches("^<div class=\"J_TWidget\" data-widget-config=\"\\{'effect': 'fade', 'circular': true ,'contentCls':'decor\\d{14}fu'\\}\" data-widget-type=\"Tabs\"> \r\n<div class=\"decor\\d{14}fu\" style=\"height: 440px;\">", basic);
            Assert.Contains("footer-more-trigger", basic);
        }
    }

    [Fact]
    public void TextNaviPreviewShowsItsCode()
    {
        Fresh();
        using (var form = new textNavi(Ui.Status()))
        {
            string page = Ui.Preview(form);
            Assert.Contains("950px", page);
            Assert.Contains("data-ks-lazyload=\"http://img.example/imgextra/banner1.jpg\"", page);
            Assert.Equal(5, Regex.Matches(page, ">淘宝装修助手</A></li>").Count);
            // Clearing one row's picture drops that row's tab, taking five tabs down to four.
            Ui.Set(form, "textBoxPic3", "");
            Assert.Equal(4, Regex.Matches(Ui.Preview(form), ">淘宝装修助手</A></li>").Count);
        }
    }

    [Fact]
    public void TextNaviCopiesItsCodeWithThePicturesLoaded()
    {
        Fresh();
        using (var form = new textNavi(Ui.Status()))
        {
            // Copied code gives each picture src with its size instead of the preview's lazy
            // loading.
            string code = Ui.Copy(form, "buttonFSGetCode_Click");
            Assert.Contains("<img style=\"WIDTH: 950px; HEIGHT: 450px\" src=\"http://img.example/imgextra/banner2.jpg\">", code);
            Assert.DoesNotContain("data-ks-lazyload", code);
        }
    }

    [Fact]
    public void TextNaviClearsAllOrOneColumn()
    {
        Fresh();
        using (var form = new textNavi(Ui.Status()))
        {
            // Each column holds five default entries. Each clear label empties only its own
            // column, and buttonClear empties the pictures and the tab texts together.
            Func<string, IEnumerable<string>> column = name => Enumerable.Range(1, 5).Select(i => Ui.Text(form, name + i));
            Ui.Click(form, "labelClearPic_Click");
            Assert.All(column("textBoxPic"), t => Assert.Equal("", t));
            Assert.All(column("textBoxLink"), t => Assert.NotEqual("", t));
            Ui.Click(form, "labelClearLink_Click");
            Assert.All(column("textBoxLink"), t => Assert.Equal("", t));
            Assert.All(column("textBoxMouse"), t => Assert.NotEqual("", t));
            Ui.Set(form, "textBoxPic3", "http://img.example/3.jpg");
            Ui.Click(form, "buttonClear_Click");
            Assert.All(column("textBoxPic").Concat(column("textBoxMouse")), t => Assert.Equal("", t));
        }
    }

    [Fact]
    public void TextNaviKeepsImportsAndExportsItsSettings()
    {
        string dir = Fresh();
        using (var form = new textNavi(Ui.Status()))
        {
            form.Show();
            // A sixth row is added before closing, so reopening must restore the count of 6 and
            // rebuild that row, along with the tab text, width and background colour.
            Ui.Click(form, "buttonAdd_Click");
            Ui.Set(form, "textBoxPic6", "http://img.example/six.jpg");
            Ui.Set(form, "textBoxMouse1", "首页");
            Ui.Set(form, "textBoxWidth", "800");
            Ui.PickColour(() => Ui.Click(form, "panelBackColor_MouseClick"), Color.FromArgb(0x12, 0x34, 0x56));
            form.Close();
        }
        Assert.Contains("[TextNavi]", File.ReadAllText(Path.Combine(dir, "weltavik.ini")));
        using (var form = new textNavi(Ui.Status()))
        {
            Assert.Equal("6", Ui.Text(form, "textBoxPicNum"));
            Assert.Equal("http://img.example/six.jpg", Ui.Text(form, "textBoxPic6"));
            Assert.Equal("首页", Ui.Text(form, "textBoxMouse1"));
            Assert.Equal("800", Ui.Text(form, "textBoxWidth"));
            Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), Ui.Find<Panel>(form, "panelBackColor").BackColor.ToArgb());

            string file = Path.Combine(dir, "textnavi-export.ini");
            File.Delete(file);
            Ui.ChooseFile(() => Ui.Click(form, "toolStripOut_Click"), file);
            Ui.Set(form, "textBoxMouse1", "x");
            Ui.Set(form, "textBoxWidth", "700");
            Assert.Equal(new[] { "导入完成！" }, Ui.ChooseFile(() => Ui.Click(form, "toolStripInport_Click"), file));
            Assert.Equal("首页", Ui.Text(form, "textBoxMouse1"));
            Assert.Equal("800", Ui.Text(form, "textBoxWidth"));
        }
    }

    // ---- onlineHuman ----

    [Fact]
    public void OnlineHumanPreviewShowsTheStaffOfAllThreeTabs()
    {
        Fresh();
        using (var form = new onlineHuman(Ui.Status()))
        {
            // Ten online-status links appear in all. The value of textBoxWW2 is written
            // percent-encoded as UTF-8, three times.
            Ui.Set(form, "textBoxWW2", "小二");
            Ui.Set(form, "textBoxName1", "阿朱");
            Ui.Set(form, "textBoxAfterName3", "阿紫");
            Ui.Set(form, "textBoxSuggName1", "阿碧");
            string page = Ui.Preview(form);
            Assert.Equal(10, Regex.Matches(page, "realonline\\.aw").Count);
            Assert.Equal(3, Regex.Matches(page, "uid=%E5%B0%8F%E4%BA%8C&").Count);
            // Each name must land under its own heading, and the three headings appear in a fixed
            // order, so one typed row from each tab checks the whole layout.
            int pre = page.IndexOf(">阿朱</a>"), after = page.IndexOf(">阿紫</a>"), advice = page.IndexOf(">阿碧</a>");
            Assert.True(page.IndexOf("售前客服</div>") < pre && pre < page.IndexOf("售后客服</div>"));
            Assert.True(page.IndexOf("售后客服</div>") < after && after < page.IndexOf("投述建议</div>") && page.IndexOf("投述建议</div>") < advice);
        }
    }

    [Fact]
    public void OnlineHumanWritesWidthBorderAndBackgroundPicture()
    {
        Fresh();
        using (var form = new onlineHuman(Ui.Status()))
        {
            // cbBorder index 2 gives a 1px #0033FF border, and with cBShowBackPic checked the
            // address becomes background-image. At width 990 the right-hand column is 850px wide.
            Assert.Contains("<div style=\"width:950px;\">  <div style=\"height:99px;\">", Ui.Preview(form));
            Ui.Find<ComboBox>(form, "cbBorder").SelectedIndex = 2;
            Ui.Find<CheckBox>(form, "cBShowBackPic").Checked = true;
            Ui.Set(form, "tBBackPic", "http://img.example/back.jpg");
            Ui.Set(form, "textBoxWidth", "990");
            string page = Ui.Preview(form);
            Assert.Contains("<div style=\"width:990px;\">  <div style=\"height:99px;border:solid 1px #0033FF;background-image:url(http://img.example/back.jpg);\">", page);
            Assert.Contains("float:right;width:850px;", page);
            Assert.Contains("margin:9px 5px 0px 5px;", page);
        }
    }

    [Fact]
    public void OnlineHumanHeadingColoursComeFromSwatchesOrTyping()
    {
        Fresh();
        using (var form = new onlineHuman(Ui.Status()))
        {
            // A swatch writes its colour into the matching text box, and a typed colour reaches
            // the panel on that box's MouseLeave. The untouched middle heading keeps #0033FF.
            Ui.PickColour(() => Ui.Click(form, "panelPre_MouseClick"), Color.FromArgb(0x12, 0x34, 0x56));
            Assert.Equal("#123456", Ui.Text(form, "textBoxPreBack"));
            Ui.Set(form, "textBoxAdviceBack", "#654321");
            Ui.Click(form, "textBoxAdviceBack_MouseLeave");
            Assert.Equal(Color.FromArgb(0x65, 0x43, 0x21).ToArgb(), Ui.Find<Panel>(form, "panelAdvice").BackColor.ToArgb());
            string page = Ui.Preview(form);
            Assert.Matches("background-color:#123456;color:#FFFFFF;\">\\s+售前客服", page);
            Assert.Matches("background-color:#0033FF;color:#FFFFFF;\">\\s+售后客服", page);
            Assert.Matches("background-color:#654321;color:#FFFFFF;\">\\s+投述建议", page);
        }
    }

    [Fact]
    public void OnlineHumanCopyStaysBehindItsGate()
    {
        Fresh();
        using (var form = new onlineHuman(Ui.Status()))
        {
            // The copy button shows its one gating message and leaves the clipboard at "before".
            Clipboard.SetText("before");
            Assert.Equal(new[] { "试用时间已到，注册后可永久使用!" }, Ui.Messages(() => Ui.Click(form, "buttonFSGetCode_Click")));
            Assert.Equal("before", Clipboard.GetText());
        }
    }

    [Fact]
    public void OnlineHumanClearsTheBackgroundPictures()
    {
        Fresh();
        using (var form = new onlineHuman(Ui.Status()))
        {
            // buttonClear empties the six textBoxBg pictures but keeps the names and the three
            // textBoxAfterBg pictures. labelClearAfterBg empties those three without touching
            // textBoxSuggBg1.
            Ui.Click(form, "buttonClear_Click");
            Assert.All(Enumerable.Range(1, 6), i => Assert.Equal("", Ui.Text(form, "textBoxBg" + i)));
            Assert.Equal("周星星", Ui.Text(form, "textBoxName1"));
            Assert.NotEqual("", Ui.Text(form, "textBoxAfterBg1"));
            Ui.Set(form, "textBoxBg2", "http://img.example/2.jpg");
            Ui.Click(form, "labelClearPic_Click");
            Assert.Equal("", Ui.Text(form, "textBoxBg2"));
            Ui.Click(form, "labelClearAfterBg_Click");
            Assert.All(Enumerable.Range(1, 3), i => Assert.Equal("", Ui.Text(form, "textBoxAfterBg" + i)));
            Assert.NotEqual("", Ui.Text(form, "textBoxSuggBg1"));
        }
    }

    [Fact]
    public void OnlineHumanKeepsImportsAndExportsItsSettings()
    {
        string dir = Fresh();
        using (var form = new onlineHuman(Ui.Status()))
        {
            form.Show();
            Ui.Set(form, "textBoxName2", "小龙女");
            Ui.Set(form, "textBoxSuggWW1", "kefu9");
            Ui.Set(form, "textBoxAfterBack", "#112233");
            // The border choice and radioBtnBaseShop are saved too, so the import after changing
            // cbBorder brings index 2 back.
            Ui.Find<ComboBox>(form, "cbBorder").SelectedIndex = 2;
            Ui.Find<RadioButton>(form, "radioBtnBaseShop").Checked = true;
            form.Close();
        }
        Assert.Contains("[真人客服]", File.ReadAllText(Path.Combine(dir, "weltavik.ini")));
        using (var form = new onlineHuman(Ui.Status()))
        {
            Assert.Equal("小龙女", Ui.Text(form, "textBoxName2"));
            Assert.Equal("kefu9", Ui.Text(form, "textBoxSuggWW1"));
            Assert.Equal(Color.FromArgb(0x11, 0x22, 0x33).ToArgb(), Ui.Find<Panel>(form, "panelAfter").BackColor.ToArgb());
            Assert.Equal(2, Ui.Find<ComboBox>(form, "cbBorder").SelectedIndex);
            Assert.True(Ui.Find<RadioButton>(form, "radioBtnBaseShop").Checked);

            string file = Path.Combine(dir, "human-export.ini");
            File.Delete(file);
            Ui.ChooseFile(() => Ui.Click(form, "toolStripOut_Click"), file);
            Ui.Set(form, "textBoxName2", "x");
            Ui.Find<ComboBox>(form, "cbBorder").SelectedIndex = 0;
            Assert.Equal(new[] { "导入完成！" }, Ui.ChooseFile(() => Ui.Click(form, "toolStripInport_Click"), file));
            Assert.Equal("小龙女", Ui.Text(form, "textBoxName2"));
            Assert.Equal(2, Ui.Find<ComboBox>(form, "cbBorder").SelectedIndex);
        }
    }

    // ---- picShop ----

    [Fact]
    public void PicShopKeepsTwoToTenRows()
    {
        Fresh();
        using (var form = new picShop(Ui.Status()))
        {
            // Nine adds must leave the count at 10, the top of the range. After eight removes, the
            // next remove shows the message at two. Unlike the modules above, picShop's copied
            // code keeps data-ks-lazyload, one per row.
            for (int i = 0; i < 8; i++) Ui.Click(form, "buttonAdd_Click");
            Ui.Click(form, "buttonAdd_Click");
            Assert.Equal("10", Ui.Text(form, "textBoxPicNum"));
            Ui.Set(form, "textBoxPic10", "http://img.example/ten.jpg");
            Assert.Contains("data-ks-lazyload=\"http://img.example/ten.jpg\"", Ui.Copy(form, "buttonFSGetCode_Click"));
            for (int i = 0; i < 8; i++) Ui.Click(form, "buttonSub_Click");
            Assert.Equal(new[] { "轮播数目不能小于2!" }, Ui.Messages(() => Ui.Click(form, "buttonSub_Click")));
            Assert.Equal(2, Regex.Matches(Ui.Copy(form, "buttonFSGetCode_Click"), "data-ks-lazyload").Count);
            // A count typed into textBoxPicNum takes effect on picShop_MouseLeave, which must
            // create row 5 so its picture reaches the code.
            Ui.Set(form, "textBoxPicNum", "5");
            Ui.Click(form, "picShop_MouseLeave");
            Ui.Set(form, "textBoxPic5", "http://img.example/five.jpg");
            Assert.Contains("five.jpg", Ui.Copy(form, "buttonFSGetCode_Click"));
        }
    }

    [Fact]
    public void PicShopCopiesItsIconsWithSizePositionSignAndHoverText()
    {
        Fresh();
        using (var form = new picShop(Ui.Status()))
        {
            Ui.Set(form, "textBoxHeight", "200");
            // A height above 150 is cut back to 150, with a message, on textBoxHeight_MouseLeave.
            Assert.Equal(new[] { "店招，请不要大于150px" }, Ui.Messages(() => Ui.Click(form, "textBoxHeight_MouseLeave")));
            Assert.Equal("150", Ui.Text(form, "textBoxHeight"));
            Ui.Set(form, "textBoxWidth", "80");
            Ui.Set(form, "textBoxTop", "30");
            Ui.Set(form, "textBoxLeft", "100");
            Ui.Set(form, "textBoxAllWidth", "990");
            Ui.Set(form, "textBoxShopMark", "http://img.example/sign.jpg");
            Ui.Set(form, "textBoxMouse2", "新品");
            Ui.Find<CheckBox>(form, "checkBoxEnableText").Checked = true;
            string code = Ui.Copy(form, "buttonFSGetCode_Click");
            Assert.StartsWith("<div style=\"width:990px; height:150px; background-image: url(http://img.example/sign.jpg);\"> \r\n<div style = \"padding-top:30px;\">", code);
            Assert.Contains("<td width=\"100\">   </td>", code);
            // The icon size of 80 by 150 appears three times, once per default row. The left
            // offset becomes an empty cell 100 wide, and checkBoxEnableText puts the hover text
            // into a white span.
            Assert.Equal(3, Regex.Matches(code, "width=\"80\" height=\"150\"").Count);
            Assert.Contains("data-ks-lazyload=\"http://img.shop.example/imgextra/nav2.png_60x60.jpg\"  width=\"80px\" height=\"150px\"", code);
            Assert.Contains("<span style=\"color:#ffffff;\">新品</span>", code);
        }
    }

    [Fact]
    public void PicShopPreviewsInTheShopSignStyle()
    {
        Fresh();
        using (var form = new picShop(Ui.Status()))
        {
            // The preview frames the icons as the shop sign, and the frame width follows
            // textBoxAllWidth.
            string page = Ui.Preview(form);
            Assert.Contains("950px", page);
            Assert.Contains("data-title=\"店铺招牌\"", page);
            Assert.Contains("<div class=\"banner-box\"><div style=\"width:950px; height:150px;", page);
            Ui.Set(form, "textBoxAllWidth", "990");
            page = Ui.Preview(form);
            Assert.Contains("990px", page);
            Assert.Contains("<div class=\"banner-box\"><div style=\"width:990px; height:150px;", page);
        }
    }

    [Fact]
    public void PicShopClearsAllOrOneColumn()
    {
        Fresh();
        using (var form = new picShop(Ui.Status()))
        {
            // Each of the three rows has default pictures and links. Each clear label empties only
            // its own column, and buttonClear empties the pictures and hover texts.
            Func<string, IEnumerable<string>> column = name => Enumerable.Range(1, 3).Select(i => Ui.Text(form, name + i));
            Ui.Click(form, "labelClearPic_Click");
            Assert.All(column("textBoxPic"), t => Assert.Equal("", t));
            Assert.All(column("textBoxLink"), t => Assert.NotEqual("", t));
            Ui.Click(form, "labelClearLink_Click");
            Assert.All(column("textBoxLink"), t => Assert.Equal("", t));
            Ui.Set(form, "textBoxPic1", "http://img.example/1.jpg");
            Ui.Click(form, "buttonClear_Click");
            Assert.All(column("textBoxPic").Concat(column("textBoxMouse")), t => Assert.Equal("", t));
        }
    }

    [Fact]
    public void PicShopKeepsItsSettingsInTincalIni()
    {
        string dir = Fresh();
        using (var form = new picShop(Ui.Status()))
        {
            form.Show();
            // picShop keeps its fields in tincal.ini under [PicShop], not in weltavik.ini. Adding
            // a row before closing checks that the count of 4 comes back with the sign picture and
            // the offsets.
            Ui.Click(form, "buttonAdd_Click");
            Ui.Set(form, "textBoxPic4", "http://img.example/four.jpg");
            Ui.Set(form, "textBoxWidth", "70");
            Ui.Set(form, "textBoxTop", "40");
            Ui.Set(form, "textBoxLeft", "120");
            Ui.Set(form, "textBoxShopMark", "http://img.example/sign.jpg");
            form.Close();
        }
        Assert.Contains("[PicShop]", File.ReadAllText(Path.Combine(dir, "tincal.ini")));
        using (var form = new picShop(Ui.Status()))
        {
            Assert.Equal("4", Ui.Text(form, "textBoxPicNum"));
            Assert.Equal("http://img.example/four.jpg", Ui.Text(form, "textBoxPic4"));
            Assert.Equal("70", Ui.Text(form, "textBoxWidth"));
            Assert.Equal("40", Ui.Text(form, "textBoxTop"));
            Assert.Equal("120", Ui.Text(form, "textBoxLeft"));
            Assert.Equal("http://img.example/sign.jpg", Ui.Text(form, "textBoxShopMark"));
        }
    }

    // ---- redAccordion ----

    [Fact]
    public void RedAccordionPreviewShowsTheFiveRowsAndTheSlogan()
    {
        Fresh();
        using (var form = new redAccordion(Ui.Status()))
        {
            // Each row is headed TOPn, the first row carries ks-active, and theme text takes
            // #CF3035. Clearing a row's picture removes that TOP row from the preview. With rows 3
            // and 5 both cleared, the page holds two empty lists.
            Ui.Set(form, "textBoxSlogan", "夏日特卖");
            Ui.Set(form, "textBoxTheme5", "压轴");
            Ui.Set(form, "textBoxTitle2", "连衣裙");
            Ui.Set(form, "textBoxPrice4", "88");
            Ui.Set(form, "textBoxLink1", "http://item.example/1");
            string page = Ui.Preview(form);
            Assert.Contains("<strong>夏日特卖</strong>", page);
            Assert.Equal(5, Regex.Matches(page, ">TOP\\d</TD>").Count);
            Assert.Contains("<DIV class=\"biaoti ks-active\"><DIV class=ks-icon><TABLE height=30 cellSpacing=0 cellPadding=0 width=180 align=center><TBODY><TR><TD align=middle width=60>TOP1</TD>", page);
            Assert.Contains(">TOP5</TD><TD><font color=\"#CF3035\">压轴</font>", page);
            Assert.Contains(">连衣裙</font>", page);
            Assert.Contains(">88</span>", page);
            Assert.Contains("<A href=\"http://item.example/1\" target=_blank>", page);
            Ui.Set(form, "textBoxPic3", "");
            Assert.DoesNotContain(">TOP3</TD>", Ui.Preview(form));
            Ui.Set(form, "textBoxPic5", "");
            Assert.Equal(2, Regex.Matches(Ui.Preview(form), "</DIV><ul></ul>").Count);
        }
    }

    [Fact]
    public void RedAccordionColoursComeFromTheirSwatches()
    {
        Fresh();
        using (var form = new redAccordion(Ui.Status()))
        {
            // Each of the five rows shows the default price 666 in the price colour and its title
            // in the title colour. The font colour goes to the slogan.
            Ui.PickColour(() => Ui.Click(form, "panelPriceColor_MouseClick"), Color.FromArgb(0x12, 0x34, 0x56));
            Ui.PickColour(() => Ui.Click(form, "panelTitleColor_MouseClick"), Color.FromArgb(0x23, 0x45, 0x67));
            Ui.PickColour(() => Ui.Click(form, "panelFontColor_MouseClick"), Color.FromArgb(0x34, 0x56, 0x78));
            Assert.Equal(Color.FromArgb(0x34, 0x56, 0x78).ToArgb(), Ui.Find<Panel>(form, "panelFontColor").BackColor.ToArgb());
            string page = Ui.Preview(form);
            Assert.Equal(5, Regex.Matches(page, "COLOR: #123456\">666</span>").Count);
            Assert.Equal(5, Regex.Matches(page, "color: #234567\">特价商品").Count);
            Assert.Contains("color=#345678><strong>淘宝装修助手</strong>", page);
        }
    }

    [Fact]
    public void RedAccordionCopiesItsCode()
    {
        Fresh();
        using (var form = new redAccordion(Ui.Status()))
        {
            // The copied code starts with a table, holds an Accordion widget, and carries the
            // fifth row's default theme text.
            string code = Ui.Copy(form, "buttonFSGetCode_Click");
            Assert.StartsWith("<TABLE cellSpacing=0 cellPadding=0 width=\"2%\" border=0>", code);
            Assert.Contains("data-widget-type=\"Accordion\"", code);
            Assert.Contains(">TOP5</TD><TD><font color=\"#CF3035\">宝贝五</font>", code);
        }
    }

    [Fact]
    public void RedAccordionClearsAllOrOneColumn()
    {
        Fresh();
        using (var form = new redAccordion(Ui.Status()))
        {
            // Each column holds five default entries. buttonClear empties the themes, titles and
            // prices but leaves the slogan at its default.
            Func<string, IEnumerable<string>> column = name => Enumerable.Range(1, 5).Select(i => Ui.Text(form, name + i));
            Ui.Click(form, "labelClearPic_Click");
            Assert.All(column("textBoxPic"), t => Assert.Equal("", t));
            Assert.All(column("textBoxLink"), t => Assert.NotEqual("", t));
            Ui.Click(form, "labelClearLink_Click");
            Assert.All(column("textBoxLink"), t => Assert.Equal("", t));
            Assert.All(column("textBoxTitle"), t => Assert.NotEqual("", t));
            Ui.Click(form, "buttonClear_Click");
            Assert.All(column("textBoxTheme").Concat(column("textBoxTitle")).Concat(column("textBoxPrice")), t => Assert.Equal("", t));
            Assert.Equal("淘宝装修助手", Ui.Text(form, "textBoxSlogan"));
        }
    }

    [Fact]
    public void RedAccordionKeepsItsRows()
    {
        string dir = Fresh();
        using (var form = new redAccordion(Ui.Status()))
        {
            form.Show();
            Ui.Set(form, "textBoxTitle2", "新标题");
            Ui.Set(form, "textBoxPrice5", "99");
            Ui.Set(form, "textBoxPic1", "http://img.example/1.jpg");
            // An emptied theme must stay empty after reopening rather than coming back as its
            // default text.
            Ui.Set(form, "textBoxTheme5", "");
            form.Close();
        }
        Assert.Contains("[红色手风琴]", File.ReadAllText(Path.Combine(dir, "weltavik.ini")));
        using (var form = new redAccordion(Ui.Status()))
        {
            Assert.Equal("新标题", Ui.Text(form, "textBoxTitle2"));
            Assert.Equal("99", Ui.Text(form, "textBoxPrice5"));
            Assert.Equal("http://img.example/1.jpg", Ui.Text(form, "textBoxPic1"));
            Assert.Equal("", Ui.Text(form, "textBoxTheme5"));
        }
    }
}
