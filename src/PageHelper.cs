/*
 * Produces HTML markup strings and moves form state to and from an INI file. BuildTabWidget,
 * ConvertLazyImages and UrlEncodeNonAscii only transform the string they are given and return new
 * text. SaveFormToIni and LoadFormFromIni form a pair. They walk a form's controls to the same
 * fixed depth and key every value by control Name within one section, so a form must be loaded
 * with the section it was saved under. ParseHttpLinks splits text at each "http:", writes the
 * pieces into numbered controls on a panel and reports the count in a message box.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Management;
using System.Web;
using System.Security.Cryptography;

/// <summary>
/// Keeps no state between calls. The two form methods create a new IniFile for the given path on
/// every call.
/// </summary>
class PageHelper
{
    public string BuildTabWidget(string code, string height)
    {
        // The class name is "decor", then a 14-digit timestamp to the second, then "fu". Two
        // widgets built within the same second get the same name.
        string contentClass = "decor";
        DateTime now = System.DateTime.Now;
        contentClass = contentClass + now.ToString("yyyyMMddHHmmss") + "fu";

        // height must be a whole number, or int.Parse throws. The content block is 10px shorter
        // than the requested height, so "300" gives a height of 290px.
        int contentHeight = int.Parse(height) - 10;
        // The same class name appears in contentCls of the widget config and on the content div,
        // which ties the Tabs widget to its content block. The incoming code is inserted as is,
        // not escaped, inside a Carousel div within that content div, and is followed by an empty,
        // hidden nav list. The config attribute uses single quotes inside double quotes; the
        // generated class name contains only letters and digits, so it fits there.
        code = "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + contentClass + "'}\" data-widget-type=\"Tabs\"> \r\n<div class=\"" + contentClass + "\" style=\"height: " + contentHeight.ToString() + "px;\"> \r\n<div class=\"J_TWidget\" data-widget-config=\"{{&#13;&#10;}\" data-widget-type=\"Carousel\" style=\"margin: 0px; padding: 0px; left: -200px; top: -10px; width: 950px; z-index: 10;\"> \r\n" + code + "</div></div><ul class=\"ks-switchable-nav\" style=\"display:none;\"></ul></div>";
        return code;
    }

    public string ConvertLazyImages(string row)
    {
        // Every data-ks-lazyload attribute becomes src, and then the one exact src string shown
        // here is removed. An element that carried both attributes ends with only the lazy-load
        // address as its src. Only that exact double-quoted string is removed; any other src value
        // stays.
        row = row.Replace("data-ks-lazyload", "src");
        row = row.Replace("src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\"", "");
        return row;
    }

    /// <summary>
    /// Walks the string one UTF-16 char at a time. Chars below 128 are copied as they are,
    /// including spaces, '%' and '&amp;'. Each other char is turned into its UTF-8 bytes, and each
    /// byte is written as "%" plus uppercase hex.
    /// </summary>
    public string UrlEncodeNonAscii(string s)
    {
        string encoded = "";
        for (int i = 0; i < s.Length; i++)
        {
            if (s[i] >= 128)
            {
                byte[] utf8Bytes = System.Text.Encoding.GetEncoding("utf-8").GetBytes(s.Substring(i, 1));
                foreach (byte myByte in utf8Bytes)
                {
                    // Every byte of a non-ASCII UTF-8 sequence is 0x80 or more, so {0:X} always
                    // gives two digits. For example, "é" (U+00E9) encodes as C3 A9, so "aé"
                    // becomes "a%C3%A9".
                    encoded += String.Format("%{0:X}", myByte);
                }
            }
            else
            {
                encoded += s.Substring(i, 1);
            }
        }
        return encoded;
    }
    
    //将文本框和复选框的信息记录到INI文件
    public void SaveFormToIni(System.Windows.Forms.Form form, string fileName, string section)
    {
        IniFile ini = new IniFile(fileName);

        // Only these nestings are visited: top-level controls, TabControl > TabPage > control,
        // TabControl > TabPage > GroupBox > control, GroupBox > control, Panel > control and Panel
        // > GroupBox > control. Types are matched by exact full type name, so subclasses of these
        // controls are skipped, and anything nested deeper is not saved. All values share one
        // section keyed by Name, so if two saved controls have the same Name, only the later one's
        // value remains.
        foreach (Control control in form.Controls)
        {
            // Inside a tab page, only TextBoxes are saved, plus TextBoxes and ComboBoxes inside a
            // GroupBox on that page.
            if (control.GetType().ToString() == "System.Windows.Forms.TabControl")
            {
                foreach (Control page in control.Controls)
                {
                    if (page.GetType().ToString() == "System.Windows.Forms.TabPage")
                    {
                        foreach (Control child in page.Controls)//面板中所有的控件
                        {
                            if (child.GetType().ToString() == "System.Windows.Forms.TextBox")
                            {
                                // Text is written as it stands. A ComboBox also stores its Text,
                                // which LoadFormFromIni later matches against the box's items.
                                ini.WriteValue(section, child.Name, child.Text);
                            }
                            if (child.GetType().ToString() == "System.Windows.Forms.GroupBox")
                            {
                                foreach (Control groupChild in child.Controls)
                                {
                                    if (groupChild.GetType().ToString() == "System.Windows.Forms.TextBox")
                                    {
                                        ini.WriteValue(section, groupChild.Name, groupChild.Text);
                                    }
                                    if (groupChild.GetType().ToString() == "System.Windows.Forms.ComboBox")
                                    {
                                        ini.WriteValue(section, groupChild.Name, groupChild.Text);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (control.GetType().ToString() == "System.Windows.Forms.TextBox")
            {
                ini.WriteValue(section, control.Name, control.Text);
            }
            if (control.GetType().ToString() == "System.Windows.Forms.GroupBox")
            {
                foreach (Control groupChild in control.Controls)
                {
                    if (groupChild.GetType().ToString() == "System.Windows.Forms.TextBox")
                    {
                        ini.WriteValue(section, groupChild.Name, groupChild.Text);
                    }
                    if (groupChild.GetType().ToString() == "System.Windows.Forms.ComboBox")
                    {
                        ini.WriteValue(section, groupChild.Name, groupChild.Text);
                    }
                    if (groupChild.GetType().ToString() == "System.Windows.Forms.RadioButton")
                    {
                        // Checked states go through WriteBool as "1 " or "0 ", and LoadFormFromIni
                        // reads them back with ReadInt.
                        ini.WriteBool(section, groupChild.Name, ((RadioButton)groupChild).Checked);
                    }
                }
            }
            // A panel saves its direct TextBoxes, ComboBoxes and RadioButtons, plus TextBoxes and
            // ComboBoxes inside a GroupBox in the panel. CheckBoxes are saved only at the top
            // level of the form.
            if (control.GetType().ToString() == "System.Windows.Forms.Panel")
            {
                foreach (Control child in control.Controls)//面板中所有的控件
                {
                    if (child.GetType().ToString() == "System.Windows.Forms.TextBox")
                    {
                        ini.WriteValue(section, child.Name, child.Text);
                    }
                    if (child.GetType().ToString() == "System.Windows.Forms.ComboBox")
                    {
                        ini.WriteValue(section, child.Name, child.Text);
                    }
                    if (child.GetType().ToString() == "System.Windows.Forms.RadioButton")
                    {
                        ini.WriteBool(section, child.Name, ((RadioButton)child).Checked);
                    }

                    if (child.GetType().ToString() == "System.Windows.Forms.GroupBox")
                    {
                        foreach (Control groupChild in child.Controls)
                        {
                            if (groupChild.GetType().ToString() == "System.Windows.Forms.TextBox")
                            {
                                ini.WriteValue(section, groupChild.Name, groupChild.Text);
                            }
                            if (groupChild.GetType().ToString() == "System.Windows.Forms.ComboBox")
                            {
                                ini.WriteValue(section, groupChild.Name, groupChild.Text);
                            }
                        }
                    }
                }
            }

            if (control.GetType().ToString() == "System.Windows.Forms.CheckBox")
            {
                ini.WriteBool(section, control.Name, ((CheckBox)control).Checked);
            }
            if (control.GetType().ToString() == "System.Windows.Forms.RadioButton")
            {
                ini.WriteBool(section, control.Name, ((RadioButton)control).Checked);
            }
        }
    }
    //从INI文件读取文本框和复选框的信息
    public void LoadFormFromIni(System.Windows.Forms.Form form, string fileName, string section)
    {
        IniFile ini = new IniFile(fileName);
        string value = "";
        int stored = 0;
        // Visits the same nestings and control types as SaveFormToIni, so each saved value has a
        // matching place to be restored. Every read passes a default that stands for "not stored",
        // so a missing key leaves the control as it is.
        foreach (Control control in form.Controls)
        {

            if (control.GetType().ToString() == "System.Windows.Forms.CheckBox")
            {
                // The default 10 marks a missing key, and any result above 1 leaves the box
                // unchanged. A stored 0 unchecks it and 1 checks it. A negative number also passes
                // the test and, being non-zero, checks it.
                stored = ini.ReadInt(section, control.Name, 10);
                if (stored <= 1)
                {
                    ((CheckBox)control).Checked = stored != 0;
                }
            }
            if (control.GetType().ToString() == "System.Windows.Forms.RadioButton")
            {
                stored = ini.ReadInt(section, control.Name, 10);
                if (stored <= 1)
                {
                    ((RadioButton)control).Checked = stored != 0;
                }
            }
            
            if (control.GetType().ToString() == "System.Windows.Forms.TabControl")
            {
                foreach (Control page in control.Controls)
                {
                    if (page.GetType().ToString() == "System.Windows.Forms.TabPage")
                    {
                        foreach (Control child in page.Controls)//面板中所有的控件
                        {
                            if (child.GetType().ToString() == "System.Windows.Forms.TextBox")
                            {
                                // The current Text is the default, so a missing key returns that
                                // text and nothing changes. The text is assigned only when the
                                // stored value differs. ReadValue reads into a 255-character
                                // buffer.
                                if ((value = ini.ReadValue(section, child.Name, child.Text)) != child.Text)
                                {
                                    child.Text = value;
                                }
                            }
                            if (child.GetType().ToString() == "System.Windows.Forms.GroupBox")
                            {
                                foreach (Control groupChild in child.Controls)
                                {
                                    if (groupChild.GetType().ToString() == "System.Windows.Forms.TextBox")
                                    {
                                        if ((value = ini.ReadValue(section, groupChild.Name, groupChild.Text)) != groupChild.Text)
                                        {
                                            groupChild.Text = value;
                                        }
                                    }
                                    if (groupChild.GetType().ToString() == "System.Windows.Forms.ComboBox")
                                    {
                                        // An empty result, whether from a missing key or an empty
                                        // saved value, leaves the selection alone. Otherwise, the
                                        // item whose ToString equals the saved text is selected.
                                        // The loop does not stop at a match, so among equal items
                                        // the last one wins; with no match the selection is
                                        // unchanged. Typed text that is not one of the items is
                                        // not restored.
                                        if ((value = ini.ReadValue(section, groupChild.Name, "")) != "")
                                        {
                                            for (int i = 0; i < ((ComboBox)groupChild).Items.Count; i++)
                                            {
                                                if (((ComboBox)groupChild).Items[i].ToString() == value)
                                                {
                                                    ((ComboBox)groupChild).SelectedIndex = i;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (control.GetType().ToString() == "System.Windows.Forms.TextBox")
            {
                if ((value = ini.ReadValue(section, control.Name, control.Text)) != control.Text)
                {
                    control.Text = value;
                }
            }

            if (control.GetType().ToString() == "System.Windows.Forms.GroupBox")
            {
                foreach (Control groupChild in control.Controls)
                {
                    if (groupChild.GetType().ToString() == "System.Windows.Forms.TextBox")
                    {
                        if ((value = ini.ReadValue(section, groupChild.Name, groupChild.Text)) != groupChild.Text)
                        {
                            groupChild.Text = value;
                        }
                    }

                    // Same rule as for top-level radio buttons: a missing key reads as 10 and
                    // leaves the button unchanged.
                    if (groupChild.GetType().ToString() == "System.Windows.Forms.RadioButton")
                    {
                        stored = ini.ReadInt(section, groupChild.Name, 10);
                        if (stored <= 1)
                        {
                            ((RadioButton)groupChild).Checked = stored != 0;
                        }
                    }
                    
                    if (groupChild.GetType().ToString() == "System.Windows.Forms.ComboBox")
                    {
                        if ((value = ini.ReadValue(section, groupChild.Name,"")) != "")
                        {
                            for (int i = 0; i < ((ComboBox)groupChild).Items.Count; i++)
                            {
                                if (((ComboBox)groupChild).Items[i].ToString() == value)
                                {
                                    ((ComboBox)groupChild).SelectedIndex = i;
                                }
                            }
                        }
                    }
                }
            }
            // A panel is restored with the same shapes it was saved with: direct TextBoxes,
            // ComboBoxes and RadioButtons, then TextBoxes and ComboBoxes inside a GroupBox in the
            // panel.
            if (control.GetType().ToString() == "System.Windows.Forms.Panel")
            {
                foreach (Control child in control.Controls)//面板中所有的控件
                {
                    if (child.GetType().ToString() == "System.Windows.Forms.TextBox")
                    {
                        if ((value = ini.ReadValue(section, child.Name, child.Text)) != child.Text)
                        {
                            child.Text = value;
                        }
                    }
                    if (child.GetType().ToString() == "System.Windows.Forms.ComboBox")
                    {
                        if ((value = ini.ReadValue(section, child.Name,"")) != "")
                        {
                            for (int i = 0; i < ((ComboBox)child).Items.Count; i++)
                            {
                                if (((ComboBox)child).Items[i].ToString() == value)
                                {
                                    ((ComboBox)child).SelectedIndex = i;
                                }
                            }
                        }
                    }
                    if (child.GetType().ToString() == "System.Windows.Forms.RadioButton")
                    {
                        stored = ini.ReadInt(section, child.Name, 10);
                        if (stored <= 1)
                        {
                            ((RadioButton)child).Checked = stored != 0;
                        }
                    }
                    
                    if (child.GetType().ToString() == "System.Windows.Forms.GroupBox")
                    {
                        foreach (Control groupChild in child.Controls)
                        {
                            if (groupChild.GetType().ToString() == "System.Windows.Forms.TextBox")
                            {
                                if ((value = ini.ReadValue(section, groupChild.Name, groupChild.Text)) != groupChild.Text)
                                {
                                    groupChild.Text = value;
                                }
                            }
                            if (groupChild.GetType().ToString() == "System.Windows.Forms.ComboBox")
                            {
                                if ((value = ini.ReadValue(section, groupChild.Name,"")) != "")
                                {
                                    for (int i = 0; i < ((ComboBox)groupChild).Items.Count; i++)
                                    {
                                        if (((ComboBox)groupChild).Items[i].ToString() == value)
                                        {
                                            ((ComboBox)groupChild).SelectedIndex = i;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// The text is split at each "http:" and each piece goes into the control named title followed
    /// by 1, 2, … num. These controls are looked up only directly inside panel. Each piece runs
    /// from one "http:" up to the next, trimmed of white space, so other text between links stays
    /// attached to the link before it.
    /// </summary>
    public void ParseHttpLinks(Panel panel, string title, string html, int num)
    {
        string rest = html;

        // If the text contains no "http:" at all, only the warning in the else branch is shown and
        // no control changes.
        int firstLink = rest.IndexOf("http:");
        if (firstLink != -1)
        {
            // Text before the first link is dropped. From here on, rest starts with "http:" on
            // every pass, so linkStart is 0.
            rest = rest.Substring(firstLink);
            int i;
            for (i = 1; i <= num; i++)
            {

                int linkStart = rest.IndexOf("http:");
                if (linkStart < 0)
                {
                    return;
                }
                // The search starts 5 characters in, past the current "http:", so it finds the
                // next link rather than this one. nextLink is relative to that offset, which is why
                // nextLink + 5 is used below.
                int nextLink = rest.Substring(linkStart + 5).IndexOf("http:");
                // When no later link exists, the trimmed remainder goes into control i and the
                // reported count is i. For example, with html "see http:A x http:B" and num 3,
                // pass 1 writes "http:A x" to title1 and leaves rest as "http:B". Pass 2 then
                // finds no further link, writes "http:B" to title2 and reports 2.
                if (nextLink < 0 && rest.Length > 5)
                {
                    // Find with false searches only the panel's direct children. A missing control
                    // is skipped, but its piece still counts toward the reported number.
                    Control[] last = panel.Controls.Find(title + i.ToString(), false);
                    if (last.Length > 0) { last[0].Text = rest.Trim(); }
                    MessageBox.Show("亲，解析到" + i.ToString() + "条数据！");
                    return;
                }
                string piece = rest.Substring(0, nextLink + 5);
                // A piece of 5 characters or fewer is just "http:" with nothing after it. It is
                // not written, and rest is not advanced.
                if (piece.Length > 5)
                {
                    Control[] boxes = panel.Controls.Find(title + i.ToString(), false);
                    if (boxes.Length > 0) { boxes[0].Text = piece.Trim(); }
                    // rest now starts at the next "http:", which keeps linkStart at 0 on the
                    // following pass.
                    rest = rest.Substring(nextLink + 5);
                }
            }
            // Reached when num pieces have been taken and further links remain. Those later links
            // are ignored, and num is reported.
            MessageBox.Show("亲，解析到" + num.ToString() + "条数据！");
            return;
        }
        else
        {
            MessageBox.Show("无链接内容，请检查！");
            return;
        }
    }

    public void Placeholder(string code)
    {

    }
}
