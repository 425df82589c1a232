/*
 * Drives a form that collects two to eight picture rows (left image and link, theme text, right
 * image and link), plus a height, two side images and two colors, and turns them into an HTML
 * snippet: two fading slideshows with a theme list between them. Rows are not kept in a list. Each
 * row is a set of controls whose names end in the row number, found through
 * panelPic.Controls.Find, and PicNum says how many numbers from 1 upward are live. Outside
 * construction, addSub is the only code that changes PicNum and creates or removes rows. ini calls
 * it to match a stored count before it fills fields, and out_ini writes the same keys back.
 * BuildCode fills the shared getcode field, which the preview shows as is and the copy button
 * post-processes before putting it on the clipboard.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Management;

namespace TaobaoDecoration
{
    public partial class fiveVS : Form
    {
        /// <summary>
        /// Lower bound on the row count, kept by buttonSub_Click and by ini's range check. Because
        /// of it, rows 1 and 2 are never removed, so addSub can always take row 1's controls as the
        /// layout template.
        /// </summary>
        private const int MinPicNum = 2;
        /// <summary>
        /// Upper bound on the row count, kept by buttonAdd_Click and by ini's range check on the
        /// stored count.
        /// </summary>
        private const int MaxPicNum = 8;
        /// <summary>
        /// Only compared with "false" in buttonFSGetCode_Click, where "false" blocks code
        /// generation before any license check runs.
        /// </summary>
        string updateSet = "false";
        /// <summary>
        /// Resolved against the process working directory when the form is built, not the
        /// executable's folder. Every close writes this file, and a registered start reads it.
        /// </summary>
        string configFile = Directory.GetCurrentDirectory() + "\\weltavik.ini";
        string[] myTarget = { "_blank", "_self" };
        /// <summary>
        /// Theme text color in HTML form, written into both the nav block style and each theme
        /// item's font tag by BuildCode. It is held only in memory; out_ini does not save it.
        /// </summary>
        string themeFColor = "#ff278d";
        /// <summary>
        /// Background color of each theme item in the generated nav. Like the text color, it is not
        /// written to the ini file.
        /// </summary>
        string themeBColor = "#FFffff";
        /// <summary>
        /// Output buffer shared by BuildCode, btnView_Click and buttonFSGetCode_Click. Any reader
        /// must call BuildCode first, or it sees the snippet from an earlier run.
        /// </summary>
        string getcode = "";
        /// <summary>
        /// Number of live rows. It must equal the count of suffixed row controls in panelPic, and
        /// the designer creates exactly five.
        /// </summary>
        int PicNum = 5;

        public fiveVS(string updateSet)
        {
            //主题中色
            themeFColor = "#ff278d";
            themeBColor = "#FFffff";
            PicNum = 5;

            // Must run before ini, because ini and addSub read and create controls inside
            // panelPic.
            InitializeComponent();

            this.updateSet = updateSet;
            // Saved settings are loaded at startup only when RegistrationStatus() returns something other than
            // "false". In that case the unsaved warning in the menu is hidden as well.
            if (new LicenseChecker().RegistrationStatus() != "false")
            {
                ini(configFile);
                toolStripSaveFlag.Visible = false;
            }

            // Colors run after ini, so the defaults apply on every start. Only the five designer
            // theme boxes are recolored here; rows created by addSub keep the TextBox default
            // colors.
            this.textBoxTheme1.ForeColor = ColorTranslator.FromHtml(themeFColor);//字体
            this.textBoxTheme2.ForeColor = ColorTranslator.FromHtml(themeFColor);//字体
            this.textBoxTheme3.ForeColor = ColorTranslator.FromHtml(themeFColor);//字体
            this.textBoxTheme4.ForeColor = ColorTranslator.FromHtml(themeFColor);//字体
            this.textBoxTheme5.ForeColor = ColorTranslator.FromHtml(themeFColor);//字体
            // ini may already have changed PicNum through addSub, which keeps this box in step.
            // This line restates the final count either way.
            textBoxPicNum.Text = PicNum.ToString();

        }
        #region 导入配置
        /// <summary>
        /// Import has no registration check, unlike export. It goes through the same ini path as
        /// startup, so only keys present in the chosen file overwrite fields.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog od = new OpenFileDialog())
            {
                od.Title = "选择INI配置文件(淘宝装修助手http://weltavik.taobao.com)";
                od.InitialDirectory = "";
                od.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                od.FilterIndex = 1;
                if (od.ShowDialog() == DialogResult.OK)
                {
                    ini(od.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }
        #endregion
        #region 导出配置
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            // Export is refused only when both checks report unregistered. If either one passes,
            // the file dialog opens.
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult dr = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm re = new RegisterForm();
                    re.ShowDialog();
                }
            }
            else
            {
                //实例化 保存文件对话框
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                //设置文件对话框可用文件类型和文件后缀名
                saveFileDialog1.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.RestoreDirectory = true;
                // With CreatePrompt, the dialog asks before it accepts a file name that does not
                // exist yet.
                saveFileDialog1.CreatePrompt = true;
                //设置保存文件对话框的标题
                saveFileDialog1.Title = "导出配置文件到";
                //如果点击了“确定”按钮，DialogResult.OK代表点击了“确定”按钮
                if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                {
                    // A cancelled dialog leaves the form untouched and writes nothing.
                    return;
                }
                string localFilePath = saveFileDialog1.FileName;

                out_ini(localFilePath);
            }
        }
        #endregion
        #region ini文件读写
        /// <summary>
        /// Restores the rows and height from an ini file in two steps. First it resizes the row
        /// list to the stored count, then it overwrites fields key by key. The row count must be
        /// fixed first, because the fill loop only visits suffixes 1 to PicNum and finds controls
        /// by name.
        /// </summary>
        private void ini(string fileName)
        {
            IniFile iniFile = new IniFile(fileName);
            // A missing count key gives 0. That fails the range check below, so no rows are
            // resized or filled, and only the height is considered.
            int storedCount = iniFile.ReadInt("VSPlay", "图片数量", 0);
            if (storedCount >= MinPicNum && storedCount <= MaxPicNum)
            {
                // Positive means rows must be added. For example, with 5 live rows and a stored 7,
                // the difference is 2, so addSub(1, 2) grows the list to 7.
                int rowDifference = storedCount - PicNum;
                if (rowDifference  >= 1)
                {
                    addSub(1, storedCount - PicNum);
                }
                else if ((rowDifference = PicNum - storedCount) >= 1)
                {
                    addSub(0, PicNum - storedCount);
                }
                #region 赋值
                string value = ""; 
                // PicNum now equals the stored count, so each stored row index has matching
                // controls to fill.
                for (int i = 1; i <= PicNum; i++)
                {  
                    Control[] textBoxPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                    Control[] textBoxLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                    Control[] textBoxTheme = panelPic.Controls.Find("textBoxTheme" + i.ToString(), false);
                    Control[] textBoxRtPic = panelPic.Controls.Find("textBoxRPic" + i.ToString(), false);
                    Control[] textBoxRLink = panelPic.Controls.Find("textBoxRLink" + i.ToString(), false);
                    if (textBoxPic.Length > 0)
                    {
                        value = iniFile.ReadValue("VSPlay", "pic" + i.ToString(), textBoxPic[0].Text);
                        // A key in the file sets the box, even when empty; a missing key keeps
                        // whatever the box already holds, so a partial file only overwrites the
                        // fields it contains.
                        if (value != textBoxPic[0].Text)
                        {
                            textBoxPic[0].Text = value;
                        }
                    }
                    if (textBoxLink.Length > 0)
                    {
                        value = iniFile.ReadValue("VSPlay", "link" + i.ToString(), textBoxLink[0].Text);
                        if (value != textBoxLink[0].Text)
                        {
                            textBoxLink[0].Text = value;
                        }
                    }
                    if (textBoxTheme.Length > 0)
                    {
                        value = iniFile.ReadValue("VSPlay", "theme" + i.ToString(), textBoxTheme[0].Text);
                        if (value != textBoxTheme[0].Text)
                        {
                            textBoxTheme[0].Text = value;
                        }
                    }
                    if (textBoxRtPic.Length > 0)
                    {
                        value = iniFile.ReadValue("VSPlay", "rpic" + i.ToString(), textBoxRtPic[0].Text);
                        if (value != textBoxRtPic[0].Text)
                        {
                            textBoxRtPic[0].Text = value;
                        }
                    }
                    if (textBoxRLink.Length > 0)
                    {
                        value = iniFile.ReadValue("VSPlay", "rlink" + i.ToString(), textBoxRLink[0].Text);
                        if (value != textBoxRLink[0].Text)
                        {
                            textBoxRLink[0].Text = value;
                        }
                    }
                }
                #endregion
            }
            // Runs even when the row count was out of range. A missing key or a stored 0 keeps the
            // current height text, because 0 is treated as "no value".
            int height = 0;
            if ((height = iniFile.ReadInt("VSPlay", "Height", 0)) != 0)
            {
                this.textBoxHeight.Text = height.ToString();
            }
        }

        /// <summary>
        /// Writes the current rows and the height under the "VSPlay" section. Only indexes
        /// 1..PicNum are written, empty boxes as empty values, so keys already in the file for
        /// higher rows are left untouched.
        /// </summary>
        private void out_ini(string fileName)
        {
            IniFile iniFile = new IniFile(fileName);
            iniFile.WriteInt("VSPlay", "图片数量", PicNum);
            int height;
            // A height box that does not parse leaves height at 0. For example, "abc" is saved as
            // 0, and on the next load ini treats 0 as absent and keeps whatever the box holds.
            int.TryParse(textBoxHeight.Text, out height);
            iniFile.WriteInt("VSPlay", "Height", height);
            // Row values are written as raw text, so leading spaces such as those in the designer
            // defaults are kept in the file and restored unchanged.
            for (int i = 1; i <= PicNum; i++)
            {
                Control[] textBoxPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] textBoxLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] textBoxTheme = panelPic.Controls.Find("textBoxTheme" + i.ToString(), false);
                Control[] textBoxRtPic = panelPic.Controls.Find("textBoxRPic" + i.ToString(), false);
                Control[] textBoxRLink = panelPic.Controls.Find("textBoxRLink" + i.ToString(), false);
                if (textBoxPic.Length > 0)
                {
                    iniFile.WriteValue("VSPlay", "pic" + i.ToString(), textBoxPic[0].Text);
                }
                if (textBoxLink.Length > 0)
                {
                    iniFile.WriteValue("VSPlay", "link" + i.ToString(), textBoxLink[0].Text);
                }
                if (textBoxTheme.Length > 0)
                {
                    iniFile.WriteValue("VSPlay", "theme" + i.ToString(), textBoxTheme[0].Text);
                }
                if (textBoxRtPic.Length > 0)
                {
                    iniFile.WriteValue("VSPlay", "rpic" + i.ToString(), textBoxRtPic[0].Text);
                }
                if (textBoxRLink.Length > 0)
                {
                    iniFile.WriteValue("VSPlay", "rlink" + i.ToString(), textBoxRLink[0].Text);
                }
            }
        }




        #endregion
        /// <summary>
        /// Assembles the full snippet into getcode. For each live row it makes one left slide (left
        /// link and image), one right slide (right link and image) and one theme nav item, then
        /// places them in a fixed-width frame. The left slides, the theme column and the right
        /// slides sit side by side: 405 + 135 + 405 px inside a 948 px bordered box.
        /// </summary>
        private void BuildCode()
        {
            string leftSlides = "", rightSlides = "", themeNav = "";
            for (int i = 1; i <= PicNum; i++)
            {
                Control[] textBoxRightPic = panelPic.Controls.Find("textBoxRPic" + i.ToString(), false);
                Control[] textBoxLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] textBoxTheme = panelPic.Controls.Find("textBoxTheme" + i.ToString(), false);
                Control[] textBoxPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] textBoxRLink = panelPic.Controls.Find("textBoxRLink" + i.ToString(), false);
                // A row contributes a left slide only when both its image and link boxes exist.
                // Empty text still produces a slide, with an empty href and lazy-load source.
                if (textBoxPic.Length > 0 && textBoxLink.Length > 0)
                {
                    // Each image points at a placeholder src and carries the real address in
                    // data-ks-lazyload. The height is copied verbatim from the height box, with
                    // "px" appended.
                    leftSlides += " <div><a href=\"" + textBoxLink[0].Text + "\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + textBoxPic[0].Text + "\" width=\"405px\" height=\"" + textBoxHeight.Text + "px\"></a></div> \r\n";
                }
                if (textBoxRightPic.Length > 0 && textBoxRLink.Length > 0)
                {
                    rightSlides += " <div><a href=\"" + textBoxRLink[0].Text + "\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + textBoxRightPic[0].Text + "\" width=\"405px\" height=\"" + textBoxHeight.Text + "px\"></a></div> \r\n";
                }
                if (textBoxTheme.Length > 0)
                {
                    // Theme items carry no link target. They only serve as triggers for the nav
                    // class that both slide widgets share.
                    themeNav += " <div style=\"cursor:pointer;border-bottom:#CCCCCC 1px solid;height:33px; background-color:" + themeBColor + "; \"><a><font color=\"" + themeFColor + "\">" + textBoxTheme[0].Text + "</font></a></div> \r\n";
                }
            }
            string borderWidth = "0";
            // The checkbox only switches the outer widget border and the theme column's side
            // borders between 0 and 1 px. Theme item separators and the lines beside the top and
            // bottom images stay 1 px.
            if (cbBorder.Checked)
            {
                borderWidth = "1";
            }
            // The two inner slide widgets use separate content classes (listmain, listmain2),
            // while the theme column carries both nav classes "listnav listnav2". One set of theme
            // triggers therefore drives the left and right slides together. textBoxUp and
            // textBoxDown become the 135x98 images above and below the theme list.
            getcode = " <div style=\"height:" + textBoxHeight.Text + "px;\"> \r\n <div class=\"J_TWidget\" data-widget-type=\"Tabs\" data-widget-config=\"{&#10; &#13;&#13;'effect': 'fade',&#10; 'circular': true ,&#10; 'navCls':'weltavik-nav',&#10; &#13;&#13;'activeTriggerCls':'weltavik-cls',&#10; 'contentCls':'piaofu'&#10; }\">  \r\n <ul class=\"weltavik-nav\" style=\"display:none;\">  \r\n <li class=\"weltavik-cls\"></li></ul><div class=\"piaofu\">  \r\n <div style=\"z-index:99;background:#FFFFFF;width:950px;height:" + textBoxHeight.Text + "px;\">  \r\n <div class=\"aaa\">  \r\n <table height=\"" + textBoxHeight.Text + "\" cellspacing=\"0\" cellpadding=\"0\" width=\"950\" align=\"left\" border=\"0\"> \r\n <tbody> \r\n <tr>   \r\n <td>  \r\n <div class=\"J_TWidget\" style=\"border-right:#CCCCCC " + borderWidth + "px solid;border-top:#CCCCCC " + borderWidth + "px solid;border-left:#CCCCCC " + borderWidth + "px solid;width:948px;border-bottom:#CCCCCC " + borderWidth + "px solid;height:" + textBoxHeight.Text + "px;\" data-widget-type=\"Slide\" data-widget-config=\"{'effect':'fade','easing':'easeOutStrong','contentCls': 'listmain', 'navCls': 'listnav', 'activeTriggerCls':'selected','duration':'1','autoplay':1,'interval':3}\"> \r\n <div class=\"J_TWidget\" data-widget-type=\"Slide\" data-widget-config=\"{'effect':'fade','easing':'easeOutStrong','contentCls': 'listmain2', 'navCls': 'listnav2', 'activeTriggerCls':'selected','duration':'1','autoplay':1,'interval':3}\"> \r\n <div class=\"slider-promo\" style=\"display:block;float:left;width:405px;height:" + textBoxHeight.Text + "px;\"> \r\n <div class=\"listmain\"> \r\n" + leftSlides + "</div></div> \r\n <div style=\"border-right:#CCCCCC " + borderWidth + "px solid;float:left;border-left:#CCCCCC " + borderWidth + "px solid;width:135px;height:" + textBoxHeight.Text + "px;\"> \r\n <div style=\"width:135px;border-bottom:#CCCCCC 1px solid;height:98px;\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + textBoxUp.Text + "\" width=\"135px\" height=\"98px\"></div> \r\n <div class=\"listnav listnav2\" style=\"font-weight:bold;font-size:14px;color:" + themeFColor + ";line-height:32px;height:199px;text-align:center;\"> \r\n" + themeNav + "</div> \r\n <div style=\"width:135px;border-top:#CCCCCC 1px solid;height:98px;\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + textBoxDown.Text + "\" width=\"135px\" height=\"98px\"></div> \r\n</div> \r\n <div class=\"slider-promo\" style=\"display:block;float:left;width:405px;height:" + textBoxHeight.Text + "px;\"> \r\n <div class=\"listmain2\"> \r\n" + rightSlides + " </div> \r\n </div></div></div></td></tr></tbody></table></div></div></div></div></div> ";

        }


        #region 获取代码
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // updateSet comes from the form's creator and is checked before any license call. The
            // string "false" always blocks generation here, even if LicenseChecker would report
            // registered.
            if (updateSet == "false")
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm re = new RegisterForm();
                    re.ShowDialog();
                }
                return;
            }

            // The same both-must-fail rule as export: generation is blocked only when IsRegistered
            // is false and RegistrationStatus is "false".
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm re = new RegisterForm();
                    re.ShowDialog();
                }
            }
            else
            {

                BuildCode();


                // Copy post-processing runs on the freshly built getcode and stores the result
                // back into it. The field then holds the converted snippet until the next
                // BuildCode.
                getcode = new PageHelper().ConvertLazyImages(getcode);
                // Only the base-shop choice wraps the snippet a second time, and the raw height
                // text is passed along for it. The other radio button leaves the converted snippet
                // as it is.
                if (radioBtnBaseShop.Checked)
                {
                    getcode = new PageHelper().BuildTabWidget(getcode, this.textBoxHeight.Text);
                }


                try
                {
                    // Clipboard.SetText throws when the clipboard cannot be opened, and the catch
                    // turns that into a message instead of an unhandled exception.
                    Clipboard.SetText(getcode);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                }
            }
        }
        #endregion

        /// <summary>
        /// Blanks the five per-row fields for rows 1 to PicNum. The height, the two side image
        /// addresses, the colors and the row count are left as they are.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= PicNum; i++)
            {
                Control[] textBoxPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] textBoxLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] textBoxTheme = panelPic.Controls.Find("textBoxTheme" + i.ToString(), false);
                Control[] textBoxRtPic = panelPic.Controls.Find("textBoxRPic" + i.ToString(), false);
                Control[] textBoxRLink = panelPic.Controls.Find("textBoxRLink" + i.ToString(), false);
                if (textBoxLink.Length > 0)
                {
                    textBoxLink[0].Text = "";
                }
                if (textBoxPic.Length > 0)
                {
                    textBoxPic[0].Text = "";
                }
                if (textBoxTheme.Length > 0)
                {
                    textBoxTheme[0].Text = "";
                }
                if (textBoxRtPic.Length > 0)
                {
                    textBoxRtPic[0].Text = "";
                }
                if (textBoxRLink.Length > 0)
                {
                    textBoxRLink[0].Text = "";
                }
            }
        }

        private void linkLabelShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the demo address in Internet Explorer specifically, rather than the default
            // browser.
            Process.Start("iexplore.exe", "http://weltavik.taobao.com");
        }

        private void fiveVS_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form saves to the working-directory weltavik.ini on every close, whatever the
            // registration state, so the next start can restore the fields.
            out_ini(configFile);
            // Setting DialogResult here means a caller that opened the form with ShowDialog gets
            // OK, whichever way the form was closed.
            this.DialogResult = DialogResult.OK;
        }
        #region 主题颜色
        private void buttonColorFont_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Color color = cd.Color;
                // The HTML form of the picked color is stored so BuildCode can insert it, and the
                // theme boxes show the same color as a live hint.
                themeFColor = ColorTranslator.ToHtml(color);
                this.textBoxTheme1.ForeColor = color;//字体
                this.textBoxTheme2.ForeColor = color;//字体
                this.textBoxTheme3.ForeColor = color;//字体
                this.textBoxTheme4.ForeColor = color;//字体
                this.textBoxTheme5.ForeColor = color;//字体
            }
        }

        private void buttonbColor_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Color color = cd.Color;
                // Stored for BuildCode's theme item background. The five designer theme boxes are
                // repainted to match.
                themeBColor = ColorTranslator.ToHtml(color);
                this.textBoxTheme1.BackColor = color;//字体背景
                this.textBoxTheme2.BackColor = color;//字体背景
                this.textBoxTheme3.BackColor = color;//字体背景
                this.textBoxTheme4.BackColor = color;//字体背景
                this.textBoxTheme5.BackColor = color;//字体背景
            }
        }
        #endregion
        #region 清空提示
        /// <summary>
        /// Clears only the left image addresses of live rows; links and themes stay.
        /// </summary>
        private void buttonClearPicAdd_Click(object sender, EventArgs e) //清空左图
        {
            for (int i = 1; i <= PicNum; i++)
            {
                Control[] textBoxPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                if (textBoxPic.Length > 0)
                {
                    textBoxPic[0].Text = "";
                }
            }
        }

        /// <summary>
        /// Clears only the right image addresses of live rows, matching the left-column button
        /// above.
        /// </summary>
        private void buttonClearRPic_Click(object sender, EventArgs e) //右图
        {
            for (int i = 1; i <= PicNum; i++)
            {
                Control[] textBoxRPic = panelPic.Controls.Find("textBoxRPic" + i.ToString(), false);
                if (textBoxRPic.Length > 0)
                {
                    textBoxRPic[0].Text = "";
                }
            }
        }
        #endregion


        /// <summary>
        /// Adds (mode 1) or removes (any other mode) count rows at the end of the picture list and
        /// keeps PicNum and textBoxPicNum in step. Every row is a set of controls named with the
        /// row number as suffix, because all other methods locate row fields by name through
        /// panelPic.Controls.Find. A count below 1 changes nothing.
        /// </summary>
        private void addSub(int mode,int count)
        {
            if (count < 1)
            {
                return;
            }
           
            if (mode == 1)//add
            {
                for (int j = 0; j < count; j++)
                {
                    // PicNum is raised before the controls are built, so the new row's number and
                    // every position below use the new count.
                    textBoxPicNum.Text = (++PicNum).ToString();
                    TextBox textBoxPic = new TextBox();
                    textBoxPic.Name = "textBoxPic" + textBoxPicNum.Text;
                    // New rows are placed from row 1's position plus a fixed 28 px pitch, moved up
                    // 5 px. For example, as row 6, Y = 85 - 5 + 28 * 5 = 220. panelPic has
                    // AutoScroll, so rows below its 229 px height are reached by scrolling.
                    textBoxPic.Location = new Point(textBoxPic1.Location.X, textBoxPic1.Location.Y - 5 + 28 * (PicNum - 1));
                    textBoxPic.Size = textBoxPic1.Size;
                    Label labelPicIndex = new Label();
                    labelPicIndex.Name = "labelPicIndex" + textBoxPicNum.Text;
                    labelPicIndex.Location = new Point(this.labelPicIndex1.Location.X, this.labelPicIndex1.Location.Y - 10 + 28 * (PicNum - 1));
                    // Pads to two digits, so row 6 shows "06" like the designer labels "01" to
                    // "05".
                    labelPicIndex.Text = PicNum.ToString().PadLeft(2, '0');
                    labelPicIndex.Size = labelPicIndex1.Size;
                    TextBox textBoxLink = new TextBox();
                    textBoxLink.Size = textBoxLink1.Size;
                    textBoxLink.Name = "textBoxLink" + textBoxPicNum.Text;
                    textBoxLink.Location = new Point(textBoxLink1.Location.X, textBoxLink1.Location.Y - 5 + 28 * (PicNum - 1));
                    TextBox textBoxTheme = new TextBox();
                    textBoxTheme.Size = textBoxTheme1.Size;
                    textBoxTheme.Name = "textBoxTheme" + textBoxPicNum.Text;
                    textBoxTheme.Location = new Point(textBoxTheme1.Location.X, textBoxTheme1.Location.Y - 5 + 28 * (PicNum - 1));
                    TextBox textBoxRPic = new TextBox();
                    textBoxRPic.Name = "textBoxRPic" + textBoxPicNum.Text;
                    textBoxRPic.Location = new Point(textBoxRPic1.Location.X, textBoxRPic1.Location.Y - 5 + 28 * (PicNum - 1));
                    textBoxRPic.Size = textBoxRPic1.Size;
                    TextBox textBoxRLink = new TextBox();
                    textBoxRLink.Size = textBoxRLink1.Size;
                    textBoxRLink.Name = "textBoxRLink" + textBoxPicNum.Text;
                    textBoxRLink.Location = new Point(textBoxRLink1.Location.X, textBoxRLink1.Location.Y - 5 + 28 * (PicNum - 1));
                    // New boxes start empty and take no default text or theme colors. Until the
                    // user fills them, BuildCode emits empty links and image sources for these
                    // rows.
                    panelPic.Controls.Add(labelPicIndex);
                    panelPic.Controls.Add(textBoxPic);
                    panelPic.Controls.Add(textBoxLink);
                    panelPic.Controls.Add(textBoxTheme);
                    panelPic.Controls.Add(textBoxRPic);
                    panelPic.Controls.Add(textBoxRLink);
                }
            }else{
                // del
                for (int j = 0; j < count; j++)
                {
                        // Each search loop removes the single control with the last row's suffix.
                        // PicNum is only lowered after all six kinds are gone, so the suffix stays
                        // the same throughout one pass. For example, PicNum 5 with count 2 removes
                        // row 5, then row 4, and leaves 3.
                        foreach (Control c in panelPic.Controls)
                        {
                            if (c.Name == "labelPicIndex" + PicNum.ToString())
                            {
                                panelPic.Controls.Remove(c);
                                c.Dispose();
                            }
                        }

                        foreach (Control c in panelPic.Controls)
                        {
                            if (c.Name == "textBoxPic" + PicNum.ToString())
                            {
                                // Removing designer rows 3 to 5 detaches their boxes, but the
                                // fields such as textBoxTheme3 still refer to them. A later add
                                // creates new boxes under the same names, and Find returns those
                                // new boxes.
                                panelPic.Controls.Remove(c);
                            }
                        }
                        foreach (Control c in panelPic.Controls)
                        {
                            if (c.Name == "textBoxLink" + PicNum.ToString())
                            {
                                panelPic.Controls.Remove(c);
                            }
                        }
                        foreach (Control c in panelPic.Controls)
                        {
                            if (c.Name == "textBoxTheme" + PicNum.ToString())
                            {
                                panelPic.Controls.Remove(c);
                            }
                        }
                        foreach (Control c in panelPic.Controls)
                        {
                            if (c.Name == "textBoxRPic" + PicNum.ToString())
                            {
                                panelPic.Controls.Remove(c);
                            }
                        }
                        foreach (Control c in panelPic.Controls)
                        {
                            if (c.Name == "textBoxRLink" + PicNum.ToString())
                            {
                                panelPic.Controls.Remove(c);
                            }
                        }
                    PicNum--;
                } 
                // Unlike adding, which updates the count box row by row, removal updates it once
                // after the loop.
                textBoxPicNum.Text = PicNum.ToString();
            }
           
        }



        private void buttonAdd_Click(object sender, EventArgs e)
        {
           
            // The bound is checked here, before addSub, because addSub itself adds rows without
            // any limit.
            if (PicNum >= MaxPicNum)
            {
                MessageBox.Show("亲，该版本最多支持8组，请升级其它版本");
                return;
            }
            addSub(1,1);
           
        }
        private void buttonSub_Click(object sender, EventArgs e)
        {

            // Keeps at least two rows, so rows 1 and 2 always survive as layout templates.
            if (PicNum <= MinPicNum)
            {
                MessageBox.Show("轮播数目不能小于2!");
                return;
            }
            addSub(0, 1);
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // The preview shows getcode exactly as BuildCode builds it, without the lazy-image
            // conversion or shop wrapping done on copy.
            BuildCode();
            new Preview(getcode).ShowDialog();

        }
    }
}
