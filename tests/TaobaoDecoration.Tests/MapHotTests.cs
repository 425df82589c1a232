/*
 * Drives the MapHot form through reflection instead of real input. Open writes a blank 1000x300
 * PNG and shows a new form. OpenWithPicture loads that picture through the private LoadPicEvent
 * and fills the picture address. Raise, At and Drag call the protected mouse and key handlers
 * directly, so spots can be drawn, moved and resized. Spots are Buttons inside pictureBox1, and
 * each has index, link and hover-text boxes on the form, numbered from 1. The tests cover drawing,
 * editing, code per shop type, preview, autosave and import.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TaobaoDecoration;
using Xunit;

public class MapHotTests
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>A MapHot as MainForm opens it, shown, with no saved settings, and its picture (1000x300) on disk.</summary>
    static MapHot Open(out string png)
    {
        string dir = Ui.FreshWorkDir();
        png = Path.Combine(Directory.CreateDirectory(Path.Combine(dir, "pictures")).FullName, "map.png");
        using (var bmp = new Bitmap(1000, 300)) bmp.Save(png, ImageFormat.Png);
        var form = new MapHot(new LicenseChecker().RegistrationStatus());
        form.Show();
        return form;
    }

    static MapHot OpenWithPicture(string url = "http://img.example/map.png")
    {
        string png;
        var form = Open(out png);
        // LoadPicEvent is private, so it is invoked by reflection with the PNG path.
        typeof(MapHot).GetMethod("LoadPicEvent", Private).Invoke(form, new object[] { png });
        Ui.Find<TextBox>(form, "textBoxUrl").Text = url;
        return form;
    }

    internal static void Raise(Control c, string on, EventArgs e)
    {
        // Looks up the protected Control method named by on, such as "OnMouseDown", and calls it
        // with e. The control's own handlers then run as if the event had happened.
        typeof(Control).GetMethod(on, Private).Invoke(c, new object[] { e });
    }

    /// <summary>
    /// Left button, one click, no wheel delta.
    /// </summary>
    internal static MouseEventArgs At(int x, int y) { return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0); }

    /// <summary>
    /// There is only one move, straight to the end point, so the handlers see a single jump from
    /// the press position to the release position.
    /// </summary>
    internal static void Drag(Control c, int x1, int y1, int x2, int y2)
    {
        Raise(c, "OnMouseDown", At(x1, y1));
        Raise(c, "OnMouseMove", At(x2, y2));
        Raise(c, "OnMouseUp", At(x2, y2));
    }

    static PictureBox Pic(Form form) { return Ui.Find<PictureBox>(form, "pictureBox1"); }

    /// <summary>
    /// Searches child controls recursively. Single() fails the test if the name is absent or
    /// appears more than once.
    /// </summary>
    static string Text(Form form, string name) { return form.Controls.Find(name, true).Single().Text; }

    [Fact]
    public void PictureOpensFromTheDialogOrTheLastPathAndClearingRemovesItWithAllSpots()
    {
        string png;
        using (var form = Open(out png))
        {
            var pic = Pic(form);
            // Choosing the PNG in the open dialog fills the width, height and path boxes with
            // 1000, 300 and the file's path.
            Ui.ChooseFile(() => Ui.Click(form, "btnOpen_Click"), png);
            Assert.Equal(new Size(1000, 300), pic.Image.Size);
            Assert.Equal(new[] { "1000", "300", png }, new[] { Text(form, "textBoxPicWidth"), Text(form, "textBoxPicHeight"), Text(form, "textBoxPath") });

            Drag(pic, 10, 20, 110, 70);
            Drag(pic, 200, 20, 300, 70);
            Drag(pic, 400, 20, 500, 70);
            // Three spots are drawn first. Clearing must then remove the image, every spot button
            // and every link and hover box, and reset the count to 0.
            Ui.Click(form, "btnClearPic_Click");
            Assert.Null(pic.Image);
            Assert.Empty(pic.Controls.OfType<Button>());
            Assert.DoesNotContain(Ui.AllControls(form), c => c.Name.StartsWith("link") || c.Name.StartsWith("mou"));
            Assert.Equal("0", Text(form, "textBoxMapNum"));

            // textBoxPath keeps the path after clearing, so opening the last file reloads the
            // picture. With the path emptied, the form only shows a message.
            Ui.Click(form, "btnOpenLast_Click");
            Assert.Equal(new Size(1000, 300), pic.Image.Size);
            Ui.Find<TextBox>(form, "textBoxPath").Text = "";
            Assert.Equal(new[] { "亲，您未打开过文件." }, Ui.Messages(() => Ui.Click(form, "btnOpenLast_Click")));
        }
    }

    [Fact]
    public void DraggingOnThePictureDrawsASpotWithItsRow()
    {
        using (var form = OpenWithPicture())
        {
            var pic = Pic(form);
            Drag(pic, 10, 20, 110, 70);
            // A 5x5 drag creates no spot, so only the first drag counts. 110-10 and 70-20 give a
            // 100x50 spot at (10,20), named map1 with text 1. Its row gets index 1, the default
            // link and hover text, and a count of 1.
            Drag(pic, 300, 20, 305, 25);
            var spot = pic.Controls.OfType<Button>().Single();
            Assert.Equal(new[] { "map1", "1" }, new[] { spot.Name, spot.Text });
            Assert.Equal(new Rectangle(10, 20, 100, 50), spot.Bounds);
            Assert.Equal(new[] { "1", "http://shop.example", "淘宝装修助手", "1" },
                new[] { Text(form, "index1"), Text(form, "link1"), Text(form, "mou1"), Text(form, "textBoxMapNum") });
        }
    }

    [Fact]
    public void SpotMovesResizesNudgesWithArrowsAndDeletes()
    {
        using (var form = OpenWithPicture())
        {
            var pic = Pic(form);
            Drag(pic, 10, 20, 110, 70);
            Drag(pic, 200, 20, 300, 70);
            var spot = (Button)pic.Controls.Find("map1", false).Single();
            // Dragging inside the spot from (5,5) to (15,25) moves it by (10,20), from (10,20) to
            // (20,40). Eight handle Labels are then visible in the picture box.
            Drag(spot, 5, 5, 15, 25);
            Assert.Equal(new Point(20, 40), spot.Location);
            Assert.Equal(8, pic.Controls.OfType<Label>().Count(l => l.Visible));

            // Handle 4 dragged by (10,5) grows the spot from 100x50 to 110x55, so that handle
            // pulls the bottom-right corner.
            Drag(pic.Controls.OfType<Label>().Single(l => l.TabIndex == 4), 0, 0, 10, 5);
            Assert.Equal(new Size(110, 55), spot.Size);

            // Clicking the spot puts a TextBox at the spot's location that takes arrow and Delete
            // keys. Each arrow press nudges the spot by one pixel.
            Raise(spot, "OnClick", EventArgs.Empty);
            var keys = pic.Controls.OfType<TextBox>().Single(t => t.Location == spot.Location);
            Raise(keys, "OnKeyDown", new KeyEventArgs(Keys.Right));
            Raise(keys, "OnKeyDown", new KeyEventArgs(Keys.Down));
            Assert.Equal(new Point(21, 41), spot.Location);

            // Deleting map1 renumbers the remaining spot to map1, with text and index 1. It stays
            // at (200,20), and the second row's boxes are removed.
            Raise(keys, "OnKeyDown", new KeyEventArgs(Keys.Delete));
            var left = pic.Controls.OfType<Button>().Single();
            Assert.Equal(new[] { "map1", "1", "1", "1" }, new[] { left.Name, left.Text, Text(form, "index1"), Text(form, "textBoxMapNum") });
            Assert.Equal(new Point(200, 20), left.Location);
            Assert.Empty(form.Controls.Find("link2", true));
        }
    }

    [Fact]
    public void ResizingFromTheLeftOrTopEdgeKeepsTheOppositeEdge()
    {
        using (var form = OpenWithPicture())
        {
            var pic = Pic(form);
            Drag(pic, 100, 100, 200, 150);
            var spot = pic.Controls.OfType<Button>().Single();
            // A press and release without movement on the spot comes before the handle Labels are
            // looked up.
            Drag(spot, 1, 1, 1, 1);
            // Each handle is pulled up-left in two moves, to -5 and then -10, and shifts its edges
            // by 10 in total, not 15. The spot starts at (100,100,100,50). Handles 0, 6 and 7 move
            // the left edge (left 70), and handles 0, 1 and 2 move the top (top 70). Handle 2 also
            // moves the right edge from 200 to 190, and handle 6 moves the bottom from 150 to 140,
            // giving (70,70,120,70).
            foreach (int h in new[] { 0, 1, 2, 6, 7 })
            {
                int right = spot.Right, bottom = spot.Bottom;
                var handle = pic.Controls.OfType<Label>().Single(l => l.TabIndex == h);
                Raise(handle, "OnMouseDown", At(0, 0));
                Raise(handle, "OnMouseMove", At(-5, -5));
                Raise(handle, "OnMouseMove", At(-10, -10));
                Raise(handle, "OnMouseUp", At(-10, -10));
                // Only handle 2 may change the right edge and only handle 6 the bottom. The other
                // handles must keep the opposite edges in place.
                if (h != 2) Assert.Equal(right, spot.Right);
                if (h != 6) Assert.Equal(bottom, spot.Bottom);
            }
            Assert.Equal(new Rectangle(70, 70, 120, 70), spot.Bounds);
        }
    }

    [Fact]
    public void LinksAndHoverTextsGoIntoTheCodeAndTheirColumnsClear()
    {
        using (var form = OpenWithPicture())
        {
            var pic = Pic(form);
            Drag(pic, 10, 20, 110, 70);
            Drag(pic, 200, 20, 300, 70);
            Ui.Find<TextBox>(form, "link2").Text = "http://shop.example/2";
            Ui.Find<TextBox>(form, "mou1").Text = "first";
            // Each area carries the spot's corners as x1,y1,x2,y2, its link and its hover text.
            // mou2 was never edited, so the second area keeps the default title.
            string code = Ui.Copy(form);
            Assert.Contains("coords=\"10,20,110,70\" href=\"http://shop.example\" title=\"first\"", code);
            Assert.Contains("coords=\"200,20,300,70\" href=\"http://shop.example/2\" title=\"淘宝装修助手\"", code);

            // Each clear label empties only its own column: clearing links leaves mou1 at "first".
            Ui.Click(form, "labelClearLink_Click");
            Assert.Equal(new[] { "", "", "first" }, new[] { Text(form, "link1"), Text(form, "link2"), Text(form, "mou1") });
            Ui.Click(form, "labelClearMou_Click");
            Assert.Equal(new[] { "", "" }, new[] { Text(form, "mou1"), Text(form, "mou2") });
        }
    }

    [Fact]
    public void CopyNeedsThePictureAddressAndFollowsShopTypeAndGapRemoval()
    {
        using (var form = OpenWithPicture(""))
        {
            // With the picture address empty, copying only shows a message.
            Assert.Equal(new[] { "亲,请输入\"网络图片地址\" (将您图片传到图片空间获得的图片链接)" }, Ui.Messages(() => Ui.Click(form, "buttonFSGetCode_Click")));
            Ui.Find<TextBox>(form, "textBoxUrl").Text = "http://img.example/map.png";
            string code = Ui.Copy(form);
            // The default shop type wraps the map in a footer-more-trigger div sized to the
            // picture, and no J_TWidget appears.
            Assert.Contains("<img src=\"http://img.example/map.png\" usemap=\"#weltavik-taobao-com-", code);
            Assert.Contains("<div class=\"footer-more-trigger\" style=\"width:1000px;height:300px;", code);
            Assert.DoesNotContain("J_TWidget", code);

            Ui.Find<RadioButton>(form, "radioBtnTmall").Checked = true;
            code = Ui.Copy(form);
            Assert.Contains("<div class=\"sn-simple-logo\" style=\"width:1000px;", code);
            Assert.DoesNotContain("J_TWidget", code);

            Ui.Find<RadioButton>(form, "radioBtnBaseShop").Checked = true;
            code = Ui.Copy(form);
            // The base-shop type uses the picture's height and a -200px left offset. Ticking gap
            // removal then cuts 10 from the height (300 to 290) and sets the top to -10px.
            Assert.Contains("style=\"height: 300px;\"", code);
            Assert.Contains("left: -200px; top: 0px;", code);

            Ui.Find<CheckBox>(form, "checkBoxRemGap").Checked = true;
            code = Ui.Copy(form);
            Assert.Contains("style=\"height: 290px;\"", code);
            Assert.Contains("left: -200px; top: -10px;", code);

            // radioBtnCShop keeps the gap removal but sets the left offset to 0px.
            Ui.Find<RadioButton>(form, "radioBtnCShop").Checked = true;
            code = Ui.Copy(form);
            Assert.Contains("style=\"height: 290px;\"", code);
            Assert.Contains("left: 0px; top: -10px;", code);
        }
    }

    [Fact]
    public void FullModeHidesTheSettingsAndZoomModeBringsThemBack()
    {
        using (var form = OpenWithPicture())
        {
            var panel = Ui.Find<Panel>(form, "panel1");
            var settings = Ui.Find<Panel>(form, "panelSet");
            // In full mode panel1 reaches to 20 px short of the form's width. In zoom mode it
            // stops at panelSet's left edge.
            Ui.Click(form, "toolStripMenuMode_Click");
            Assert.False(settings.Visible);
            Assert.Equal(form.Width - panel.Left - 20, panel.Width);
            Ui.Click(form, "toolStripMenuMode_Click");
            Assert.True(settings.Visible);
            Assert.Equal(settings.Left - panel.Left, panel.Width);
        }
    }

    [Fact]
    public void PreviewShowsTheMapOfTheSpots()
    {
        using (var form = OpenWithPicture(""))
        {
            Assert.Equal(new[] { "亲,请输入网络图片地址!" }, Ui.Messages(() => Ui.Click(form, "btnView_Click")));
            Ui.Find<TextBox>(form, "textBoxUrl").Text = "http://img.example/map.png";
            Drag(Pic(form), 10, 20, 110, 70);
            // A drawn spot appears as a rect area with its corners. The page is 950px wide by
            // default and 990px with radioBtnTmall.
            string page = Ui.Preview(form);
            Assert.Contains("<area shape=\"rect\" coords=\"10,20,110,70\" href=\"http://shop.example\"", page);
            Assert.Contains("950px", page);
            Ui.Find<RadioButton>(form, "radioBtnTmall").Checked = true;
            Assert.Contains("990px", Ui.Preview(form));
        }
    }

    [Fact]
    public void PictureSpotsAndFieldsAreSavedOnCloseAndComeBackOnReopen()
    {
        string dir = Ui.WorkDir(), png;
        using (var form = OpenWithPicture())
        {
            // The path box must point at the saved picture so the reopened form can load it.
            Ui.Find<TextBox>(form, "textBoxPath").Text = png = Path.Combine(dir, "pictures", "map.png");
            Drag(Pic(form), 10, 20, 110, 70);
            Drag(Pic(form), 200, 20, 300, 70);
            Ui.Find<TextBox>(form, "link2").Text = "http://shop.example/2";
            // Closing writes the form's section into weltavik.ini. The new form reads it back,
            // including the picture, the count, link2 and map2's bounds.
            form.Close();
        }
        Assert.Contains("[全屏热点]", File.ReadAllText(Path.Combine(dir, "weltavik.ini")));
        using (var form = new MapHot(new LicenseChecker().RegistrationStatus()))
        {
            form.Show();
            Assert.Equal(new Size(1000, 300), Pic(form).Image.Size);
            Assert.Equal(new[] { png, "http://img.example/map.png", "2", "http://shop.example/2" },
                new[] { Text(form, "textBoxPath"), Text(form, "textBoxUrl"), Text(form, "textBoxMapNum"), Text(form, "link2") });
            Assert.Equal(new Rectangle(200, 20, 100, 50), Pic(form).Controls.Find("map2", false).Single().Bounds);
        }
    }

    [Fact]
    public void ImportReplacesTheSpotsOnTheFormWithTheExportedOnes()
    {
        string file = Path.Combine(Ui.WorkDir(), "hot.ini");
        // The export file is deleted first, so its content can only come from this export.
        File.Delete(file);
        using (var form = OpenWithPicture())
        {
            Drag(Pic(form), 10, 20, 110, 70);
            Drag(Pic(form), 200, 20, 300, 70);
            Ui.Find<TextBox>(form, "link2").Text = "http://shop.example/2";
            // Exporting shows no message. Importing then replaces the edited link2 with the
            // exported value, keeps two spots and feeds the restored link into the copied code.
            Assert.Empty(Ui.ChooseFile(() => Ui.Click(form, "toolStripOut_Click"), file));
            Assert.Contains("link2=http://shop.example/2", File.ReadAllText(file));

            Ui.Find<TextBox>(form, "link2").Text = "http://changed.example";
            Assert.Equal(new[] { "导入完成！" }, Ui.ChooseFile(() => Ui.Click(form, "toolStripInport_Click"), file));
            Assert.Equal(2, Pic(form).Controls.OfType<Button>().Count());
            Assert.Equal("http://shop.example/2", Text(form, "link2"));
            Assert.Contains("href=\"http://shop.example/2\"", Ui.Copy(form));
        }
    }
}
