/*
 * Exercises five slide-show designer forms by building each one by name and driving its event
 * handlers directly. Each test then asserts on the form's text boxes, the message texts a step
 * raises, the generated preview markup and the clipboard contents. Most tests fill numbered rows
 * with URLs that end in the row number, so each row can be found in the output. The persistence
 * tests show and then close a form, reopen the same module, and expect the fields back from its
 * autosave file. They then round-trip the fields through an exported file and an import.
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

/// <summary>The modules dotscreen, earth9, sides8, solid6 and solid8.</summary>
public class SlideModuleTests
{
    /// <summary>
    /// Looks up the form class by its short name in the assembly that holds MainForm, and passes
    /// the status object to its constructor. An unknown name makes GetType return null, and
    /// CreateInstance then throws ArgumentNullException. The WorkDir call comes before the form is
    /// built, and its result is ignored here.
    /// </summary>
    static Form Open(string name)
    {
        Ui.WorkDir();
        return (Form)Activator.CreateInstance(typeof(MainForm).Assembly.GetType("TaobaoDecoration." + name), Ui.Status());
    }

    /// <summary>
    /// Fetches a text box by its designer name, so the tests read and write fields through the same
    /// names the form uses.
    /// </summary>
    static TextBox Box(Control f, string name) { return Ui.Find<TextBox>(f, name); }

    static void Fill(Control f, string prefix, int rows, string value)
    {
        for (int i = 1; i <= rows; i++) Box(f, prefix + i).Text = value + i;
    }

    /// <summary>
    /// Autosave into the file autosave on close and restore on open, then export to a file and
    /// import it back into a form whose fields were changed.
    /// </summary>
    static void KeepsFields(string name, string autosave, string section, Action<Form> edit, Action<Form> undo, Action<Form> check)
    {
        // The form is shown and then closed, rather than only disposed, so that the close path
        // writes the autosave file checked on the next line.
        using (var f = Open(name)) { f.Show(); edit(f); f.Close(); }
        Assert.Contains("[" + section + "]", File.ReadAllText(Path.Combine(Ui.WorkDir(), autosave)));
        string path = Path.Combine(Ui.WorkDir(), name + "-export.ini");
        // Deleting the old export first means the section check below can only pass on text
        // written by this run. File.Delete does not throw when the file is absent.
        File.Delete(path);
        using (var f = Open(name))
        {
            // The first check runs on a freshly opened form, so it proves the autosave was
            // restored before any export or import happens.
            check(f);
            // Export must raise no message at all, while the import below must raise exactly the
            // one completion message.
            Assert.Empty(Ui.ChooseFile(() => Ui.Click(f, "toolStripOut_Click"), path));
            Assert.Contains("[" + section + "]", File.ReadAllText(path));
            // The undo step changes the checked fields before the import; without it, the final
            // check would pass even if the import did nothing.
            undo(f);
            Assert.Equal(new[] { "导入完成！" }, Ui.ChooseFile(() => Ui.Click(f, "toolStripInport_Click"), path));
            check(f);
        }
    }

    /// <summary>Runs the copy button; returns its messages and the clipboard afterwards.</summary>
    static string Copy(Form f, params string[] messages)
    {
        // Seeding the clipboard with a known sentinel lets the caller tell a refused copy
        // (sentinel still there) from a successful one.
        Clipboard.SetText("nothing copied");
        // The messages must match the expected ones exactly, in count and order.
        Assert.Equal(messages, Ui.Messages(() => Ui.Click(f, "buttonFSGetCode_Click")));
        return Clipboard.GetText();
    }

    /// <summary>
    /// Types the count into the picture-count box and then runs the given handler, which the tests
    /// use to apply a typed count; the messages that step raises are returned.
    /// </summary>
    static List<string> SetCount(Form f, string count, string handler)
    {
        Box(f, "textBoxPicNum").Text = count;
        return Ui.Messages(() => Ui.Click(f, handler));
    }

    // dotscreen

    [Fact]
    public void DotscreenRowsFollowThePlusMinusButtonsAndTheTypedCount()
    {
        using (var f = Open("dotscreen"))
        {
            // Setting the count to 2 gives a known starting point. At 2, the minus button must
            // refuse with the "cannot be less than 2" message.
            Assert.Empty(SetCount(f, "2", "dotscreen_MouseLeave"));
            Assert.Equal(new[] { "轮播数目不能小于2!" }, Ui.Messages(() => Ui.Click(f, "buttonSub_Click")));
            // Six clicks from 2 would reach 8, but the count is expected to stop at 6, so the plus
            // button caps the dotscreen at six rows.
            for (int i = 0; i < 6; i++) Ui.Click(f, "buttonAdd_Click");
            Assert.Equal("6", Box(f, "textBoxPicNum").Text);
            // Each row has a picture, a link and a mouse field. Row 6 must exist and row 7 must
            // not.
            Assert.True(Ui.Has(f, "textBoxPic6") && Ui.Has(f, "textBoxLink6") && Ui.Has(f, "textBoxMouse6") && !Ui.Has(f, "textBoxPic7"));
            // Lowering the typed count to 3 has to remove rows 4 and above, not just hide their
            // values.
            Assert.Empty(SetCount(f, "3", "dotscreen_MouseLeave"));
            Assert.True(Ui.Has(f, "textBoxMouse3") && !Ui.Has(f, "textBoxPic4") && !Ui.Has(f, "textBoxMouse4"));
            // A count of 7 is out of range. It must raise the range message and put the box back
            // to the last valid count, 3.
            Assert.Equal(new[] { "数值超过范围！" }, SetCount(f, "7", "dotscreen_MouseLeave"));
            Assert.Equal("3", Box(f, "textBoxPicNum").Text);
        }
    }

    [Fact]
    public void DotscreenClearsAllOrOnlyPicturesOrLinks()
    {
        using (var f = Open("dotscreen"))
        {
            // The NotEqual checks depend on the form opening with non-empty default fields;
            // otherwise, clearing could not be observed.
            Ui.Click(f, "labelClearPic_Click");
            Assert.Equal("", Box(f, "textBoxPic1").Text);
            Assert.NotEqual("", Box(f, "textBoxLink1").Text);
            Ui.Click(f, "labelClearLink_Click");
            Assert.Equal("", Box(f, "textBoxLink2").Text);
            Assert.NotEqual("", Box(f, "textBoxMouse1").Text);
            // The full clear button also empties the mouse column, which the two partial clears
            // leave alone.
            Ui.Click(f, "buttonClear_Click");
            Assert.Equal("", Box(f, "textBoxMouse1").Text);
        }
    }

    [Fact]
    public void DotscreenEasingIsLimitedOnlyForTheUnregisteredStatus()
    {
        using (var f = Open("dotscreen"))
        {
            var easing = Ui.Find<ComboBox>(f, "comboBoxEasing");
            // With the status that Open passes in, choosing easing index 10 raises no message and
            // the choice is kept.
            Assert.Empty(Ui.Messages(() => easing.SelectedIndex = 10));
            Assert.Equal(10, easing.SelectedIndex);
        }
    }

    [Fact]
    public void DotscreenPreviewShowsTheSlides()
    {
        using (var f = Open("dotscreen"))
        {
            Box(f, "textBoxPic1").Text = "http://img.test/dot1.jpg";
            Box(f, "textBoxLink1").Text = "http://item.test/dot1";
            string page = Ui.Preview(f);
            // The expected markup includes the spaces the generator puts around the picture and
            // link URLs, so the strings must match them exactly.
            Assert.Contains("data-ks-lazyload=\" http://img.test/dot1.jpg\"", page);
            Assert.Contains("href=\" http://item.test/dot1 \" target=\"_blank\"", page);
            Assert.Contains("data-widget-type=\"Carousel\"", page);
        }
    }

    [Fact]
    public void DotscreenCopyStaysBehindItsLicenceCheck()
    {
        using (var f = Open("dotscreen"))
        {
            Assert.Equal("nothing copied", Copy(f, "试用时间已到，注册后可永久使用!"));
        }
    }

    [Fact]
    public void DotscreenKeepsItsFields()
    {
        KeepsFields("dotscreen", "weltavik.ini", "DotScreen",
            f => { SetCount(f, "4", "dotscreen_MouseLeave"); Box(f, "textBoxPic4").Text = "http://img.test/dot4.jpg"; Box(f, "textBoxHeight").Text = "333"; },
            f => { SetCount(f, "2", "dotscreen_MouseLeave"); Box(f, "textBoxHeight").Text = "300"; },
            f =>
            {
                Assert.Equal("4", Box(f, "textBoxPicNum").Text);
                Assert.Equal("http://img.test/dot4.jpg", Box(f, "textBoxPic4").Text);
                Assert.Equal("333", Box(f, "textBoxHeight").Text);
            });
    }

    [Fact]
    public void DotscreenHasOneDotPerSlide()
    {
        using (var f = Open("dotscreen"))
        {
            // Rows 1 to 3 get pictures, then row 2 is emptied. Exactly two dots are expected, so a
            // row without a picture produces no dot.
            Fill(f, "textBoxPic", 3, "http://img.test/dot");
            Box(f, "textBoxPic2").Text = "";
            string page = Ui.Preview(f);
            Assert.Equal(2, Regex.Matches(page, "display:inline;float:left;").Count);
            Assert.Contains("width:44px;text-indent", page);
        }
    }

    // earth9

    [Fact]
    public void Earth9RowsFollowThePlusMinusButtonsAndTheTypedCount()
    {
        using (var f = Open("earth9"))
        {
            // Same pattern as the dotscreen test, but the cap is 10: ten clicks from 2 would give
            // 12, and the count stops at 10.
            Assert.Empty(SetCount(f, "2", "earth9_MouseLeave"));
            Assert.Equal(new[] { "轮播数目不能小于2!" }, Ui.Messages(() => Ui.Click(f, "buttonSub_Click")));
            for (int i = 0; i < 10; i++) Ui.Click(f, "buttonAdd_Click");
            Assert.Equal("10", Box(f, "textBoxPicNum").Text);
            Assert.True(Ui.Has(f, "textBoxPic10") && Ui.Has(f, "textBoxID10") && Ui.Has(f, "textBoxPrice10") && !Ui.Has(f, "textBoxPic11"));
            Assert.Empty(SetCount(f, "5", "earth9_MouseLeave"));
            Assert.True(Ui.Has(f, "textBoxNO5") && !Ui.Has(f, "textBoxPic6") && !Ui.Has(f, "textBoxID6"));
            // A count of 11 is out of range and puts the count back to 5.
            Assert.Equal(new[] { "数值超过范围！" }, SetCount(f, "11", "earth9_MouseLeave"));
            Assert.Equal("5", Box(f, "textBoxPicNum").Text);
        }
    }

    [Fact]
    public void Earth9CopiesPicturesIntoTheThumbnails()
    {
        using (var f = Open("earth9"))
        {
            Fill(f, "textBoxPic", 2, "http://img.test/e");
            // The copy label must fill each thumbnail field from the matching picture field; row 2
            // is checked to show that it is not just the first row.
            Ui.Click(f, "labelCopyToRight_Click");
            Assert.Equal("http://img.test/e2", Box(f, "textBoxLittle2").Text);
        }
    }

    [Fact]
    public void Earth9ColoursReachTheCode()
    {
        using (var f = Open("earth9"))
        {
            // Each panel handler opens a colour chooser that the test answers with a fixed colour.
            // For example, RGB 0x10, 0x20, 0x30 is expected to appear as the hex text #102030.
            Ui.PickColour(() => Ui.Click(f, "panelBackColor_MouseClick"), Color.FromArgb(0x10, 0x20, 0x30));
            Ui.PickColour(() => Ui.Click(f, "panelBorderColor_Click"), Color.FromArgb(0x11, 0x22, 0x33));
            Ui.PickColour(() => Ui.Click(f, "panelFontColor_MouseClick"), Color.FromArgb(0x44, 0x55, 0x66));
            Ui.PickColour(() => Ui.Click(f, "panelPriceColor_MouseClick"), Color.FromArgb(0x77, 0x88, 0x99));
            string page = Ui.Preview(f);
            Assert.Contains("background:#102030;", page);
            // The border colour is expected in two places, a table bgcolor attribute and a
            // border-top style.
            Assert.Contains("bgcolor=\"#112233\"", page);
            Assert.Contains("border-top:#112233 2px solid", page);
            Assert.Contains("<span style=\"color:#445566;font-family:宋体;", page);
            Assert.Contains("<span style=\"color:#778899;font-family:宋体;", page);
        }
    }

    [Fact]
    public void Earth9ClearsAllOrOnlyPicturesOrLinks()
    {
        using (var f = Open("earth9"))
        {
            Ui.Click(f, "buttonClearPicAdd_Click");
            Assert.Equal("", Box(f, "textBoxPic1").Text);
            Assert.NotEqual("", Box(f, "textBoxLink1").Text);
            Ui.Click(f, "buttonClearLink_Click");
            Assert.Equal("", Box(f, "textBoxLink2").Text);
            Assert.NotEqual("", Box(f, "textBoxID1").Text);
            Ui.Click(f, "buttonClear_Click");
            // Concatenating five fields from different columns and rows, and comparing the result
            // with "", checks that every one of them is empty in a single assertion.
            Assert.Equal("", Box(f, "textBoxID1").Text + Box(f, "textBoxTitle2").Text + Box(f, "textBoxLittle3").Text + Box(f, "textBoxPrice4").Text + Box(f, "textBoxNO5").Text);
        }
    }

    [Fact]
    public void Earth9PreviewShowsTheRows()
    {
        using (var f = Open("earth9"))
        {
            Box(f, "textBoxPic1").Text = "http://img.test/e1.jpg";
            Box(f, "textBoxPrice1").Text = "123.45";
            Box(f, "textBoxID1").Text = "4242";
            string page = Ui.Preview(f);
            Assert.Contains("data-ks-lazyload=\"http://img.test/e1.jpg\"", page);
            Assert.Contains(">123.45</span>", page);
            // The item ID is expected inside the add_collection URL as its id parameter.
            Assert.Contains("add_collection.htm?id=4242&", page);
            Assert.Contains("width:946px", page);
        }
    }

    [Fact]
    public void Earth9CopiesTheCodeWrappedForTheBaseShop()
    {
        using (var f = Open("earth9"))
        {
            Box(f, "textBoxPic1").Text = "http://img.test/e1.jpg";
            // With the base-shop option on, the copied code must use a plain src attribute instead
            // of lazy-load attributes, and carry the decor wrapper with a 450px height.
            Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
            string code = Copy(f, "亲，已自动复制到剪贴板~");
            Assert.Contains("src=\"http://img.test/e1.jpg\"", code);
            Assert.DoesNotContain("data-ks-lazyload", code);
            Assert.Contains("'contentCls':'decor", code);
            Assert.Contains("height: 450px;", code);
        }
    }

    [Fact]
    public void Earth9KeepsItsFields()
    {
        KeepsFields("earth9", "weltavik.ini", "earth9",
            f => { Box(f, "textBoxTitle2").Text = "标题二"; Box(f, "textBoxLitWidth").Text = "77"; Ui.PickColour(() => Ui.Click(f, "panelBackColor_MouseClick"), Color.FromArgb(0x10, 0x20, 0x30)); },
            f => { Box(f, "textBoxTitle2").Text = "x"; Box(f, "textBoxLitWidth").Text = "80"; Ui.PickColour(() => Ui.Click(f, "panelBackColor_MouseClick"), Color.White); },
            f =>
            {
                Assert.Equal("标题二", Box(f, "textBoxTitle2").Text);
                // Colours are compared by ToArgb because Color.Equals also compares whether a
                // colour is named, and a colour rebuilt from stored values may differ in that from
                // one made by FromArgb.
                Assert.Equal(Color.FromArgb(0x10, 0x20, 0x30).ToArgb(), Ui.Find<Panel>(f, "panelBackColor").BackColor.ToArgb());
                Assert.Equal("77", Box(f, "textBoxLitWidth").Text);
            });
    }

    [Fact]
    public void Earth9TenRowsComeBackOnReopen()
    {
        using (var f = Open("earth9"))
        {
            // The form is shown before it is closed so that closing saves the ten rows for the
            // second open to restore.
            f.Show();
            SetCount(f, "10", "earth9_MouseLeave");
            Box(f, "textBoxPic10").Text = "http://img.test/e10.jpg";
            f.Close();
        }
        using (var f = Open("earth9"))
        {
            Assert.Equal("10", Box(f, "textBoxPicNum").Text);
            Assert.Equal("http://img.test/e10.jpg", Box(f, "textBoxPic10").Text);
        }
    }

    [Fact]
    public void Earth9ItemIdsComeBackOnReopen()
    {
        // The ID is larger than Int32.MaxValue (2147483647), so it has to survive the save and
        // reload without being narrowed to an int.
        using (var f = Open("earth9")) { f.Show(); Box(f, "textBoxID2").Text = "5550001112"; f.Close(); }
        using (var f = Open("earth9")) Assert.Equal("5550001112", Box(f, "textBoxID2").Text);
    }

    [Fact]
    public void Earth9PictureAndThumbnailLinksOpenInTheChosenWindow()
    {
        using (var f = Open("earth9"))
        {
            Box(f, "textBoxPic1").Text = Box(f, "textBoxLittle1").Text = "http://img.test/e1.jpg";
            Box(f, "textBoxLink1").Text = "http://item.test/e1";
            // Index 1 of the new-window list is expected to produce target "_self". Both the
            // picture link and the thumbnail link must use it, including the exact line break
            // before the thumbnail img.
            Ui.Find<ComboBox>(f, "comboBoxNewWin").SelectedIndex = 1;
            string page = Ui.Preview(f);
            Assert.Contains("<a href=\"http://item.test/e1\" target=\"_self\"><span", page);
            Assert.Contains("<a href=\"http://item.test/e1\" target=\"_self\"> \r\n   <img", page);
        }
    }

    // sides8

    [Fact]
    public void Sides8EightRowsReachThePreviewInTheChosenTemplate()
    {
        using (var f = Open("sides8"))
        {
            Fill(f, "textBoxPic", 8, "http://img.test/big");
            Fill(f, "textBoxNaviPic", 8, "http://img.test/nav");
            Fill(f, "textBoxLink", 8, "http://item.test/s");
            Fill(f, "textBoxSell", 8, "名称");
            // Prices become "9.1" to "9.8", so each row's price can be told apart in the preview.
            Fill(f, "textBoxPrice", 8, "9.");
            Ui.Find<RadioButton>(f, "radioBtnTmall").Checked = true;
            string page = Ui.Preview(f);
            // With the name and price check boxes off, no row's name or price text may appear,
            // even though the fields are filled.
            Assert.DoesNotContain(">名称1</font>", page);
            Assert.DoesNotContain(">9.8</font>", page);
            // Turning both boxes on must then bring every row's name and price into the preview.
            Ui.Find<CheckBox>(f, "checkBoxSell").Checked = true;
            Ui.Find<CheckBox>(f, "checkBoxPrice").Checked = true;
            page = Ui.Preview(f);
            for (int i = 1; i <= 8; i++)
            {
                Assert.Contains("data-ks-lazyload=\"http://img.test/big" + i + "\"", page);
                Assert.Contains("data-ks-lazyload=\"http://img.test/nav" + i + "\"", page);
                Assert.Contains("href=\"http://item.test/s" + i + "\"", page);
                Assert.Contains(">名称" + i + "</font>", page);
                Assert.Contains(">9." + i + "</font>", page);
            }
            Assert.Contains("width:488px;", page);
        }
    }

    [Fact]
    public void Sides8BorderAndTextColoursReachTheCode()
    {
        using (var f = Open("sides8"))
        {
            Ui.PickColour(() => Ui.Click(f, "panelBorderColor_MouseClick"), Color.FromArgb(0x12, 0x34, 0x56));
            Ui.PickColour(() => Ui.Click(f, "panelFontColor_MouseClick"), Color.FromArgb(0x65, 0x43, 0x21));
            // The name check box is turned on because, as the test above shows, names are left out
            // without it.
            Ui.Find<CheckBox>(f, "checkBoxSell").Checked = true;
            string page = Ui.Preview(f);
            Assert.Contains("border-bottom:#123456 1px solid", page);
            Assert.Contains("<font color=\"#654321\">", page);
        }
    }

    [Fact]
    public void Sides8ClearsAllOrOneColumn()
    {
        using (var f = Open("sides8"))
        {
            Ui.Click(f, "labelClearPic_Click");
            Assert.Equal("", Box(f, "textBoxPic1").Text + Box(f, "textBoxPic8").Text);
            Assert.NotEqual("", Box(f, "textBoxLink8").Text);
            Ui.Click(f, "labelClearLink_Click");
            Assert.Equal("", Box(f, "textBoxLink1").Text + Box(f, "textBoxLink8").Text);
            Assert.NotEqual("", Box(f, "textBoxNaviPic8").Text);
            // Each partial clear empties only its own column, checked on rows 1 and 8. The full
            // clear is then expected to reach the name and price columns too.
            Ui.Click(f, "labelClearNavi_Click");
            Assert.Equal("", Box(f, "textBoxNaviPic1").Text + Box(f, "textBoxNaviPic8").Text);
            Assert.NotEqual("", Box(f, "textBoxSell8").Text);
            Ui.Click(f, "buttonClear_Click");
            Assert.Equal("", Box(f, "textBoxSell1").Text + Box(f, "textBoxPrice8").Text);
        }
    }

    [Fact]
    public void Sides8CopiesTheCodeWrappedForTheBaseShop()
    {
        using (var f = Open("sides8"))
        {
            Box(f, "textBoxPic5").Text = "http://img.test/s5.jpg";
            Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
            string code = Copy(f, "亲，已自动复制到剪贴板~");
            Assert.Contains("src=\"http://img.test/s5.jpg\"", code);
            Assert.DoesNotContain("data-ks-lazyload=", code);
            Assert.Contains("'contentCls':'decor", code);
            // The base-shop wrapper for this module carries a 410px height.
            Assert.Contains("height: 410px;", code);
        }
    }

    [Fact]
    public void Sides8ArrowCopiesPicturesIntoTheNavigationColumn()
    {
        using (var f = Open("sides8"))
        {
            Fill(f, "textBoxPic", 8, "http://img.test/p");
            // Invoking the label's protected OnClick raises its real Click event. Unlike the tests
            // that name a handler, this proves the copy handler is actually attached to the label.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Ui.Find<Label>(f, "labelCopyToRight"), new object[] { EventArgs.Empty });
            Assert.Equal("http://img.test/p1", Box(f, "textBoxNaviPic1").Text);
            Assert.Equal("http://img.test/p8", Box(f, "textBoxNaviPic8").Text);
        }
    }

    [Fact]
    public void Sides8KeepsItsFields()
    {
        // The section name is passed exactly as it stands, because the assertions search the
        // autosave and export files for it in square brackets.
        KeepsFields("sides8", "weltavik.ini", "左右相当",
            f => { Box(f, "textBoxSell8").Text = "右八"; Box(f, "textBoxNaviPic1").Text = "http://img.test/nav1"; },
            f => { Box(f, "textBoxSell8").Text = "x"; Box(f, "textBoxNaviPic1").Text = "y"; },
            f =>
            {
                Assert.Equal("右八", Box(f, "textBoxSell8").Text);
                Assert.Equal("http://img.test/nav1", Box(f, "textBoxNaviPic1").Text);
            });
    }

    // solid6 and solid8

    [Theory]
    [InlineData("solid6", 6)]
    [InlineData("solid8", 8)]
    public void SolidRowsReachThePreview(string name, int rows)
    {
        using (var f = Open(name))
        {
            Fill(f, "textBoxPic", rows, "http://img.test/big");
            Fill(f, "textBoxNaviPic", rows, "http://img.test/nav");
            Fill(f, "textBoxLink", rows, "http://item.test/r");
            string page = Ui.Preview(f);
            for (int i = 1; i <= rows; i++)
            {
                Assert.Contains("data-ks-lazyload=\"http://img.test/big" + i + "\"", page);
                Assert.Contains("data-ks-lazyload=\"http://img.test/nav" + i + "\"", page);
                // Each row's link must appear exactly twice in the preview, so a missing or
                // repeated link fails.
                Assert.Equal(2, Regex.Matches(page, "href=\"http://item.test/r" + i + "\"").Count);
            }
            Assert.Contains("data-widget-type=\"Tabs\"", page);
        }
    }

    [Theory]
    [InlineData("solid6", 6)]
    [InlineData("solid8", 8)]
    public void SolidCopiesPicturesIntoTheOtherColumn(string name, int rows)
    {
        using (var f = Open(name))
        {
            Fill(f, "textBoxPic", rows, "http://img.test/p");
            Ui.Click(f, "labelCopyToRight_Click");
            // Checking the last row, 6 or 8, shows that the copy covers every row of the module.
            Assert.Equal("http://img.test/p" + rows, Box(f, "textBoxNaviPic" + rows).Text);
        }
    }

    [Theory]
    [InlineData("solid6")]
    [InlineData("solid8")]
    public void SolidBackgroundPictureIsUsedWhenEnabled(string name)
    {
        using (var f = Open(name))
        {
            Box(f, "textBoxBackPic").Text = "http://img.test/bg.jpg";
            var enabled = Ui.Find<CheckBox>(f, "checkBoxBackPic");
            enabled.Checked = true;
            // The background URL is used only while its check box is on. Once it is off, the URL
            // must be absent from the preview altogether.
            Assert.Contains("background:url(http://img.test/bg.jpg);", Ui.Preview(f));
            enabled.Checked = false;
            Assert.DoesNotContain("http://img.test/bg.jpg", Ui.Preview(f));
        }
    }

    [Theory]
    [InlineData("solid6", 6)]
    [InlineData("solid8", 8)]
    public void SolidClearsAllOrOneColumn(string name, int rows)
    {
        using (var f = Open(name))
        {
            Ui.Click(f, "labelClearPic_Click");
            Assert.Equal("", Box(f, "textBoxPic1").Text + Box(f, "textBoxPic" + rows).Text);
            Assert.NotEqual("", Box(f, "textBoxLink" + rows).Text);
            Ui.Click(f, "labelClearLink_Click");
            Assert.Equal("", Box(f, "textBoxLink1").Text + Box(f, "textBoxLink" + rows).Text);
            Assert.NotEqual("", Box(f, "textBoxNaviPic" + rows).Text);
            Ui.Click(f, "labelClearNavi_Click");
            Assert.Equal("", Box(f, "textBoxNaviPic1").Text + Box(f, "textBoxNaviPic" + rows).Text);
            // The navigation column is refilled after its own clear; otherwise, the full clear
            // would be tested on boxes that are already empty.
            Fill(f, "textBoxNaviPic", rows, "n");
            Ui.Click(f, "buttonClear_Click");
            Assert.Equal("", Box(f, "textBoxNaviPic1").Text + Box(f, "textBoxNaviPic" + rows).Text);
        }
    }

    [Theory]
    [InlineData("solid6", "570", "610")]
    [InlineData("solid8", "610", "650")]
    public void SolidTemplateChoosesTheWidths(string name, string big950, string big990)
    {
        using (var f = Open(name))
        {
            string page = Ui.Preview(f);
            Assert.Contains("style=\"width:950px;", page);
            // The big picture is 570px wide for solid6 and 610px for solid8 in the 950px template.
            // Switching templates adds 40px to each, so 570 becomes 610 and 610 becomes 650.
            Assert.Contains("style=\"width:" + big950 + "px;height:430px;\"", page);
            Ui.Find<RadioButton>(f, "radioBtnTmall").Checked = true;
            // Choosing that template must also update the size label shown to the user.
            Assert.Equal("(尺寸: 990*500)", Ui.Find<Label>(f, "label1BgSize").Text);
            page = Ui.Preview(f);
            Assert.Contains("style=\"width:990px;", page);
            Assert.Contains("style=\"width:" + big990 + "px;height:430px;\"", page);
        }
    }

    [Theory]
    [InlineData("solid6", "'effect': 'scrollx'")]
    [InlineData("solid8", "'effect': 'fade'")]
    public void SolidTabsTakeTheChosenEffectEasingAndDuration(string name, string effect)
    {
        using (var f = Open(name))
        {
            // Easing index 7 is expected as 'bounceIn'. The typed duration is expected verbatim as
            // 0.8 in the Tabs settings.
            Ui.Find<ComboBox>(f, "comboBoxEasing").SelectedIndex = 7;
            Box(f, "textBoxEasingTime").Text = "0.8";
            string tabs = effect + ",'easing': 'bounceIn','duration': 0.8,'autoplay'";
            Assert.Contains(tabs, Ui.Preview(f));
            // The same settings string must reach both the preview and the copied code. Copy
            // therefore has to succeed with the copied message.
            Assert.Contains(tabs, Copy(f, "亲，已自动复制到剪贴板~"));
        }
    }

    [Fact]
    public void Solid6BaseShopSwitchesBackTo950()
    {
        using (var f = Open("solid6"))
        {
            // Choosing base shop after radioBtnTmall is expected to switch the template back to
            // radioBtnCshop and restore the 950*500 size label.
            Ui.Find<RadioButton>(f, "radioBtnTmall").Checked = true;
            Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
            Assert.False(Ui.Find<RadioButton>(f, "radioBtnTmall").Checked);
            Assert.True(Ui.Find<RadioButton>(f, "radioBtnCshop").Checked);
            Assert.Equal("(尺寸: 950*500)", Ui.Find<Label>(f, "label1BgSize").Text);
        }
    }

    [Theory]
    [InlineData("solid6")]
    [InlineData("solid8")]
    public void SolidCopiesTheCodeWrappedForTheBaseShop(string name)
    {
        using (var f = Open(name))
        {
            Box(f, "textBoxPic1").Text = "http://img.test/p1.jpg";
            Ui.Find<RadioButton>(f, "radioBtnBaseShop").Checked = true;
            string code = Copy(f, "亲，已自动复制到剪贴板~");
            Assert.Contains("src=\"http://img.test/p1.jpg\"", code);
            Assert.DoesNotContain("data-ks-lazyload=", code);
            Assert.Contains("'contentCls':'decor", code);
            // For both solid modules, the base-shop wrapper carries a 490px height.
            Assert.Contains("height: 490px;", code);
        }
    }

    [Theory]
    [InlineData("solid6", "tincal.ini", "六图立体", 6)]
    [InlineData("solid8", "weltavik.ini", "八图立体", 8)]
    public void SolidKeepsItsFields(string name, string autosave, string section, int rows)
    {
        // The two solid modules autosave to different files and sections, as the inline data
        // shows: solid6 to tincal.ini and solid8 to weltavik.ini.
        KeepsFields(name, autosave, section,
            f => { Box(f, "textBoxNaviPic" + rows).Text = "http://img.test/keep"; Box(f, "textBoxLink1").Text = "http://item.test/keep"; },
            f => { Box(f, "textBoxNaviPic" + rows).Text = "x"; Box(f, "textBoxLink1").Text = "y"; },
            f =>
            {
                Assert.Equal("http://img.test/keep", Box(f, "textBoxNaviPic" + rows).Text);
                Assert.Equal("http://item.test/keep", Box(f, "textBoxLink1").Text);
            });
    }

    [Fact]
    public void Solid6ColumnsFollowTheirHeaders()
    {
        using (var f = Open("solid6"))
        {
            Box(f, "textBoxPic2").Text = "http://img.test/big2";
            Box(f, "textBoxNaviPic2").Text = "http://img.test/nav2";
            string page = Ui.Preview(f);
            // In solid6, navigation pictures are expected at 160x120 and big pictures at 570x430.
            // Each URL is matched with its own size, so swapping the columns would fail.
            Assert.Contains("data-ks-lazyload=\"http://img.test/nav2\" style=\"width:160px;height:120px;\"", page);
            Assert.Contains("data-ks-lazyload=\"http://img.test/big2\" style=\"width:570px;height:430px;\"", page);
        }
    }

    [Fact]
    public void Solid8FirstBigPictureStartsVisible()
    {
        using (var f = Open("solid8"))
        {
            Box(f, "textBoxLink1").Text = "http://item.test/first";
            string page = Ui.Preview(f);
            // Exactly one div may start visible, and it must hold the first row's link, so the
            // other big pictures start hidden.
            Assert.Single(Regex.Matches(page, "<div style=\"display:block;\">").Cast<Match>());
            Assert.Contains("<div style=\"display:block;\"><a href=\"http://item.test/first\"", page);
        }
    }
}
