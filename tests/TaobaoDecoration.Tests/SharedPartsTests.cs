/*
 * Tests the helpers the modules share: PageHelper's form saving and loading, link parsing and code
 * wrapping, the resource applier, the colour combo box, and the group editor that resizes one
 * control among its neighbours. Fields and EditorPanel build fixtures, and the numbers in the
 * assertions depend on their layout. Values flattens a form into sorted name=value strings, so two
 * forms can be compared in one assertion.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TaobaoDecoration;
using Xunit;

public class SharedPartsTests
{
    /// <summary>
    /// A form with each control kind PageHelper keeps at each depth it reaches: on the form, in a
    /// tab page (and a group box in it), in a group box, and in a panel (and a group box in it).
    /// </summary>
    static Form Fields(bool on)
    {
        var form = new Form();
        Control[] text = Enumerable.Range(0, 6).Select(i => new TextBox { Name = "text" + i }).ToArray();
        // Range(2, 4) yields combo2 to combo5, one for each group box or panel depth.
        Control[] combo = Enumerable.Range(2, 4).Select(i => Combo("combo" + i)).ToArray();
        // Each RadioButton is the only one in its container (form, group box, panel). Checking all
        // of them therefore does not uncheck any through grouping.
        Control[] check = { new CheckBox { Name = "check0", Checked = on }, new RadioButton { Name = "radio0", Checked = on },
            new RadioButton { Name = "radio3", Checked = on }, new RadioButton { Name = "radio4", Checked = on } };
        var tabs = new TabControl();
        var page = new TabPage();
        tabs.TabPages.Add(page);
        page.Controls.AddRange(new[] { text[1], Group(text[2], combo[0]) });
        var panel = new Panel();
        panel.Controls.AddRange(new[] { text[4], combo[2], check[3], Group(text[5], combo[3]) });
        form.Controls.AddRange(new[] { text[0], check[0], check[1], tabs, Group(text[3], combo[1], check[2]), panel });
        return form;
    }

    static ComboBox Combo(string name)
    {
        var box = new ComboBox { Name = name };
        box.Items.AddRange(new object[] { "a", "b", "c" });
        box.SelectedIndex = 0;
        return box;
    }

    static GroupBox Group(params Control[] controls)
    {
        var group = new GroupBox();
        group.Controls.AddRange(controls);
        return group;
    }

    static string[] Values(Form form)
    {
        // Controls with an empty Name, such as the tab control, page, group boxes and panel, are
        // skipped. Check and radio buttons give their Checked state; the rest give their Text.
        return Ui.AllControls(form).Where(c => c.Name != "").OrderBy(c => c.Name)
            .Select(c => c.Name + "=" + (c is ButtonBase ? (c is CheckBox ? ((CheckBox)c).Checked : ((RadioButton)c).Checked).ToString() : c.Text)).ToArray();
    }

    [Fact]
    public void PageHelperSavesAndLoadsEveryControlKindAtEachDepth()
    {
        string ini = Path.Combine(Ui.WorkDir(), "shared.ini");
        File.Delete(ini);
        var helper = new PageHelper();
        // The filled, checked form is saved and loaded into an unchecked one. Then an unchecked
        // form is saved over the same section and loaded into a checked one. The second pair shows
        // that unchecked states are written and applied, not skipped.
        using (Form saved = Fields(true), loaded = Fields(false), off = Fields(false), back = Fields(true))
        {
            foreach (Control c in Ui.AllControls(saved))
            {
                if (c is TextBox) c.Text = "value of " + c.Name;
                if (c is ComboBox) ((ComboBox)c).SelectedIndex = 2;
            }
            helper.SaveFormToIni(saved, ini, "sec");
            helper.LoadFormFromIni(loaded, ini, "sec");
            Assert.Equal(Values(saved), Values(loaded));
            // Index 2 is "c", so combo5, nested in the panel's group box, must come back as "c".
            Assert.Contains("combo5=c", Values(loaded));

            helper.SaveFormToIni(off, ini, "sec");
            helper.LoadFormFromIni(back, ini, "sec");
            Assert.All(Values(back).Where(v => v.StartsWith("check") || v.StartsWith("radio")), v => Assert.EndsWith("=False", v));
        }
    }

    [Fact]
    public void ParseHttpLinksSpreadsTheLinksOverTheBoxes()
    {
        var helper = new PageHelper();
        var panel = new Panel();
        panel.Controls.AddRange(Enumerable.Range(1, 3).Select(i => (Control)new TextBox { Name = "link" + i }).ToArray());
        Func<string[]> boxes = () => panel.Controls.Cast<Control>().Select(c => c.Text).ToArray();

        // Text before the first address is ignored, and three addresses fill link1 to link3.
        Assert.Equal(new[] { "亲，解析到3条数据！" }, Ui.Messages(() => helper.ParseHttpLinks(panel, "link", "see http://a.example/1 http://b.example/2 http://c.example/3", 3)));
        Assert.Equal(new[] { "http://a.example/1", "http://b.example/2", "http://c.example/3" }, boxes());

        // Two addresses fill the first two boxes and leave link3 with its earlier value.
        Assert.Equal(new[] { "亲，解析到2条数据！" }, Ui.Messages(() => helper.ParseHttpLinks(panel, "link", "http://d.example/ http://e.example/", 3)));
        Assert.Equal(new[] { "http://d.example/", "http://e.example/", "http://c.example/3" }, boxes());

        // The last argument caps the count: with 2, only the first two of three addresses are
        // written and reported.
        Assert.Equal(new[] { "亲，解析到2条数据！" }, Ui.Messages(() => helper.ParseHttpLinks(panel, "link", "http://f.example/ http://g.example/ http://h.example/", 2)));
        Assert.Equal(new[] { "http://f.example/", "http://g.example/", "http://c.example/3" }, boxes());

        Assert.Equal(new[] { "无链接内容，请检查！" }, Ui.Messages(() => helper.ParseHttpLinks(panel, "link", "no link here", 3)));
    }

    [Fact]
    public void PageHelperWrapsTheCodeConvertsLazyImagesAndEncodesNonAscii()
    {
        var helper = new PageHelper();
        string widget = helper.BuildTabWidget("<p>code</p>", "300");
        // The content class is generated: "decor", 14 digits, "fu". It is extracted here and
        // reused to check the wrapper. The height 300 becomes 290, 10 less, alongside the -10px
        // top offset.
        string cls = System.Text.RegularExpressions.Regex.Match(widget, "'contentCls':'(decor[0-9]{14}fu)'").Groups[1].Value;
        Assert.Contains("<div class=\"" + cls + "\" style=\"height: 290px;\">", widget);
        Assert.Contains("left: -200px; top: -10px; width: 950px; z-index: 10;\"> \r\n<p>code</p></div></div>", widget);

        // The placeholder src is dropped and the data-ks-lazyload address becomes src, which
        // leaves a double space where the first attribute was.
        Assert.Equal("<img  src=\"http://img.example/1.jpg\"/>",
            helper.ConvertLazyImages("<img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"http://img.example/1.jpg\"/>"));
        // ASCII, including the space and '&', passes through unchanged. '中' becomes its three
        // UTF-8 bytes %E4%B8%AD, and 'é' becomes %C3%A9.
        Assert.Equal("a b&%E4%B8%AD%C3%A9", helper.UrlEncodeNonAscii("a b&中é"));
    }

    [Fact]
    public void ResourceApplierAppliesTheFormsEmbeddedResources()
    {
        Ui.WorkDir();
        using (var form = new SkeletFull(new LicenseChecker().RegistrationStatus()))
        {
            var picture = Ui.Find<PictureBox>(form, "pictureBox1");
            // The picture and icon are cleared first, so the non-null checks can only pass because
            // of load_resources.
            picture.Image = null;
            form.Icon = null;
            Loading.ResourceApplier.load_resources(form);
            Assert.NotNull(picture.Image);
            Assert.NotNull(form.Icon);
        }
    }

    [Fact]
    public void ColorComboBoxGivesTheHexOfTheChosenColour()
    {
        using (var box = new myColorComboBox())
        {
            // ToHexColor gives lowercase #rrggbb: Navy is #000080 and Gold is #ffd700.
            box.SelectedItem = "Navy";
            Assert.Equal("#000080", box.ToHexColor);
            box.SelectedItem = "Gold";
            Assert.Equal("#ffd700", box.ToHexColor);
        }
    }

    /// <summary>
    /// The target is at (10,10,100,50), with one neighbour to its right starting at x 120 and one
    /// below starting at y 70. Neither overlaps it at first. A press and release without movement
    /// on the target comes before the handle Labels are looked up in the panel.
    /// </summary>
    static Panel EditorPanel(out Button target, out Button right, out Button below)
    {
        var panel = new Panel { Size = new Size(400, 300) };
        target = new Button { Bounds = new Rectangle(10, 10, 100, 50) };
        right = new Button { Bounds = new Rectangle(120, 20, 100, 50) };
        below = new Button { Bounds = new Rectangle(20, 70, 60, 40) };
        panel.Controls.AddRange(new Control[] { target, right, below });
        new WidgetGroupSize.BarcodeControl(target);
        MapHotTests.Drag(target, 1, 1, 1, 1);
        return panel;
    }

    /// <summary>
    /// Handles are Labels told apart by TabIndex; the tests use 4 to grow width and height and 7 to
    /// move the left edge.
    /// </summary>
    static Label Handle(Panel panel, int direction)
    {
        return panel.Controls.OfType<Label>().Single(l => l.TabIndex == direction);
    }

    [Fact]
    public void GroupEditorTrimsTheNeighboursAResizedControlOverlaps()
    {
        Button target, right, below;
        using (var panel = EditorPanel(out target, out right, out below))
        {
            // Growing by (30,30) makes the target (10,10,130,80), with right edge 140 and bottom
            // 90. The right neighbour is cut to start at 140 and keeps its right edge at 220, so
            // its width is 80. The one below starts at 90 and keeps its bottom at 110, so its
            // height is 20.
            MapHotTests.Drag(Handle(panel, 4), 0, 0, 30, 30);
            Assert.Equal(new Rectangle(10, 10, 130, 80), target.Bounds);
            Assert.Equal(new Rectangle(140, 20, 80, 50), right.Bounds);
            Assert.Equal(new Rectangle(20, 90, 60, 20), below.Bounds);
        }
    }

    [Fact]
    public void GroupEditorResizingFromTheLeftKeepsTheRightEdge()
    {
        Button target, right, below;
        using (var panel = EditorPanel(out target, out right, out below))
        {
            var handle = Handle(panel, 7);
            // Two moves, to -3 and then -5, shift the left edge by 5 in total, not 8. Left 10
            // becomes 5, width 100 becomes 105, and the right edge stays at 110.
            MapHotTests.Raise(handle, "OnMouseDown", MapHotTests.At(0, 0));
            MapHotTests.Raise(handle, "OnMouseMove", MapHotTests.At(-3, 0));
            MapHotTests.Raise(handle, "OnMouseMove", MapHotTests.At(-5, 0));
            MapHotTests.Raise(handle, "OnMouseUp", MapHotTests.At(-5, 0));
            Assert.Equal(new Rectangle(5, 10, 105, 50), target.Bounds);
        }
    }
}
