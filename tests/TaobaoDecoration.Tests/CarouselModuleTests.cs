/*
 * Drives the four carousel module forms through their own event handlers and checks rows,
 * messages, saved settings and generated shop code. Forms maps each module name to its
 * constructor, and Open builds the form from the licence status string and shows it, deleting the
 * two settings files first unless fresh is false. Row boxes are found by a name pattern and
 * ordered by their trailing row number; small helpers read, fill or count them. Persistence tests
 * close one form and open a second with fresh false, so the second must show what the first left
 * behind.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TaobaoDecoration;
using Xunit;

/// <summary>The carousel modules FullDot, FullNum, FullRect and SkeletFull.</summary>
public class CarouselModuleTests
{
    /// <summary>
    /// Keyed by the names used in InlineData and Modules; an unknown name makes Open throw
    /// KeyNotFoundException.
    /// </summary>
    static readonly Dictionary<string, Func<string, Form>> Forms = new Dictionary<string, Func<string, Form>>
    {
        ["FullDot"] = status => new FullDot(status),
        ["FullNum"] = status => new FullNum(status),
        ["FullRect"] = status => new FullRect(status),
        ["SkeletFull"] = status => new SkeletFull(status),
    };

    /// <summary>
    /// Feeds MemberData for the theories that run once per module, so it lists the same names as
    /// Forms.
    /// </summary>
    public static TheoryData<string> Modules() => new TheoryData<string> { "FullDot", "FullNum", "FullRect", "SkeletFull" };

    /// <summary>Opens the module as MainForm does; fresh drops the settings earlier tests kept.</summary>
    static Form Open(string name, bool fresh = true)
    {
        string dir = Ui.WorkDir();
        if (fresh)
        {
            File.Delete(Path.Combine(dir, "weltavik.ini"));
            File.Delete(Path.Combine(dir, "decoshop.ini"));
        }
        Form form = Forms[name](new LicenseChecker().RegistrationStatus());
        form.Show();
        return form;
    }

    static TextBox Box(Form f, string name) => Ui.Find<TextBox>(f, name);

    /// <summary>The picture, link, hover-text (and thumbnail) boxes of the rows, by row.</summary>
    static List<Control> RowBoxes(Form f, string column = "Pic|Link|Mouse|PicSmall") =>
        Ui.AllControls(f).Where(c => Regex.IsMatch(c.Name, "^textBox(" + column + @")\d+$"))
            .OrderBy(c => int.Parse(Regex.Match(c.Name, @"\d+$").Value)).ToList();

    /// <summary>
    /// Passing one column name gives a pattern such as ^textBox(Pic)\d+$, so textBoxPicSmall2 and
    /// textBoxPicNum stay out of the Pic column because digits must follow the name directly. Rows
    /// come back in row-number order, so index 0 is row 1.
    /// </summary>
    static string[] Column(Form f, string column) => RowBoxes(f, column).Select(c => c.Text.Trim()).ToArray();

    /// <summary>The number of rows; every column must have as many boxes.</summary>
    static int Rows(Form f) => RowBoxes(f).GroupBy(c => Regex.Replace(c.Name, @"\d+$", "")).Select(g => g.Count()).Distinct().Single();

    /// <summary>
    /// Each box gets the tag plus its own name, e.g. "xtextBoxLink2", so values are distinct per
    /// box and later checks can test just the tag prefix.
    /// </summary>
    static void Fill(Form f, string tag) => RowBoxes(f).ForEach(c => c.Text = tag + c.Name);

    static void TypeCount(Form f, string count)
    {
        Box(f, "textBoxPicNum").Text = count;
        // The typed count takes effect through the form's MouseLeave handler, whose name is built
        // from the type, e.g. FullNum_MouseLeave.
        Ui.Click(f, f.GetType().Name + "_MouseLeave");
    }

    /// <summary>FullDot's preview button has its own handler name.</summary>
    static string PreviewHandler(Form f) => f is FullDot ? "buttonView3_Click" : "btnView_Click";

    static string Preview(Form f)
    {
        return Ui.Preview(f, PreviewHandler(f));
    }

    [Theory]
    [InlineData("FullDot", 4, 4)]
    [InlineData("FullNum", 4, 4)]
    [InlineData("FullRect", 4, 4)]
    [InlineData("SkeletFull", 3, 10)]
    public void RowsFollowPlusMinusAndTheTypedCount(string name, int start, int max)
    {
        using (var f = Open(name))
        {
            // Rows groups the row boxes by name without the number and needs one shared count.
            // Four Pic, four Link and four Mouse boxes give {4} and so 4. A column with a missing
            // or extra box, or a form with no row boxes, makes Single throw.
            Assert.Equal(start, Rows(f));
            // Steps down to exactly two rows: from 4 the loop runs for i = 4 and 3, two clicks.
            for (int i = start; i > 2; i--) Ui.Click(f, "buttonSub_Click");
            Assert.Equal(new[] { "轮播数目不能小于2!" }, Ui.Messages(() => Ui.Click(f, "buttonSub_Click")));
            Assert.Equal(2, Rows(f));
            // Makes max - 1 clicks from two rows, one more than reaching max needs, so the last
            // click checks that rows stop at max. For FullDot: 3 clicks, 2 to 3 to 4, then a held
            // 4.
            for (int i = 2; i <= max; i++) Ui.Click(f, "buttonAdd_Click");
            Assert.Equal(max, Rows(f));
            Assert.Equal(max.ToString(), Box(f, "textBoxPicNum").Text);

            TypeCount(f, "3");
            Assert.Equal(3, Rows(f));
            // Typing max + 1 is refused with the limit message naming max, and the box falls back
            // to the last applied count 3 with the rows unchanged.
            Assert.Equal(new[] { "亲，该版本最大只支持" + max + "张！" }, Ui.Messages(() => TypeCount(f, (max + 1).ToString())));
            Assert.Equal("3", Box(f, "textBoxPicNum").Text);
            Assert.Equal(3, Rows(f));
        }
    }

    [Theory]
    [MemberData(nameof(Modules))]
    public void PasteBoxFillsThePictureOrTheLinkColumn(string name)
    {
        using (var f = Open(name))
        {
            TypeCount(f, "3");
            var paste = Ui.Find<RichTextBox>(f, "richTextBoxData");
            // Addresses are separated by spaces, follow a non-address prefix and mix .jpeg, .PNG
            // and .jpg. Only three rows exist, so the message reports 3 and the fourth address is
            // dropped.
            paste.Text = "pictures: http://x/1.jpeg http://x/2.PNG http://x/3.jpg http://x/4.jpg";
            Assert.Equal(new[] { "亲，解析到3条数据！" }, Ui.Messages(() => Ui.Click(f, "linkLabelToPic_LinkClicked")));
            Assert.Equal(new[] { "http://x/1.jpeg", "http://x/2.PNG", "http://x/3.jpg" }, Column(f, "Pic"));

            paste.Text = "http://a/1 http://a/2";
            Assert.Equal(new[] { "亲，解析到2条数据！" }, Ui.Messages(() => Ui.Click(f, "linkLabelToLink_LinkClicked")));
            // Two addresses fill three rows, so only the first two link boxes are checked.
            Assert.Equal(new[] { "http://a/1", "http://a/2" }, Column(f, "Link").Take(2));
        }
    }

    [Theory]
    [MemberData(nameof(Modules))]
    public void AddressesPastedOnePerLineComeOutCleanAndSurviveReopening(string name)
    {
        using (var f = Open(name))
        {
            TypeCount(f, "2");
            var paste = Ui.Find<RichTextBox>(f, "richTextBoxData");
            // One address per line with a trailing newline; the quoted matches below fail if a
            // line break or space stays attached to an address.
            paste.Text = "http://x/p1.jpg\nhttp://x/p2.jpg\n";
            Ui.Messages(() => Ui.Click(f, "linkLabelToPic_LinkClicked"));
            paste.Text = "http://x/n1\nhttp://x/n2\n";
            Ui.Messages(() => Ui.Click(f, "linkLabelToLink_LinkClicked"));
            string code = Ui.Copy(f);
            Assert.Contains("=\"http://x/p2.jpg\"", code);
            Assert.Contains("href=\"http://x/n1\"", code);
            Assert.Contains("href=\"http://x/n2\"", code);
            f.Close();
        }
        // With fresh false the settings files stay, so the pasted picture column must come back
        // exactly.
        using (var f = Open(name, fresh: false))
        {
            Assert.Equal(new[] { "http://x/p1.jpg", "http://x/p2.jpg" }, RowBoxes(f, "Pic").Select(c => c.Text));
        }
    }

    [Theory]
    [MemberData(nameof(Modules))]
    public void ClearEmptiesAllRowsOneColumnOrThePasteBox(string name)
    {
        using (var f = Open(name))
        {
            // labelClearPic must empty only the picture column, leaving the links still tagged,
            // and labelClearLink likewise spares the hover column.
            Fill(f, "x");
            Ui.Click(f, "labelClearPic_Click");
            Assert.All(Column(f, "Pic"), t => Assert.Equal("", t));
            Assert.All(Column(f, "Link"), t => Assert.StartsWith("x", t));
            Ui.Click(f, "labelClearLink_Click");
            Assert.All(Column(f, "Link"), t => Assert.Equal("", t));
            Assert.All(Column(f, "Mouse"), t => Assert.StartsWith("x", t));

            Fill(f, "x");
            // Refilled first because the single-column clears already emptied Pic and Link;
            // buttonClear must then empty every row box in every column.
            Ui.Click(f, "buttonClear_Click");
            Assert.All(RowBoxes(f), c => Assert.Equal("", c.Text));
            Ui.Click(f, "labelClearRichBox_Click");
            Assert.Equal("", Ui.Find<RichTextBox>(f, "richTextBoxData").Text);
        }
    }

    [Theory]
    [MemberData(nameof(Modules))]
    public void EffectEasingDurationAutoplayTargetArrowsAndTitlesReachTheCode(string name)
    {
        using (var f = Open(name))
        {
            Box(f, "textBoxPic1").Text = "http://x/a.jpg";
            Box(f, "textBoxMouse1").Text = "hover one";
            // The asserts below tie each index to its output: cartoon 2 gives scrolly, easing 13
            // gives easeNone and new-window 1 gives _self.
            Ui.Find<ComboBox>(f, "comboBoxCartoon").SelectedIndex = 2;
            Ui.Find<ComboBox>(f, "comboBoxEasing").SelectedIndex = 13;
            Ui.Find<ComboBox>(f, "comboBoxNewWin").SelectedIndex = 1;
            Box(f, "textBoxEasingTime").Text = "0.8";
            Ui.Find<CheckBox>(f, "checkBoxAutoPlay").Checked = false;
            Ui.Find<CheckBox>(f, "checkBoxEnableNavi").Checked = true;
            Box(f, "textBoxLeft").Text = "http://x/left.png";
            Box(f, "textBoxRight").Text = "http://x/right.png";
            Ui.Find<CheckBox>(f, "checkBoxShowTitle").Checked = true;

            string page = Preview(f);
            Assert.Matches(@"'effect':\s*'scrolly'", page);
            Assert.Matches(@"'easing':\s*'easeNone'", page);
            Assert.Contains("'duration':0.8", page);
            Assert.Matches(@"'autoplay':\s*false", page);
            Assert.Contains("target=\"_self\"", page);
            // _self must replace _blank everywhere, not sit beside it.
            Assert.DoesNotContain("_blank", page);
            Assert.Contains("http://x/left.png", page);
            Assert.Contains("http://x/right.png", page);
            Assert.Contains("title = \"hover one\"", page);

            // Turning arrows and titles off must drop the arrow picture and the hover text from
            // the page, although the same texts stay typed.
            Ui.Find<CheckBox>(f, "checkBoxEnableNavi").Checked = false;
            Ui.Find<CheckBox>(f, "checkBoxShowTitle").Checked = false;
            page = Preview(f);
            Assert.DoesNotContain("http://x/left.png", page);
            Assert.DoesNotContain("hover one", page);
        }
    }

    [Theory]
    [InlineData("FullDot", "AlreadyRun")]
    [InlineData("FullNum", "registerState")]
    [InlineData("SkeletFull", "registerState")]
    public void LaterEasingsAreKeptFromTheUnregisteredStatus(string name, string statusField)
    {
        using (var f = Open(name))
        {
            var easing = Ui.Find<ComboBox>(f, "comboBoxEasing");
            // With the status Open obtained, a late easing such as index 13 is taken without any
            // message.
            Assert.Empty(Ui.Messages(() => easing.SelectedIndex = 13));
            Assert.Equal(13, easing.SelectedIndex);

            // The status field is private and named differently per module, so reflection sets it
            // to the string "false". A wrong name makes GetField return null, and the call then
            // throws.
            f.GetType().GetField(statusField, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(f, "false");
            Assert.Empty(Ui.Messages(() => easing.SelectedIndex = 6));
            // After that, index 6 is still allowed, but 7 is refused with the registration message
            // and the box resets to index 0.
            Assert.Equal(new[] { "该动画特技只有在注册之后才可以启用." }, Ui.Messages(() => easing.SelectedIndex = 7));
            Assert.Equal(0, easing.SelectedIndex);
        }
    }

    [Theory]
    [MemberData(nameof(Modules))]
    public void PreviewShowsTheCodeInTheShopStyle(string name)
    {
        using (var f = Open(name))
        {
            Box(f, "textBoxPic1").Text = "http://x/a.jpg";
            string page = Preview(f);
            Assert.Contains("http://x/a.jpg", page);
            // The default style carries footer-more-trigger and no page tmall marker; the Tmall
            // radio swaps in sn-simple-logo and page tmall and keeps the picture.
            Assert.Contains("footer-more-trigger", page);
            Assert.DoesNotContain("page tmall", page);

            Ui.Find<RadioButton>(f, "radioBtnTmall").Checked = true;
            page = Preview(f);
            Assert.Contains("http://x/a.jpg", page);
            Assert.Contains("sn-simple-logo", page);
            Assert.Contains("page tmall", page);
        }
    }

    [Theory]
    [MemberData(nameof(Modules))]
    public void RowsLeftEmptyGetNoNavMarker(string name)
    {
        using (var f = Open(name))
        {
            // All picture boxes are emptied first, so exactly two rows carry pictures and the
            // count of display inline markers must be 2.
            RowBoxes(f, "Pic").ForEach(c => c.Text = "");
            Ui.Set(f, "textBoxPic1", "http://x/a.jpg", "textBoxPic2", "http://x/b.jpg");
            string code = Ui.Copy(f);
            Assert.Equal(2, Regex.Matches(code, "display: ?inline;").Count);
            // Only FullDot and FullRect are expected to emit this nav style.
            if (f is FullDot || f is FullRect) Assert.Contains("width:44px;text-indent", code);
        }
    }

    [Theory]
    [MemberData(nameof(Modules))]
    public void CopyPassesTheLicenceCheckAndWrapsTheBaseShopCode(string name)
    {
        using (var f = Open(name))
        {
            Action copy = () => Ui.Click(f, "buttonFSGetCode_Click");
            // One empty picture box is enough to block copying with the message.
            Box(f, "textBoxPic2").Text = "";
            Assert.Equal(new[] { "亲，请输入图片地址后再生成代码." }, Ui.Messages(copy));

            Box(f, "textBoxPic1").Text = "http://x/a.jpg";
            Box(f, "textBoxPic2").Text = "http://x/b.jpg";
            Assert.Equal(new[] { "亲，已自动复制到剪贴板~" }, Ui.Messages(copy));
            Assert.Contains("http://x/b.jpg", Clipboard.GetText());
            // This literal sequence belongs to the base-shop wrapper below, so the plain copy must
            // not contain it.
            Assert.DoesNotContain("{{&#13;&#10;}", Clipboard.GetText());

            Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
            Assert.Equal(new[] { "亲，已自动复制到剪贴板~" }, Ui.Messages(copy));
            Assert.Contains("http://x/b.jpg", Clipboard.GetText());
            // The base-shop copy starts with an outer fade widget and nests, inside a block 440px
            // high, a widget whose config is this literal sequence.
            Assert.StartsWith("<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'", Clipboard.GetText());
            Assert.Contains("style=\"height: 440px;\"> \r\n<div class=\"J_TWidget\" data-widget-config=\"{{&#13;&#10;}\"", Clipboard.GetText());
        }
    }

    [Theory]
    [MemberData(nameof(Modules))]
    public void FieldsComeBackAfterReopeningAndFromAnExportedFile(string name)
    {
        // A per-module export file, deleted first so a stale file from an earlier run can't
        // satisfy the import check.
        string file = Path.Combine(Ui.WorkDir(), name + "-export.ini");
        File.Delete(file);
        // The same check runs after reopening and again after importing, so both paths must
        // restore three rows, every row box, and the width, height and left-arrow boxes.
        Action<Form> check = f =>
        {
            Assert.Equal(3, Rows(f));
            Assert.All(RowBoxes(f), c => Assert.Equal("kept" + c.Name, c.Text));
            Assert.Equal("1000", Box(f, "textBoxWidth").Text);
            Assert.Equal("300", Box(f, "textBoxHeight").Text);
            Assert.Equal("http://x/left.png", Box(f, "textBoxLeft").Text);
        };
        using (var f = Open(name))
        {
            TypeCount(f, "3");
            Fill(f, "kept");
            Box(f, "textBoxWidth").Text = "1000";
            Box(f, "textBoxHeight").Text = "300";
            Box(f, "textBoxLeft").Text = "http://x/left.png";
            Ui.ChooseFile(() => Ui.Click(f, "toolStripOut_Click"), file);
            f.Close();
        }
        using (var f = Open(name, fresh: false))
        {
            check(f);
            // Rows, boxes, width and left arrow are all changed before importing, so check can
            // only pass if the import restores each one.
            TypeCount(f, "2");
            Ui.Click(f, "buttonClear_Click");
            Box(f, "textBoxWidth").Text = "500";
            Box(f, "textBoxLeft").Text = "";
            Assert.Contains("导入完成！", Ui.ChooseFile(() => Ui.Click(f, "toolStripInport_Click"), file));
            check(f);
        }
    }

    [Fact]
    public void FullDotEmptiedBoxStaysEmptyAndTmall0SelectsCShop()
    {
        string file = Path.Combine(Ui.WorkDir(), "FullDot-emptied.ini");
        File.Delete(file);
        using (var f = Open("FullDot"))
        {
            // Only the third hover box is emptied before export; everything else keeps its opening
            // value.
            Box(f, "textBoxMouse3").Text = "";
            Ui.ChooseFile(() => Ui.Click(f, "toolStripOut_Click"), file);
            f.Close();
        }
        using (var f = Open("FullDot", fresh: false))
        {
            // An emptied box must come back empty after reopening, not refilled with a default.
            Assert.Equal("", Box(f, "textBoxMouse3").Text);
            Box(f, "textBoxMouse3").Text = "typed";
            // Tmall and a typed hover text are set after the export, so the import must overwrite
            // both: the box returns to empty and CShop is selected again.
            Ui.Find<RadioButton>(f, "radioBtnTmall").Checked = true;
            Assert.Contains("导入完成！", Ui.ChooseFile(() => Ui.Click(f, "toolStripInport_Click"), file));
            Assert.Equal("", Box(f, "textBoxMouse3").Text);
            Assert.True(Ui.Find<RadioButton>(f, "radioBtnCShop").Checked);
        }
    }

    [Theory]
    [MemberData(nameof(Modules))]
    public void AWidthThatIsNotANumberIsReportedAndClosingStillSaves(string name)
    {
        using (var f = Open(name))
        {
            Box(f, "textBoxWidth").Text = "abc";
            // A width of abc stops both copy and preview with the format message.
            Assert.Equal(new[] { "输入格式错误" }, Ui.Messages(() => Ui.Click(f, "buttonFSGetCode_Click")));
            Assert.Equal(new[] { "输入格式错误" }, Ui.Messages(() => Ui.Click(f, PreviewHandler(f))));
            // Set after the failed copy and preview to show that closing still saves while the
            // width is not a number.
            Box(f, "textBoxLeft").Text = "http://x/kept.png";
            f.Close();
        }
        using (var f = Open(name, fresh: false))
            Assert.Equal("http://x/kept.png", Box(f, "textBoxLeft").Text);
    }

    [Theory]
    [InlineData("FullDot")]
    [InlineData("FullRect")]
    public void OpacityBoxTurnsANonNumberIntoOne(string name)
    {
        using (var f = Open(name))
        {
            foreach (string typed in new[] { "abc", "." })
            {
                // Assigning the text is enough: the box turns any non-number, a lone dot included,
                // into 1 without a click.
                Box(f, "textBoxParency").Text = typed;
                Assert.Equal("1", Box(f, "textBoxParency").Text);
            }
        }
    }

    [Fact]
    public void SkeletFullThumbnailsBarOptionsAndFrameColourReachTheCode()
    {
        using (var f = Open("SkeletFull"))
        {
            Box(f, "textBoxPic2").Text = "http://x/big2.jpg";
            // labelCopyToRight copies row 2's big picture into the same row's thumbnail box.
            Ui.Click(f, "labelCopyToRight_Click");
            Assert.Equal("http://x/big2.jpg", Box(f, "textBoxPicSmall2").Text);
            Ui.Click(f, "labelClearPicSmall_Click");
            Assert.All(Column(f, "PicSmall"), t => Assert.Equal("", t));

            Box(f, "textBoxPicSmall1").Text = "http://x/thumb1.jpg";
            Box(f, "textBoxSmallTop").Text = "380";
            Box(f, "textBoxLittleBPic").Text = "http://x/bar.png";
            Ui.Modal(() => Ui.Click(f, "btnFrameColor_Click"), w =>
            {
                // The frame colour dialog is driven through its controls: the last panel is set to
                // 255,0,0 and OK is pressed.
                Ui.AllControls(w).OfType<Panel>().Last().BackColor = Color.FromArgb(255, 0, 0);
                Ui.AllControls(w).OfType<Button>().First(b => b.Text == "OK").PerformClick();
                return false;
            });
            string page = Preview(f);
            // Thumbnails are written at 115 by 36 with a 1px solid border in the chosen frame
            // colour, 255,0,0 giving #FF0000.
            Assert.Contains("src=\"http://x/thumb1.jpg\" width=\"115px\" height=\"36px\" border=\"0px\" style=\"vertical-align:middle;margin:5px 0;border:solid 1px #FF0000;\"", page);
            Assert.Contains("top:380px;background:url(http://x/bar.png) repeat;", page);

            // Unchecking the bar option disables the bar picture box and drops the bar picture
            // from the page, though its text remains.
            Ui.Find<CheckBox>(f, "checkBoxSmallBP").Checked = false;
            Assert.False(Box(f, "textBoxLittleBPic").Enabled);
            Assert.DoesNotContain("http://x/bar.png", Preview(f));
        }
    }
}
