using System;
using System.Text;
using System.Windows.Forms;
using System.Management;
using System.Web;
using System.Security.Cryptography;

class PageHelper
{
    public string BuildTabWidget(string button, string HH)
    {
        string rd = "decor";
        DateTime dt = System.DateTime.Now;
        rd = rd + dt.ToString("yyyyMMddHHmmss") + "fu";

        // HH must be a whole number, or int.Parse throws. The content block is 10px shorter than
        // the requested height, so "300" gives a height of 290px.
        int i = int.Parse(HH) - 10;
        string HH1 = i.ToString();
        // The class name given to the content block is "decor" plus a 14-digit timestamp plus
        // "fu", and the same name is passed in contentCls. Two widgets built within the same
        // second get the same name.
        button = "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + rd + "'}\" data-widget-type=\"Tabs\"> \r\n<div class=\"" + rd + "\" style=\"height: " + HH1 + "px;\"> \r\n<div class=\"J_TWidget\" data-widget-config=\"{{&#13;&#10;}\" data-widget-type=\"Carousel\" style=\"margin: 0px; padding: 0px; left: -200px; top: -10px; width: 950px; z-index: 10;\"> \r\n" + button + "</div></div><ul class=\"ks-switchable-nav\" style=\"display:none;\"></ul></div>";
        return button;
    }

    public string ConvertLazyImages(string row)
    {
        // The order matters. Renaming the lazy-load attribute first leaves each image with two src
        // attributes. The next line then removes the placeholder one, so the real image address is
        // the one that remains.
        row = row.Replace("data-ks-lazyload", "src");
        // Only this exact placeholder address, in double quotes, is removed. Any other src value
        // stays.
        row = row.Replace("src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\"", "");
        return row;
    }

    /// <summary>
    /// Characters from 128 up become %XX for each of their UTF-8 bytes, so '中' becomes %E4%B8%AD.
    /// ASCII is copied unchanged, including spaces and reserved characters such as '&amp;'.
    /// </summary>
    public string UrlEncodeNonAscii(string s)
    {
        string sReturn = "";
        for (int i = 0; i < s.Length; i++)
        {
            if (Convert.ToInt32(Convert.ToChar(s.Substring(i, 1))) >= Convert.ToInt32(Convert.ToChar(128)))
            {
                byte[] bt = System.Text.Encoding.GetEncoding("utf-8").GetBytes(s.Substring(i, 1));
                foreach (byte myByte in bt)
                {
                    // Every byte here is 0x80 or higher, so {0:X} always yields two hex digits
                    // without padding.
                    sReturn += String.Format("%{0:X}", myByte);
                }
            }
            else
            {
                sReturn += s.Substring(i, 1);
            }
        }
        return sReturn;
    }
    
    //将文本框和复选框的信息记录到INI文件
    public void SaveFormToIni(System.Windows.Forms.Form form, string fileName, string section)
    {
        IniFile ini = new IniFile(fileName);

        foreach (Control aa1 in form.Controls)
        {
            // Inside tab pages only text boxes are saved, plus text boxes and combo boxes one
            // group box deep. Radio buttons and check boxes on tabs are not saved.
            if (aa1.GetType().ToString() == "System.Windows.Forms.TabControl")
            {
                foreach (Control aa5 in aa1.Controls)
                {
                    if (aa5.GetType().ToString() == "System.Windows.Forms.TabPage")
                    {
                        foreach (Control p in aa5.Controls)//面板中所有的控件
                        {
                            if (p.GetType().ToString() == "System.Windows.Forms.TextBox")
                            {
                                ini.WriteValue(section, p.Name, p.Text);
                            }
                            if (p.GetType().ToString() == "System.Windows.Forms.GroupBox")
                            {
                                foreach (Control aa2 in p.Controls)
                                {
                                    if (aa2.GetType().ToString() == "System.Windows.Forms.TextBox")
                                    {
                                        ini.WriteValue(section, aa2.Name, aa2.Text);
                                    }
                                    if (aa2.GetType().ToString() == "System.Windows.Forms.ComboBox")
                                    {
                                        ini.WriteValue(section, aa2.Name, aa2.Text);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (aa1.GetType().ToString() == "System.Windows.Forms.TextBox")
            {
                ini.WriteValue(section, aa1.Name, aa1.Text);
            }
            if (aa1.GetType().ToString() == "System.Windows.Forms.GroupBox")
            {
                foreach (Control aa2 in aa1.Controls)
                {
                    if (aa2.GetType().ToString() == "System.Windows.Forms.TextBox")
                    {
                        ini.WriteValue(section, aa2.Name, aa2.Text);
                    }
                    if (aa2.GetType().ToString() == "System.Windows.Forms.ComboBox")
                    {
                        ini.WriteValue(section, aa2.Name, aa2.Text);
                    }
                    if (aa2.GetType().ToString() == "System.Windows.Forms.RadioButton")
                    {
                        // Booleans are written as 1 or 0 so that LoadFormFromIni can read them
                        // back with ReadInt.
                        ini.WriteBool(section, aa2.Name, ((RadioButton)aa2).Checked);
                    }
                }
            }
            if (aa1.GetType().ToString() == "System.Windows.Forms.Panel")
            {
                foreach (Control p in aa1.Controls)//面板中所有的控件
                {
                    if (p.GetType().ToString() == "System.Windows.Forms.TextBox")
                    {
                        ini.WriteValue(section, p.Name, p.Text);
                    }
                    if (p.GetType().ToString() == "System.Windows.Forms.ComboBox")
                    {
                        ini.WriteValue(section, p.Name, p.Text);
                    }
                    if (p.GetType().ToString() == "System.Windows.Forms.RadioButton")
                    {
                        ini.WriteBool(section, p.Name, ((RadioButton)p).Checked);
                    }

                    if (p.GetType().ToString() == "System.Windows.Forms.GroupBox")
                    {
                        foreach (Control aa2 in p.Controls)
                        {
                            if (aa2.GetType().ToString() == "System.Windows.Forms.TextBox")
                            {
                                ini.WriteValue(section, aa2.Name, aa2.Text);
                            }
                            if (aa2.GetType().ToString() == "System.Windows.Forms.ComboBox")
                            {
                                ini.WriteValue(section, aa2.Name, aa2.Text);
                            }
                        }
                    }
                }
            }

            if (aa1.GetType().ToString() == "System.Windows.Forms.CheckBox")
            {
                ini.WriteBool(section, aa1.Name, ((CheckBox)aa1).Checked);
            }
            if (aa1.GetType().ToString() == "System.Windows.Forms.RadioButton")
            {
                ini.WriteBool(section, aa1.Name, ((RadioButton)aa1).Checked);
            }
        }
    }
    //从INI文件读取文本框和复选框的信息
    public void LoadFormFromIni(System.Windows.Forms.Form form, string fileName, string section)
    {
        IniFile ini = new IniFile(fileName);
        string value = "";
        int a = 0;
        foreach (Control aa1 in form.Controls)
        {

            if (aa1.GetType().ToString() == "System.Windows.Forms.CheckBox")
            {
                // The default of 10 marks a missing key. Only 0 or 1 changes the check state;
                // anything above 1 leaves it as it is.
                a = ini.ReadInt(section, aa1.Name, 10);
                if (a <= 1)
                {
                    ((CheckBox)aa1).Checked = a == 0 ? false : true;
                }
            }
            if (aa1.GetType().ToString() == "System.Windows.Forms.RadioButton")
            {
                a = ini.ReadInt(section, aa1.Name, 10);
                if (a <= 1)
                {
                    ((RadioButton)aa1).Checked = a == 0 ? false : true;
                }
            }
            
            if (aa1.GetType().ToString() == "System.Windows.Forms.TabControl")
            {
                foreach (Control aa5 in aa1.Controls)
                {
                    if (aa5.GetType().ToString() == "System.Windows.Forms.TabPage")
                    {
                        foreach (Control p in aa5.Controls)//面板中所有的控件
                        {
                            if (p.GetType().ToString() == "System.Windows.Forms.TextBox")
                            {
                                if ((value = ini.ReadValue(section, p.Name,"")) != "")
                                {
                                    p.Text = value;
                                }
                            }
                            if (p.GetType().ToString() == "System.Windows.Forms.GroupBox")
                            {
                                foreach (Control aa2 in p.Controls)
                                {
                                    if (aa2.GetType().ToString() == "System.Windows.Forms.TextBox")
                                    {
                                        if ((value = ini.ReadValue(section, aa2.Name, "")) != "")
                                        {
                                            aa2.Text = value;
                                        }
                                    }
                                    if (aa2.GetType().ToString() == "System.Windows.Forms.ComboBox")
                                    {
                                        if ((value = ini.ReadValue(section, aa2.Name, "")) != "")
                                        {
                                            for (int i = 0; i < ((ComboBox)aa2).Items.Count; i++)
                                            {
                                                // If several items match the stored text, the last
                                                // match wins. If none match, the selection is
                                                // unchanged.
                                                if (((ComboBox)aa2).Items[i].ToString() == value)
                                                {
                                                    ((ComboBox)aa2).SelectedIndex = i;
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

            if (aa1.GetType().ToString() == "System.Windows.Forms.TextBox")
            {
                if ((value = ini.ReadValue(section, aa1.Name,"")) != "")
                {
                    aa1.Text = value;
                }
            }

            if (aa1.GetType().ToString() == "System.Windows.Forms.GroupBox")
            {
                foreach (Control aa2 in aa1.Controls)
                {
                    if (aa2.GetType().ToString() == "System.Windows.Forms.TextBox")
                    {
                        if ((value = ini.ReadValue(section, aa2.Name,"")) != "")
                        {
                            aa2.Text = value;
                        }
                    }

                    if (aa2.GetType().ToString() == "System.Windows.Forms.RadioButton")
                    {
                        a = ini.ReadInt(section, aa2.Name, 10);
                        if (a <= 1)
                        {
                            ((RadioButton)aa2).Checked = a == 0 ? false : true;
                        }
                    }
                    
                    if (aa2.GetType().ToString() == "System.Windows.Forms.ComboBox")
                    {
                        if ((value = ini.ReadValue(section, aa2.Name,"")) != "")
                        {
                            for (int i = 0; i < ((ComboBox)aa2).Items.Count; i++)
                            {
                                if (((ComboBox)aa2).Items[i].ToString() == value)
                                {
                                    ((ComboBox)aa2).SelectedIndex = i;
                                }
                            }
                        }
                    }
                }
            }
            if (aa1.GetType().ToString() == "System.Windows.Forms.Panel")
            {
                foreach (Control p in aa1.Controls)//面板中所有的控件
                {
                    if (p.GetType().ToString() == "System.Windows.Forms.TextBox")
                    {
                        if ((value = ini.ReadValue(section, p.Name,"")) != "")
                        {
                            p.Text = value;
                        }
                    }
                    if (p.GetType().ToString() == "System.Windows.Forms.ComboBox")
                    {
                        if ((value = ini.ReadValue(section, p.Name,"")) != "")
                        {
                            for (int i = 0; i < ((ComboBox)p).Items.Count; i++)
                            {
                                if (((ComboBox)p).Items[i].ToString() == value)
                                {
                                    ((ComboBox)p).SelectedIndex = i;
                                }
                            }
                        }
                    }
                    if (p.GetType().ToString() == "System.Windows.Forms.RadioButton")
                    {
                        a = ini.ReadInt(section, p.Name, 10);
                        if (a <= 1)
                        {
                            ((RadioButton)p).Checked = a == 0 ? false : true;
                        }
                    }
                    
                    if (p.GetType().ToString() == "System.Windows.Forms.GroupBox")
                    {
                        foreach (Control aa2 in p.Controls)
                        {
                            if (aa2.GetType().ToString() == "System.Windows.Forms.TextBox")
                            {
                                if ((value = ini.ReadValue(section, aa2.Name,"")) != "")
                                {
                                    aa2.Text = value;
                                }
                            }
                            if (aa2.GetType().ToString() == "System.Windows.Forms.ComboBox")
                            {
                                if ((value = ini.ReadValue(section, aa2.Name,"")) != "")
                                {
                                    for (int i = 0; i < ((ComboBox)aa2).Items.Count; i++)
                                    {
                                        if (((ComboBox)aa2).Items[i].ToString() == value)
                                        {
                                            ((ComboBox)aa2).SelectedIndex = i;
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
    /// from one "http:" up to the next, so any text between links stays attached to the link before
    /// it.
    /// </summary>
    public void ParseHttpLinks(Panel panel, string title, string html, int num)
    {
        string result = html;

        int ff1 = result.IndexOf("http:");
        if (ff1 != -1)
        {
            // Anything before the first link is dropped.
            result = result.Substring(ff1);
            int i;
            for (i = 1; i <= num; i++)
            {

                int ff2 = result.IndexOf("http:");
                if (ff2 < 0)
                {
                    return;
                }
                // The search starts 5 characters in, past the current "http:", so it finds the
                // next link rather than this one. l is relative to that offset, which is why l + 5
                // is used below.
                int l = result.Substring(ff2 + 5).IndexOf("http:");
                // No further link remains, so the whole remainder is the last piece and fills
                // field i. The message reports i pieces.
                if (l < 0 && result.Length > 5)
                {
                    Control[] last = panel.Controls.Find(title + i.ToString(), false);
                    if (last.Length > 0) { last[0].Text = result; }
                    MessageBox.Show("亲，解析到" + i.ToString() + "条数据！");
                    return;
                }
                string result1 = result.Substring(0, l + 5);
                // A piece of 5 characters or fewer is just "http:" with nothing after it. It is
                // not written, and result is not advanced.
                if (result1.Length > 5)
                {
                    Control[] aa = panel.Controls.Find(title + i.ToString(), false);
                    if (aa.Length > 0) { aa[0].Text = result1; }
                    result = result.Substring(l + 5);
                }
            }
            // The loop ran through num fields without reaching the last link, so any links after
            // that are not placed.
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
