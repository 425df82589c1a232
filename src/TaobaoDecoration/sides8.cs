/*
 * Generates HTML for two side-by-side carousels of eight product rows and copies it to the
 * clipboard. Rows 1–4 sit in groupBoxLeft and rows 5–8 in groupBoxRight, and every method finds a
 * row's boxes by name in its own group. getJSCode builds the per-item and navigation fragments,
 * and getFSCode wraps them into strT, so getFSCode must run first. readINI and writeINI move the
 * same forty keys between the boxes and an INI file: at startup when the registration status
 * allows it, from the menu, and on every close. Generating code is gated by pub_update and
 * LicenseChecker; preview is not.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Security;
using System.Security.Permissions;
using System.Collections.Generic;

namespace TaobaoDecoration
{
    /// <summary>
    /// A form with eight rows of picture, link, navigation picture, name and price boxes, plus
    /// carousel settings. It owns the HTML fragment fields, and each code or preview request
    /// rebuilds them.
    /// </summary>
    public class sides8 : System.Windows.Forms.Form
    {
        const int PIC_COUNT_NO = 8;
        const int PIC_COUNT_MAX = 8;
        /// <summary>
        /// Holds the updateSet text passed to the constructor. The value "false" makes
        /// buttonFSGetCode refuse to generate code; any other value lets it go on to the license
        /// check.
        /// </summary>
        private string pub_update;
        /// <summary>
        /// Built from the process's current working directory when the form is constructed, not
        /// from the executable's folder. The constructor reads it for autosave, and FormClosing
        /// writes it.
        /// </summary>
        private string iniPath = System.IO.Directory.GetCurrentDirectory() + "\\weltavik.ini";
        /// <summary>
        /// strLRight writes targetArray[0] ("_blank") on the right navigation links, and strLLeft
        /// writes "_blank" literally, so both sides open links in a new window.
        /// </summary>
        private string[] targetArray = { "_blank", "_self" };
        /// <summary>
        /// Indexed by comboBoxCartoon.SelectedIndex, so its order must match that combo's three
        /// items: index 0 gives "scrolly".
        /// </summary>
        private string[] cartoonArray = { "scrolly", "scrollx", "fade" };
        /// <summary>
        /// Indexed by comboBoxEasing.SelectedIndex, so both hold 14 entries in the same order.
        /// Adding an item to one without the other shifts every mapping, or throws for the last
        /// index.
        /// </summary>
        private string[] easingArray = { "easeOutStrong", "easeInStrong", "easeBothStrong", "elasticIn", "elasticOut", "backIn", "backOut", "bounceIn", "bounceOut", "bounceBoth", "easeIn", "easeOut", "easeBoth", "easeNone" };
        private string strDefaultForeColor = "#ffffff";
        private string strHotAreaColor = "#FF278D";
        /// <summary>
        /// Font color for item names, written into each &lt;font&gt; tag when checkBoxSell is
        /// ticked. It is replaced by panelFontColor's color dialog.
        /// </summary>
        private string strItemColor = "#008000";
        private string strPriceColor = "#008000";
        /// <summary>
        /// Border color for the outer slider divs, the scroller divs and every navigation
        /// thumbnail. It is replaced by panelBorderColor's color dialog.
        /// </summary>
        private string strBorderColor = "#008000";
        /// <summary>
        /// strUL and strUR hold the large-item &lt;li&gt; lists for the left and right carousel,
        /// and strLLeft and strLRight hold their navigation &lt;li&gt; lists. getJSCode resets and
        /// refills all four on each call.
        /// </summary>
        private string strUL = "";
        private string strLLeft = "";
        private string strUR = "";
        private string strLRight = "";
        /// <summary>
        /// The complete HTML built by getFSCode. buttonFSGetCode may post-process it before copying
        /// it to the clipboard.
        /// </summary>
        private string strT = "";
        private int intCount = 8;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelPic;
        private System.Windows.Forms.TextBox textBoxLink5;
        private System.Windows.Forms.TextBox textBoxPic5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxNaviPic6;
        private System.Windows.Forms.TextBox textBoxNaviPic7;
        private System.Windows.Forms.TextBox textBoxNaviPic8;
        private System.Windows.Forms.TextBox textBoxNaviPic5;
        private System.Windows.Forms.TextBox textBoxLink6;
        private System.Windows.Forms.TextBox textBoxLink8;
        private System.Windows.Forms.TextBox textBoxLink7;
        private System.Windows.Forms.TextBox textBoxPic6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxPic8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxPic7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBoxCartoon;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxEasingTime;
        private System.Windows.Forms.ComboBox comboBoxEasing;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBoxRight;
        private System.Windows.Forms.GroupBox groupBoxLeft;
        private System.Windows.Forms.Label labelClearNavi;
        private System.Windows.Forms.Label labelCopyToRight;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxNaviPic3;
        private System.Windows.Forms.TextBox textBoxNaviPic1;
        private System.Windows.Forms.TextBox textBoxNaviPic4;
        private System.Windows.Forms.TextBox textBoxNaviPic2;
        private System.Windows.Forms.Label labelClearLink;
        private System.Windows.Forms.Label labelClearPic;
        private System.Windows.Forms.TextBox textBoxLink3;
        private System.Windows.Forms.TextBox textBoxLink2;
        private System.Windows.Forms.TextBox textBoxLink4;
        private System.Windows.Forms.TextBox textBoxLink1;
        private System.Windows.Forms.TextBox textBoxPic3;
        private System.Windows.Forms.Label labelPicIndex3;
        private System.Windows.Forms.TextBox textBoxPic2;
        private System.Windows.Forms.Label labelPicIndex2;
        private System.Windows.Forms.TextBox textBoxPic4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxPic1;
        private System.Windows.Forms.Label labelPicIndex1;
        private System.Windows.Forms.Label labelLinkAdd;
        private System.Windows.Forms.Label labelPicAdd;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonFSGetCode;
        private System.Windows.Forms.CheckBox checkBoxCenter;
        private System.Windows.Forms.TextBox textBoxPrice4;
        private System.Windows.Forms.TextBox textBoxSell4;
        private System.Windows.Forms.CheckBox checkBoxPrice;
        private System.Windows.Forms.CheckBox checkBoxSell;
        private System.Windows.Forms.TextBox textBoxPrice3;
        private System.Windows.Forms.TextBox textBoxPrice2;
        private System.Windows.Forms.TextBox textBoxPrice1;
        private System.Windows.Forms.TextBox textBoxSell3;
        private System.Windows.Forms.TextBox textBoxSell2;
        private System.Windows.Forms.TextBox textBoxSell1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxPrice8;
        private System.Windows.Forms.TextBox textBoxSell8;
        private System.Windows.Forms.TextBox textBoxPrice7;
        private System.Windows.Forms.TextBox textBoxPrice6;
        private System.Windows.Forms.TextBox textBoxPrice5;
        private System.Windows.Forms.TextBox textBoxSell7;
        private System.Windows.Forms.TextBox textBoxSell6;
        private System.Windows.Forms.TextBox textBoxSell5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxInterval;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panelBorderColor;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panelFontColor;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripInport;
        private System.Windows.Forms.ToolStripMenuItem toolStripOut;
        private System.Windows.Forms.ToolStripMenuItem toolStripSaveFlag;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.RadioButton radioBtnTmall;
        private System.Windows.Forms.RadioButton radioBtnCshop;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioBtnOtherShop;
        private System.Windows.Forms.RadioButton radioBtnBaseShop;

        /// <summary>
        /// updateSet is kept in pub_update and checked only when code is requested. Combo defaults
        /// are set after InitializeComponent because the designer does not select an item.
        /// </summary>
        public sides8(string updateSet)
        {

            // Any code that reads pub_update while InitializeComponent runs sees "false"; the real
            // value is stored only afterwards.
            pub_update = "false";
            InitializeComponent();
            pub_update = updateSet;
            // Index 0 maps to cartoonArray[0], "scrolly".
            comboBoxCartoon.SelectedIndex = 0;
            // Index 4 maps to easingArray[4], "elasticOut". Both indexes must exist, or
            // SelectedIndex throws.
            comboBoxEasing.SelectedIndex = 4;

            // The autosave file is loaded, and the unregistered warning menu item hidden, only
            // when RegistrationStatus returns something other than "false". Otherwise the
            // designer's sample texts stay in the boxes.
            if (new LicenseChecker().RegistrationStatus() != "false")
            {
                readINI(iniPath);
                this.toolStripSaveFlag.Visible = false;

            }
            // readINI never touches colors, so the swatches always start from the field defaults,
            // "#008000" for both border and font.
            panelBorderColor.BackColor = ColorTranslator.FromHtml(strBorderColor);
            panelFontColor.BackColor = ColorTranslator.FromHtml(strItemColor);

        }

        /// <summary>
        /// Import has no registration check. A cancelled dialog changes nothing, while a chosen
        /// file overwrites only the boxes whose key it contains.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog op = new OpenFileDialog())
            {
                op.Title = "选择INI配置文件(淘宝装修助手http://shop.example)";
                op.InitialDirectory = "";
                op.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                op.FilterIndex = 1;


                // The completion message appears whenever a file was chosen, even if no box
                // changed.
                if (op.ShowDialog() == DialogResult.OK)
                {
                    readINI(op.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }

        /// <summary>
        /// Export writes the same forty keys as the autosave, but to a user-chosen path.
        /// </summary>
        private void toolStripOut_Click(object sender, EventArgs e)
        {

            // Export is refused only when both checks fail: IsRegistered is false and
            // RegistrationStatus returns "false". A new LicenseChecker is created for each call.
            // Answering Yes opens RegisterForm, but the export is still skipped.
            if (new LicenseChecker().IsRegistered() == false && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult result = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm frm1 = new RegisterForm();
                    frm1.ShowDialog();
                }
                return;
            }

            SaveFileDialog sfd = new SaveFileDialog();

            sfd.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            // CreatePrompt asks before a file that does not yet exist is created; cancelling
            // either dialog returns without writing.
            sfd.CreatePrompt = true;
            sfd.Title = "导出配置文件到";

            if (sfd.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Writes into the chosen file through IniFile; keys that already exist in that file
            // are given the current box text.
            writeINI(sfd.FileName);
        }

        /// <summary>
        /// Loads row values from the "左右相当" section. Keys are the field prefix plus the row number,
        /// so row 6's picture is "pic6". The current box text is passed as the fallback, and only a
        /// differing result is assigned.
        /// </summary>
        private void readINI(string strINIPath)
        {
            IniFile ini = new IniFile(strINIPath);

            string storedText = "";

            // Controls.Find with searchAllChildren false looks only at direct children of the
            // group. A box moved into another container would return an empty array and be skipped
            // without notice.
            for (int i = 1; i <= 4; i++)
            {
                Control[] rTextBoxPic = this.groupBoxLeft.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] rTextBoxLink = this.groupBoxLeft.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] rTextBoxNaviPic = this.groupBoxLeft.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                Control[] rTextBoxSell = this.groupBoxLeft.Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] rTextBoxPrice = this.groupBoxLeft.Controls.Find("textBoxPrice" + i.ToString(), false);

                if (rTextBoxPic.Length > 0)
                {
                    // A key in the file sets the box even when empty; a missing key leaves the box
                    // unchanged.
                    if ((storedText = ini.ReadValue("左右相当", "pic" + i.ToString(), rTextBoxPic[0].Text)) != rTextBoxPic[0].Text)
                    {
                        rTextBoxPic[0].Text = storedText;
                    }
                }
                if (rTextBoxLink.Length > 0)
                {
                    if ((storedText = ini.ReadValue("左右相当", "link" + i.ToString(), rTextBoxLink[0].Text)) != rTextBoxLink[0].Text)
                    {
                        rTextBoxLink[0].Text = storedText;
                    }
                }
                if (rTextBoxNaviPic.Length > 0)
                {
                    if ((storedText = ini.ReadValue("左右相当", "NaviPic" + i.ToString(), rTextBoxNaviPic[0].Text)) != rTextBoxNaviPic[0].Text)
                    {
                        rTextBoxNaviPic[0].Text = storedText;
                    }
                }
                if (rTextBoxSell.Length > 0)
                {
                    if ((storedText = ini.ReadValue("左右相当", "Sell" + i.ToString(), rTextBoxSell[0].Text)) != rTextBoxSell[0].Text)
                    {
                        rTextBoxSell[0].Text = storedText;
                    }
                }
                if (rTextBoxPrice.Length > 0)
                {
                    if ((storedText = ini.ReadValue("左右相当", "Price" + i.ToString(), rTextBoxPrice[0].Text)) != rTextBoxPrice[0].Text)
                    {
                        rTextBoxPrice[0].Text = storedText;
                    }
                }
            }
            // Rows 5–8 live in groupBoxRight but use the same key scheme, so the right side's
            // first row is stored as "pic5", "link5" and so on.
            for (int i = 5; i <= 8; i++)
            {
                Control[] rTextBoxPic = this.groupBoxRight.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] rTextBoxLink = this.groupBoxRight.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] rTextBoxNaviPic = this.groupBoxRight.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                Control[] rTextBoxSell = this.groupBoxRight.Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] rTextBoxPrice = this.groupBoxRight.Controls.Find("textBoxPrice" + i.ToString(), false);

                if (rTextBoxPic.Length > 0)
                {
                    if ((storedText = ini.ReadValue("左右相当", "pic" + i.ToString(), rTextBoxPic[0].Text)) != rTextBoxPic[0].Text)
                    {
                        rTextBoxPic[0].Text = storedText;
                    }
                }
                if (rTextBoxLink.Length > 0)
                {
                    if ((storedText = ini.ReadValue("左右相当", "link" + i.ToString(), rTextBoxLink[0].Text)) != rTextBoxLink[0].Text)
                    {
                        rTextBoxLink[0].Text = storedText;
                    }
                }
                if (rTextBoxNaviPic.Length > 0)
                {
                    if ((storedText = ini.ReadValue("左右相当", "NaviPic" + i.ToString(), rTextBoxNaviPic[0].Text)) != rTextBoxNaviPic[0].Text)
                    {
                        rTextBoxNaviPic[0].Text = storedText;
                    }
                }
                if (rTextBoxSell.Length > 0)
                {
                    if ((storedText = ini.ReadValue("左右相当", "Sell" + i.ToString(), rTextBoxSell[0].Text)) != rTextBoxSell[0].Text)
                    {
                        rTextBoxSell[0].Text = storedText;
                    }
                }
                if (rTextBoxPrice.Length > 0)
                {
                    if ((storedText = ini.ReadValue("左右相当", "Price" + i.ToString(), rTextBoxPrice[0].Text)) != rTextBoxPrice[0].Text)
                    {
                        rTextBoxPrice[0].Text = storedText;
                    }
                }
            }

            return;

        }

        /// <summary>
        /// Mirror of readINI: it writes five fields for each of the eight rows, forty keys in all.
        /// Key spelling and case must match readINI exactly ("pic", "link", "NaviPic", "Sell",
        /// "Price"), or the values written here will not load back.
        /// </summary>
        private void writeINI(string strINIPath)
        {
            IniFile ini = new IniFile(strINIPath);


            // Each box is written only if Find locates it in the expected group, so a missing box
            // leaves whatever that key held before in the file.
            for (int i = 1; i <= 4; i++)
            {
                Control[] rTextBoxPic = this.groupBoxLeft.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] rTextBoxLink = this.groupBoxLeft.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] rTextBoxNaviPic = this.groupBoxLeft.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                Control[] rTextBoxSell = this.groupBoxLeft.Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] rTextBoxPrice = this.groupBoxLeft.Controls.Find("textBoxPrice" + i.ToString(), false);

                // Empty boxes are written as empty values, so a cleared field stays cleared.
                if (rTextBoxPic.Length > 0)
                {
                    ini.WriteValue("左右相当", "pic" + i.ToString(), rTextBoxPic[0].Text);
                }
                if (rTextBoxLink.Length > 0)
                {
                    ini.WriteValue("左右相当", "link" + i.ToString(), rTextBoxLink[0].Text);
                }
                if (rTextBoxNaviPic.Length > 0)
                {
                    ini.WriteValue("左右相当", "NaviPic" + i.ToString(), rTextBoxNaviPic[0].Text);
                }
                if (rTextBoxSell.Length > 0)
                {
                    ini.WriteValue("左右相当", "Sell" + i.ToString(), rTextBoxSell[0].Text);
                }
                if (rTextBoxPrice.Length > 0)
                {
                    ini.WriteValue("左右相当", "Price" + i.ToString(), rTextBoxPrice[0].Text);
                }

            }
            // Right-hand rows 5–8 go to the same section as the left ones; the row number alone
            // keeps the keys apart.
            for (int i = 5; i <= 8; i++)
            {
                Control[] rTextBoxPic = this.groupBoxRight.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] rTextBoxLink = this.groupBoxRight.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] rTextBoxNaviPic = this.groupBoxRight.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                Control[] rTextBoxSell = this.groupBoxRight.Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] rTextBoxPrice = this.groupBoxRight.Controls.Find("textBoxPrice" + i.ToString(), false);

                if (rTextBoxPic.Length > 0)
                {
                    ini.WriteValue("左右相当", "pic" + i.ToString(), rTextBoxPic[0].Text);
                }
                if (rTextBoxLink.Length > 0)
                {
                    ini.WriteValue("左右相当", "link" + i.ToString(), rTextBoxLink[0].Text);
                }
                if (rTextBoxNaviPic.Length > 0)
                {
                    ini.WriteValue("左右相当", "NaviPic" + i.ToString(), rTextBoxNaviPic[0].Text);
                }
                if (rTextBoxSell.Length > 0)
                {
                    ini.WriteValue("左右相当", "Sell" + i.ToString(), rTextBoxSell[0].Text);
                }
                if (rTextBoxPrice.Length > 0)
                {
                    ini.WriteValue("左右相当", "Price" + i.ToString(), rTextBoxPrice[0].Text);
                }

            }

        }

        /// <summary>
        /// Rebuilds the four fragments from the current box texts. Box text is inserted as typed,
        /// with no encoding. getFSCode calls this first and then wraps the fragments.
        /// </summary>
        private void getJSCode()
        {

            strUL = strLLeft = strLRight = strUR = "";
            // Large item width: 330 px for the default template, 370 px when radioBtnTmall is
            // checked. Only the left list (strUL) uses it.
            string tLiWidth = "330";
            if (radioBtnTmall.Checked) tLiWidth = "370";

            // Only the picture box's presence is tested. The link, name and price boxes of the
            // same row are indexed directly, so all of them must exist in the same group.
            for (int i = 1; i <= 4; i++)
            {
                Control[] rTextBoxPic = this.groupBoxLeft.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] rTextBoxLink = this.groupBoxLeft.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] rTextBoxNaviPic = this.groupBoxLeft.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                Control[] rTextBoxSell = this.groupBoxLeft.Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] rTextBoxPrice = this.groupBoxLeft.Controls.Find("textBoxPrice" + i.ToString(), false);

                if (rTextBoxPic.Length > 0)
                {
                    // The image src is a placeholder; the real picture URL goes in
                    // data-ks-lazyload. Name and price are the raw box text, each written only
                    // while its 显示 box (checkBoxSell, checkBoxPrice) is ticked.
                    this.strUL += "<li style=\"width:" + tLiWidth + "px;display:block;float:left;height:420px;\"><span><a href=\"" + rTextBoxLink[0].Text + "\" target=\"_blank\">" +
                        "<img style=\"width:" + tLiWidth + "px;height:350px;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" width=\"307\" height=\"310\" data-ks-lazyload=\"" + rTextBoxPic[0].Text + "\" data-ks-lazyloaded=\"true\"/>" + "</a> </span><div style=\"width:330px;float:left;height:70px;\"><span>" + (checkBoxSell.Checked ? "<a style=\"text-align:center;padding-bottom:0px;margin:5px;padding-left:55px;padding-right:55px;display:block;height:35px;color:#FFFFFF;padding-top:0px;\"><font color=\"" + strItemColor + "\">" + rTextBoxSell[0].Text + "</font></a>" : "") + (checkBoxPrice.Checked ? "<span style=\"line-height:20px;display:block;height:20px;color:#FFFFFF;margin-left:150px;\"><font color=\"#1c1e1b\">RMB </font><font color=\"#f3333b\">" + rTextBoxPrice[0].Text + "</font> </span>" : "") + "</span></div></li>\r\n";
                }

            }

            // The right list uses a fixed 330 px width, whichever template is selected.
            for (int i = 5; i <= 8; i++)
            {

                Control[] rTextBoxPic = this.groupBoxRight.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] rTextBoxLink = this.groupBoxRight.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] rTextBoxNaviPic = this.groupBoxRight.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                Control[] rTextBoxSell = this.groupBoxRight.Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] rTextBoxPrice = this.groupBoxRight.Controls.Find("textBoxPrice" + i.ToString(), false);

                if (rTextBoxPic.Length > 0)
                {
                    // Same markup as the left items. Example: with checkBoxPrice ticked and price
                    // "399", each item ends with a "RMB " label followed by 399 in red.
                    this.strUR += "<li style=\"width:330px;display:block;float:left;height:420px;\"><span><a href=\"" + rTextBoxLink[0].Text + "\" target=\"_blank\"><img style=\"width:330px;height:350px;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" width=\"307\" height=\"310\" data-ks-lazyload=\"" + rTextBoxPic[0].Text + "\" data-ks-lazyloaded=\"true\"/></a> </span><div style=\"width:330px;float:left;height:70px;\"><span>" + (checkBoxSell.Checked ? "<a style=\"text-align:center;padding-bottom:0px;margin:5px;padding-left:55px;padding-right:55px;display:block;height:35px;color:#FFFFFF;padding-top:0px;\"><font color=\"" + strItemColor + "\">" + rTextBoxSell[0].Text + "</font></a>" : "") + (checkBoxPrice.Checked ? "<span style=\"line-height:20px;display:block;height:20px;color:#FFFFFF;margin-left:150px;\"><font color=\"#1c1e1b\">RMB </font><font color=\"#f3333b\">" + rTextBoxPrice[0].Text + "</font> </span>" : "") + "</span></div></li>\r\n";
                }
            }


            //添加导航图 单独处理//
            strLLeft = "<li style=\"width:96px;\" class=\"ks-suggest-container\">\r\n<table class=\"small_prd\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\"><tbody><tr><td style=\"text-align:center;\" height=\"96\" width=\"96\" align=\"middle\"><span><a href=\"" + textBoxLink1.Text + "\" target=\"_blank\"><img style=\"border-bottom:" + strBorderColor + " 1px solid;border-left:" + strBorderColor + " 1px solid;width:90px;height:90px;border-top:" + strBorderColor + " 1px solid;border-right:" + strBorderColor + " 1px solid;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + textBoxNaviPic1.Text + "\" data-ks-lazyloaded=\"true\"/></a></span></td></tr></tbody></table></li>\r\n\r\n\r\n" +
                 "<li style=\"margin-top:10px;width:96px;\"><table class=\"small_prd\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\"><tbody><tr><td style=\"text-align:center;\" height=\"96\" width=\"96\"><span><a href=\"" + textBoxLink2.Text + "\" target=\"_blank\"><img style=\"border-bottom:" + strBorderColor + " 1px solid;border-left:" + strBorderColor + " 1px solid;width:90px;height:90px;border-top:" + strBorderColor + " 1px solid;border-right:" + strBorderColor + " 1px solid;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + textBoxNaviPic2.Text + "\" data-ks-lazyloaded=\"true\"/></a></span></td></tr></tbody></table></li>\r\n\r\n\r\n" +
                 "<li style=\"margin-top:10px;width:96px;\"><table class=\"small_prd\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\"><tbody><tr><td style=\"text-align:center;\" height=\"96\" width=\"96\" align=\"middle\"><span><a href=\"" + textBoxLink3.Text + "\" target=\"_blank\"><img style=\"border-bottom:" + strBorderColor + " 1px solid;border-left:" + strBorderColor + " 1px solid;width:90px;height:90px;border-top:" + strBorderColor + " 1px solid;border-right:" + strBorderColor + " 1px solid;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + textBoxNaviPic3.Text + "\" data-ks-lazyloaded=\"true\"/></a></span></td></tr></tbody></table></li>\r\n\r\n\r\n" +
                 "<li style=\"margin-top:10px;width:96px;\"><table class=\"small_prd\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\"><tbody><tr><td style=\"text-align:center;\" height=\"96\" width=\"96\" align=\"middle\"><span><a href=\"" + textBoxLink4.Text + "\" target=\"_blank\"><img style=\"border-bottom:" + strBorderColor + " 1px solid;border-left:" + strBorderColor + " 1px solid;width:90px;height:90px;border-top:" + strBorderColor + " 1px solid;border-right:" + strBorderColor + " 1px solid;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + textBoxNaviPic4.Text + "\" data-ks-lazyloaded=\"true\"/></a></span></td></tr></tbody></table></li></ul></div>\r\n";
            // The navigation lists are built from the fields by name rather than by the Find
            // loops. The first <li> carries class ks-suggest-container, the same class given as
            // activeTriggerCls in the widget config, so it starts as the active trigger. Each list
            // ends with "</ul></div>", which closes the lst-trigger list and the outer slider div
            // opened in getFSCode.
            strLRight = "<li style=\"width:96px;\" class=\"ks-suggest-container\">\r\n<table class=\"small_prd\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\"><tbody><tr><td style=\"text-align:center;\" height=\"96\" width=\"96\" align=\"middle\"><span><a href=\"" + textBoxLink5.Text + "\"  target=\"" + targetArray[0] + "\"><img style=\"border-bottom:" + strBorderColor + " 1px solid;border-left:" + strBorderColor + " 1px solid;width:90px;height:90px;border-top:" + strBorderColor + " 1px solid;border-right:" + strBorderColor + " 1px solid;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + textBoxNaviPic5.Text + "\" data-ks-lazyloaded=\"true\"/></a></span></td></tr></tbody></table></li>\r\n\r\n\r\n" +
                "<li style=\"margin-top:10px;width:96px;\"><table class=\"small_prd\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\"><tbody><tr><td style=\"text-align:center;\" height=\"96\" width=\"96\"><span><a  href=\"" + textBoxLink6.Text + "\"  target=\"" + targetArray[0] + "\"><img style=\"border-bottom:" + strBorderColor + " 1px solid;border-left:" + strBorderColor + " 1px solid;width:90px;height:90px;border-top:" + strBorderColor + " 1px solid;border-right:" + strBorderColor + " 1px solid;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + textBoxNaviPic6.Text + "\" data-ks-lazyloaded=\"true\"/></a></span></td></tr></tbody></table></li>\r\n\r\n\r\n" +
                "<li style=\"margin-top:10px;width:96px;\"><table class=\"small_prd\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\"><tbody><tr><td style=\"text-align:center;\" height=\"96\" width=\"96\" align=\"middle\"><span><a  href=\"" + textBoxLink7.Text + "\"  target=\"" + targetArray[0] + "\"><img style=\"border-bottom:" + strBorderColor + " 1px solid;border-left:" + strBorderColor + " 1px solid;width:90px;height:90px;border-top:" + strBorderColor + " 1px solid;border-right:" + strBorderColor + " 1px solid;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + textBoxNaviPic7.Text + "\" data-ks-lazyloaded=\"true\"/></a></span></td></tr></tbody></table></li>\r\n\r\n\r\n" +
                "<li style=\"margin-top:10px;width:96px;\"><table class=\"small_prd\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\"><tbody><tr><td style=\"text-align:center;\" height=\"96\" width=\"96\" align=\"middle\"><span><a href=\"" + textBoxLink8.Text + "\"  target=\"" + targetArray[0] + "\"><img style=\"border-bottom:" + strBorderColor + " 1px solid;border-left:" + strBorderColor + " 1px solid;width:90px;height:90px;border-top:" + strBorderColor + " 1px solid;border-right:" + strBorderColor + " 1px solid;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + textBoxNaviPic8.Text + "\" data-ks-lazyloaded=\"true\"/></a></span></td></tr></tbody></table></li></ul></div>\r\n";


        }
        /// <summary>
        /// Builds strT as two carousel widgets placed one after the other. Each widget has an outer
        /// slider div, a scroller div holding lst-main with the item list, and a lst-trigger list
        /// whose closing tags come from the navigation fragment.
        /// </summary>
        private void getFSCode()
        {

            getJSCode();
            // radioBtnTmall widens only the left widget: the panel goes from 448 to 488 and the
            // scroller from 330 to 370, 40 px each, matching the item width in getJSCode. The
            // right widget keeps 448 and 330.
            string tDivPanelWidth = "448";
            string tDivWidth = "330";
            if (this.radioBtnTmall.Checked)
            {
                tDivPanelWidth = "488";
                tDivWidth = "370";
            }
            // The widget config is built as text. Interval and duration are copied raw from the
            // text boxes, so the defaults give "'interval':3,'duration':1.5", and non-numeric
            // input passes through unchanged. Effect and easing come from the arrays by combo
            // index. Both widgets get identical settings.
            this.strT = " <div style=\"border-bottom:" + strBorderColor + " 1px solid;border-left:" + strBorderColor + " 1px solid;padding-bottom:10px;background-color:#FFFFFF;padding-left:10px;width:" + tDivPanelWidth + "px;" +
                "  padding-right:10px;float:left;height:420px;overflow:hidden;border-top:" + strBorderColor + " 1px solid;border-right:" + strBorderColor + " 1px solid;" +
                "  padding-top:10px;\" class=\"slider-promo J_TWidget\"   data-widget-config=\"" + "{'effect': '" + cartoonArray[comboBoxCartoon.SelectedIndex] + "','contentCls': 'lst-main', 'navCls': 'lst-trigger'," +
                "'activeTriggerCls': 'ks-suggest-container','easing': '" + easingArray[comboBoxEasing.SelectedIndex] + "','steps': 1,'circular': true,  'interval':" + textBoxInterval.Text + ",'duration':" + textBoxEasingTime.Text + ", " +
                "'prevBtnCls': 'prev','nextBtnCls': 'next', 'disableBtnCls': 'disable','autoplay': true}\" data-widget-type=\"" + "Carousel" + "\">\r\n" +
                "<div style=\"border-bottom:" + strBorderColor + " 1px solid;position:relative;border-left:" + strBorderColor + " 1px solid;width:" + tDivWidth + "px;display:block;float:left;height:420px;overflow:hidden;border-top:" + strBorderColor + " 1px solid;border-right:" + strBorderColor + " 1px solid;\" class=\"scroller\">\r\n" +
                "<ul class=\"lst-main\">\r\n" + strUL + "</ul></div>\r\n" +
                "<ul style=\"width:100px;float:left;margin-left:10px;\" class=\"lst-trigger\">\r\n" + strLLeft +
                "<div style=\"border-bottom:" + strBorderColor + " 1px solid;border-left:" + strBorderColor + " 1px solid;padding-bottom:10px;background-color:#FFFFFF;padding-left:10px;width:448px;padding-right:10px;float:left;height:420px;margin-left:10px;overflow:hidden;border-top:" + strBorderColor + " 1px solid;border-right:" + strBorderColor + " 1px solid;padding-top:10px;\" class=\"slider-promo J_TWidget\"" +
                " data-widget-config=\"" + "{'effect': '" + cartoonArray[comboBoxCartoon.SelectedIndex] + "','contentCls': 'lst-main', 'navCls': 'lst-trigger','activeTriggerCls': 'ks-suggest-container'," +
                "'easing': '" + easingArray[comboBoxEasing.SelectedIndex] + "','steps': 1,'circular': true, 'interval':" + textBoxInterval.Text + ",'duration':" + textBoxEasingTime.Text +
                ", 'prevBtnCls': 'prev','nextBtnCls': 'next', 'disableBtnCls': 'disable','autoplay': true}\" data-widget-type=\"" + "Carousel" + "\">\r\n" +
                "<div style=\"border-bottom:" + strBorderColor + " 1px solid;position:relative;border-left:" + strBorderColor + " 1px solid;width:330px;display:block;float:left;height:420px;overflow:hidden;border-top:" + strBorderColor + " 1px solid;border-right:" + strBorderColor + " 1px solid;\" class=\"scroller\">\r\n" +
                "<ul class=\"lst-main\">\r\n" + strUR + "</ul></div>\r\n" +
                "<ul style=\"width:100px;float:left;margin-left:10px;\" class=\"lst-trigger\">\r\n" + strLRight;
        }





        /// <summary>
        /// Two gates run before any HTML is built. If pub_update is "false", generation stops.
        /// Otherwise the same registration test as export applies. Either refusal can open
        /// RegisterForm, but it still returns without generating.
        /// </summary>
        private void buttonFSGetCode_Click(object sender, System.EventArgs e)
        {

            if (pub_update == "false")
            {
                DialogResult result = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm frm1 = new RegisterForm();
                    frm1.ShowDialog();
                }
                return;
            }

            if (new LicenseChecker().IsRegistered() == false && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult result = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm frm1 = new RegisterForm();
                    frm1.ShowDialog();
                }
                return;
            }


            // strT is rebuilt from the current boxes on every click, so edits made since the last
            // preview are included.
            getFSCode();

            // The copied HTML is passed through PageHelper.ConvertLazyImages. The preview path
            // skips this step.
            this.strT = new PageHelper().ConvertLazyImages(this.strT);
            // Only for the 基础版 shop option is the result wrapped again by BuildTabWidget with
            // height "420", the same height as the carousel divs.
            if (radioBtnBaseShop.Checked)
            {
                this.strT = new PageHelper().BuildTabWidget(strT, "420");
            }

            // Clipboard.SetText throws when the clipboard cannot be opened. The catch shows a
            // message and leaves strT built but not copied.
            try
            {
                Clipboard.SetText(this.strT);
                MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
            }
            catch
            {
                MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
            }
        }

        /// <summary>
        /// Empties all five text fields of all eight rows. Colors, combos, check boxes, interval
        /// and duration are left as they are.
        /// </summary>
        private void buttonClear_Click(object sender, System.EventArgs e)
        {

            // Boxes are found by name in their own group, as in readINI, so a row whose box is
            // missing is skipped for that field.
            for (int i = 1; i <= 4; i++)
            {
                Control[] rTextBoxPic = this.groupBoxLeft.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] rTextBoxLink = this.groupBoxLeft.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] rTextBoxNaviPic = this.groupBoxLeft.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                Control[] rTextBoxSell = this.groupBoxLeft.Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] rTextBoxPrice = this.groupBoxLeft.Controls.Find("textBoxPrice" + i.ToString(), false);
                if (rTextBoxLink.Length > 0) rTextBoxLink[0].Text = "";
                if (rTextBoxPic.Length > 0) rTextBoxPic[0].Text = "";
                if (rTextBoxNaviPic.Length > 0) rTextBoxNaviPic[0].Text = "";
                if (rTextBoxSell.Length > 0) rTextBoxSell[0].Text = "";
                if (rTextBoxPrice.Length > 0) rTextBoxPrice[0].Text = "";

            }

            for (int i = 5; i <= 8; i++)
            {
                Control[] rTextBoxPic = this.groupBoxRight.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] rTextBoxLink = this.groupBoxRight.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] rTextBoxNaviPic = this.groupBoxRight.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                Control[] rTextBoxSell = this.groupBoxRight.Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] rTextBoxPrice = this.groupBoxRight.Controls.Find("textBoxPrice" + i.ToString(), false);

                if (rTextBoxLink.Length > 0) rTextBoxLink[0].Text = "";
                if (rTextBoxPic.Length > 0) rTextBoxPic[0].Text = "";
                if (rTextBoxNaviPic.Length > 0) rTextBoxNaviPic[0].Text = "";
                if (rTextBoxSell.Length > 0) rTextBoxSell[0].Text = "";
                if (rTextBoxPrice.Length > 0) rTextBoxPrice[0].Text = "";
            }
        }

        /// <summary>
        /// Saves on every close to the working-directory file.
        /// </summary>
        private void sides8_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs however the form closes and for every registration state. It overwrites the
            // working-directory file with the current boxes, including empty ones.
            writeINI(iniPath);
            // The caller of ShowDialog receives OK whether the user closed the window or not.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Clears only the picture address column of all eight rows; the navigation pictures that
        /// were copied from it keep their text.
        /// </summary>
        private void labelClearPic_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= 4; i++)
            {
                Control[] rTextBoxPic = this.groupBoxLeft.Controls.Find("textBoxPic" + i.ToString(), false);
                if (rTextBoxPic.Length > 0) rTextBoxPic[0].Text = "";
            }

            for (int i = 5; i <= 8; i++)
            {
                Control[] rTextBoxPic = this.groupBoxRight.Controls.Find("textBoxPic" + i.ToString(), false);
                if (rTextBoxPic.Length > 0) rTextBoxPic[0].Text = "";
            }
        }

        /// <summary>
        /// Clears only the link column.
        /// </summary>
        private void labelClearLink_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= 4; i++)
            {
                Control[] rTextBoxLink = this.groupBoxLeft.Controls.Find("textBoxLink" + i.ToString(), false);
                if (rTextBoxLink.Length > 0) rTextBoxLink[0].Text = "";
            }

            for (int i = 5; i <= 8; i++)
            {
                Control[] rTextBoxLink = this.groupBoxRight.Controls.Find("textBoxLink" + i.ToString(), false);
                if (rTextBoxLink.Length > 0) rTextBoxLink[0].Text = "";
            }
        }

        /// <summary>
        /// Clears only the navigation picture column, rows 1–8.
        /// </summary>
        private void labelClearNavi_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= 4; i++)
            {
                Control[] rTextBoxNaviPic = this.groupBoxLeft.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                if (rTextBoxNaviPic.Length > 0) rTextBoxNaviPic[0].Text = "";
            }

            for (int i = 5; i <= 8; i++)
            {
                Control[] rTextBoxNaviPic = this.groupBoxRight.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                if (rTextBoxNaviPic.Length > 0) rTextBoxNaviPic[0].Text = "";
            }
        }

        /// <summary>
        /// Copies each row's picture address into the navigation picture box of the same row.
        /// </summary>
        private void labelCopyToRight_Click(object sender, EventArgs e)
        {
            // A row's picture and navigation boxes must both be in the same group, left for rows
            // 1–4 and right for 5–8; otherwise that row is skipped.
            for (int i = 1; i <= 8; i++)
            {
                GroupBox group = i <= 4 ? this.groupBoxLeft : this.groupBoxRight;
                Control[] rTextBoxPic = group.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] rTextBoxNaviPic = group.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                if (rTextBoxPic.Length > 0 && rTextBoxNaviPic.Length > 0) rTextBoxNaviPic[0].Text = rTextBoxPic[0].Text;
            }
        }

        /// <summary>
        /// Preview has no pub_update or license check, and it does not apply the PageHelper
        /// conversions used for the copied code.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {


            getFSCode();

            // With radioBtnTmall checked, Preview gets the "tmall" argument as well; otherwise the
            // single-argument constructor is used.
            if (radioBtnTmall.Checked)
            {
                new Preview(this.strT, "tmall").ShowDialog();
            }
            else
            {
                new Preview(this.strT).ShowDialog();
            }
        }

        /// <summary>
        /// A cancelled dialog keeps the old color. The new color reaches the HTML only on the next
        /// getFSCode.
        /// </summary>
        private void panelBorderColor_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                // ColorTranslator.ToHtml returns a name such as "Red" for named colors and
                // "#RRGGBB" otherwise; both are valid CSS color values in the border styles.
                strBorderColor = ColorTranslator.ToHtml(colorDialog.Color);
                this.panelBorderColor.BackColor = colorDialog.Color;
            }
        }

        private void panelFontColor_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                // Changes the name color used in the <font> tags; price colors stay fixed in the
                // markup.
                strItemColor = ColorTranslator.ToHtml(colorDialog.Color);
                this.panelFontColor.BackColor = colorDialog.Color;
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds designer components that are not child controls; the controls
            // themselves are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The code finds boxes only by the Name strings set here ("textBoxPic1" …
        /// "textBoxPrice8"), and each row must be added to groupBoxLeft (rows 1–4) or groupBoxRight
        /// (rows 5–8). The Text values are sample defaults that stay until an INI value replaces
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(sides8));
            this.panelPic = new System.Windows.Forms.Panel();
            this.groupBoxLeft = new System.Windows.Forms.GroupBox();
            this.checkBoxCenter = new System.Windows.Forms.CheckBox();
            this.textBoxPrice4 = new System.Windows.Forms.TextBox();
            this.textBoxSell4 = new System.Windows.Forms.TextBox();
            this.checkBoxPrice = new System.Windows.Forms.CheckBox();
            this.checkBoxSell = new System.Windows.Forms.CheckBox();
            this.textBoxPrice3 = new System.Windows.Forms.TextBox();
            this.textBoxPrice2 = new System.Windows.Forms.TextBox();
            this.textBoxPrice1 = new System.Windows.Forms.TextBox();
            this.textBoxSell3 = new System.Windows.Forms.TextBox();
            this.textBoxSell2 = new System.Windows.Forms.TextBox();
            this.textBoxSell1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labelClearNavi = new System.Windows.Forms.Label();
            this.labelCopyToRight = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxNaviPic3 = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic1 = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic4 = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic2 = new System.Windows.Forms.TextBox();
            this.labelClearLink = new System.Windows.Forms.Label();
            this.labelClearPic = new System.Windows.Forms.Label();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxLink4 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.textBoxPic2 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.textBoxPic4 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.groupBoxRight = new System.Windows.Forms.GroupBox();
            this.textBoxPrice8 = new System.Windows.Forms.TextBox();
            this.textBoxSell8 = new System.Windows.Forms.TextBox();
            this.textBoxPrice7 = new System.Windows.Forms.TextBox();
            this.textBoxPrice6 = new System.Windows.Forms.TextBox();
            this.textBoxPrice5 = new System.Windows.Forms.TextBox();
            this.textBoxSell7 = new System.Windows.Forms.TextBox();
            this.textBoxSell6 = new System.Windows.Forms.TextBox();
            this.textBoxSell5 = new System.Windows.Forms.TextBox();
            this.textBoxPic6 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxNaviPic6 = new System.Windows.Forms.TextBox();
            this.textBoxPic7 = new System.Windows.Forms.TextBox();
            this.textBoxPic5 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxNaviPic7 = new System.Windows.Forms.TextBox();
            this.textBoxPic8 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxLink7 = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic8 = new System.Windows.Forms.TextBox();
            this.textBoxLink5 = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic5 = new System.Windows.Forms.TextBox();
            this.textBoxLink8 = new System.Windows.Forms.TextBox();
            this.textBoxLink6 = new System.Windows.Forms.TextBox();
            this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.panelFontColor = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panelBorderColor = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxInterval = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEasingTime = new System.Windows.Forms.TextBox();
            this.comboBoxEasing = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.label16 = new System.Windows.Forms.Label();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.radioBtnCshop = new System.Windows.Forms.RadioButton();
            this.label17 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioBtnOtherShop = new System.Windows.Forms.RadioButton();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.panelPic.SuspendLayout();
            this.groupBoxLeft.SuspendLayout();
            this.groupBoxRight.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelPic
            // 
            this.panelPic.AutoScroll = true;
            this.panelPic.Controls.Add(this.groupBoxLeft);
            this.panelPic.Controls.Add(this.groupBoxRight);
            this.panelPic.Location = new System.Drawing.Point(11, 142);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(1039, 354);
            this.panelPic.TabIndex = 3;
            // 
            // groupBoxLeft
            // 
            this.groupBoxLeft.Controls.Add(this.checkBoxCenter);
            this.groupBoxLeft.Controls.Add(this.textBoxPrice4);
            this.groupBoxLeft.Controls.Add(this.textBoxSell4);
            this.groupBoxLeft.Controls.Add(this.checkBoxPrice);
            this.groupBoxLeft.Controls.Add(this.checkBoxSell);
            this.groupBoxLeft.Controls.Add(this.textBoxPrice3);
            this.groupBoxLeft.Controls.Add(this.textBoxPrice2);
            this.groupBoxLeft.Controls.Add(this.textBoxPrice1);
            this.groupBoxLeft.Controls.Add(this.textBoxSell3);
            this.groupBoxLeft.Controls.Add(this.textBoxSell2);
            this.groupBoxLeft.Controls.Add(this.textBoxSell1);
            this.groupBoxLeft.Controls.Add(this.label6);
            this.groupBoxLeft.Controls.Add(this.labelClearNavi);
            this.groupBoxLeft.Controls.Add(this.labelCopyToRight);
            this.groupBoxLeft.Controls.Add(this.label2);
            this.groupBoxLeft.Controls.Add(this.textBoxNaviPic3);
            this.groupBoxLeft.Controls.Add(this.textBoxNaviPic1);
            this.groupBoxLeft.Controls.Add(this.textBoxNaviPic4);
            this.groupBoxLeft.Controls.Add(this.textBoxNaviPic2);
            this.groupBoxLeft.Controls.Add(this.labelClearLink);
            this.groupBoxLeft.Controls.Add(this.labelClearPic);
            this.groupBoxLeft.Controls.Add(this.textBoxLink3);
            this.groupBoxLeft.Controls.Add(this.textBoxLink2);
            this.groupBoxLeft.Controls.Add(this.textBoxLink4);
            this.groupBoxLeft.Controls.Add(this.textBoxLink1);
            this.groupBoxLeft.Controls.Add(this.textBoxPic3);
            this.groupBoxLeft.Controls.Add(this.labelPicIndex3);
            this.groupBoxLeft.Controls.Add(this.textBoxPic2);
            this.groupBoxLeft.Controls.Add(this.labelPicIndex2);
            this.groupBoxLeft.Controls.Add(this.textBoxPic4);
            this.groupBoxLeft.Controls.Add(this.label11);
            this.groupBoxLeft.Controls.Add(this.textBoxPic1);
            this.groupBoxLeft.Controls.Add(this.labelPicIndex1);
            this.groupBoxLeft.Controls.Add(this.labelLinkAdd);
            this.groupBoxLeft.Controls.Add(this.labelPicAdd);
            this.groupBoxLeft.Location = new System.Drawing.Point(7, 3);
            this.groupBoxLeft.Name = "groupBoxLeft";
            this.groupBoxLeft.Size = new System.Drawing.Size(1032, 169);
            this.groupBoxLeft.TabIndex = 7;
            this.groupBoxLeft.TabStop = false;
            this.groupBoxLeft.Text = "左边";
            // 
            // checkBoxCenter
            // 
            this.checkBoxCenter.AutoSize = true;
            this.checkBoxCenter.ForeColor = System.Drawing.Color.Red;
            this.checkBoxCenter.Location = new System.Drawing.Point(756, 13);
            this.checkBoxCenter.Name = "checkBoxCenter";
            this.checkBoxCenter.Size = new System.Drawing.Size(48, 16);
            this.checkBoxCenter.TabIndex = 112;
            this.checkBoxCenter.Text = "居中";
            this.checkBoxCenter.UseVisualStyleBackColor = true;
            // 
            // textBoxPrice4
            // 
            this.textBoxPrice4.Location = new System.Drawing.Point(909, 131);
            this.textBoxPrice4.Name = "textBoxPrice4";
            this.textBoxPrice4.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice4.TabIndex = 110;
            this.textBoxPrice4.Text = "399";
            // 
            // textBoxSell4
            // 
            this.textBoxSell4.Location = new System.Drawing.Point(756, 129);
            this.textBoxSell4.Name = "textBoxSell4";
            this.textBoxSell4.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell4.TabIndex = 111;
            this.textBoxSell4.Text = " 淘宝装修助手";
            // 
            // checkBoxPrice
            // 
            this.checkBoxPrice.AutoSize = true;
            this.checkBoxPrice.ForeColor = System.Drawing.Color.Red;
            this.checkBoxPrice.Location = new System.Drawing.Point(963, 15);
            this.checkBoxPrice.Name = "checkBoxPrice";
            this.checkBoxPrice.Size = new System.Drawing.Size(48, 16);
            this.checkBoxPrice.TabIndex = 109;
            this.checkBoxPrice.Text = "显示";
            this.checkBoxPrice.UseVisualStyleBackColor = true;
            // 
            // checkBoxSell
            // 
            this.checkBoxSell.AutoSize = true;
            this.checkBoxSell.ForeColor = System.Drawing.Color.Red;
            this.checkBoxSell.Location = new System.Drawing.Point(836, 13);
            this.checkBoxSell.Name = "checkBoxSell";
            this.checkBoxSell.Size = new System.Drawing.Size(48, 16);
            this.checkBoxSell.TabIndex = 108;
            this.checkBoxSell.Text = "显示";
            this.checkBoxSell.UseVisualStyleBackColor = true;
            // 
            // textBoxPrice3
            // 
            this.textBoxPrice3.Location = new System.Drawing.Point(909, 99);
            this.textBoxPrice3.Name = "textBoxPrice3";
            this.textBoxPrice3.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice3.TabIndex = 104;
            this.textBoxPrice3.Text = "399";
            // 
            // textBoxPrice2
            // 
            this.textBoxPrice2.Location = new System.Drawing.Point(908, 66);
            this.textBoxPrice2.Name = "textBoxPrice2";
            this.textBoxPrice2.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice2.TabIndex = 103;
            this.textBoxPrice2.Text = "399";
            // 
            // textBoxPrice1
            // 
            this.textBoxPrice1.Location = new System.Drawing.Point(909, 34);
            this.textBoxPrice1.Name = "textBoxPrice1";
            this.textBoxPrice1.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice1.TabIndex = 102;
            this.textBoxPrice1.Text = "399";
            // 
            // textBoxSell3
            // 
            this.textBoxSell3.Location = new System.Drawing.Point(756, 97);
            this.textBoxSell3.Name = "textBoxSell3";
            this.textBoxSell3.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell3.TabIndex = 107;
            this.textBoxSell3.Text = "淘宝装修助手";
            // 
            // textBoxSell2
            // 
            this.textBoxSell2.Location = new System.Drawing.Point(755, 64);
            this.textBoxSell2.Name = "textBoxSell2";
            this.textBoxSell2.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell2.TabIndex = 106;
            this.textBoxSell2.Text = " 淘宝装修助手";
            // 
            // textBoxSell1
            // 
            this.textBoxSell1.Location = new System.Drawing.Point(756, 32);
            this.textBoxSell1.Name = "textBoxSell1";
            this.textBoxSell1.Size = new System.Drawing.Size(128, 21);
            this.textBoxSell1.TabIndex = 105;
            this.textBoxSell1.Text = "淘宝装修助手";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(904, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 101;
            this.label6.Text = "价格描述";
            // 
            // labelClearNavi
            // 
            this.labelClearNavi.AutoSize = true;
            this.labelClearNavi.ForeColor = System.Drawing.Color.Red;
            this.labelClearNavi.Location = new System.Drawing.Point(362, 17);
            this.labelClearNavi.Name = "labelClearNavi";
            this.labelClearNavi.Size = new System.Drawing.Size(53, 12);
            this.labelClearNavi.TabIndex = 56;
            this.labelClearNavi.Text = "清空本列";
            this.labelClearNavi.Click += new System.EventHandler(this.labelClearNavi_Click);
            // 
            // labelCopyToRight
            // 
            this.labelCopyToRight.AutoSize = true;
            this.labelCopyToRight.Location = new System.Drawing.Point(256, 17);
            this.labelCopyToRight.Name = "labelCopyToRight";
            this.labelCopyToRight.Size = new System.Drawing.Size(17, 12);
            this.labelCopyToRight.TabIndex = 55;
            this.labelCopyToRight.Text = "→";
            this.labelCopyToRight.Click += new System.EventHandler(this.labelCopyToRight_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(301, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 54;
            this.label2.Text = "导航图";
            // 
            // textBoxNaviPic3
            // 
            this.textBoxNaviPic3.Location = new System.Drawing.Point(265, 97);
            this.textBoxNaviPic3.Name = "textBoxNaviPic3";
            this.textBoxNaviPic3.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic3.TabIndex = 53;
            this.textBoxNaviPic3.Text = "http://img.shop.example/imgextra/pic3.jpg";
            // 
            // textBoxNaviPic1
            // 
            this.textBoxNaviPic1.Location = new System.Drawing.Point(265, 32);
            this.textBoxNaviPic1.Name = "textBoxNaviPic1";
            this.textBoxNaviPic1.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic1.TabIndex = 51;
            this.textBoxNaviPic1.Text = " http://img.shop.example/imgextra/pic1.jpg";
            // 
            // textBoxNaviPic4
            // 
            this.textBoxNaviPic4.Location = new System.Drawing.Point(265, 129);
            this.textBoxNaviPic4.Name = "textBoxNaviPic4";
            this.textBoxNaviPic4.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic4.TabIndex = 50;
            this.textBoxNaviPic4.Text = "http://img.shop.example/imgextra/pic4.jpg";
            // 
            // textBoxNaviPic2
            // 
            this.textBoxNaviPic2.Location = new System.Drawing.Point(265, 64);
            this.textBoxNaviPic2.Name = "textBoxNaviPic2";
            this.textBoxNaviPic2.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic2.TabIndex = 52;
            this.textBoxNaviPic2.Text = "  http://img.shop.example/imgextra/pic2.jpg";
            // 
            // labelClearLink
            // 
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = System.Drawing.Color.Red;
            this.labelClearLink.Location = new System.Drawing.Point(584, 17);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new System.Drawing.Size(53, 12);
            this.labelClearLink.TabIndex = 49;
            this.labelClearLink.Text = "清空本列";
            this.labelClearLink.Click += new System.EventHandler(this.labelClearLink_Click);
            // 
            // labelClearPic
            // 
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(108, 17);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 48;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(511, 97);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink3.TabIndex = 47;
            this.textBoxLink3.Text = "http://item.shop.example/item.htm?id=1001";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(511, 64);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink2.TabIndex = 46;
            this.textBoxLink2.Text = "http://item.shop.example/item.htm?id=1002";
            // 
            // textBoxLink4
            // 
            this.textBoxLink4.Location = new System.Drawing.Point(511, 129);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink4.TabIndex = 45;
            this.textBoxLink4.Text = "http://item.shop.example/item.htm?id=1002";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(511, 32);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink1.TabIndex = 44;
            this.textBoxLink1.Text = "http://item.shop.example/item.htm?id=1001";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(36, 97);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic3.TabIndex = 39;
            this.textBoxPic3.Text = "http://img.shop.example/imgextra/pic3.jpg";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(13, 100);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 43;
            this.labelPicIndex3.Text = "03";
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(36, 64);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic2.TabIndex = 42;
            this.textBoxPic2.Text = " http://img.shop.example/imgextra/pic2.jpg";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(13, 67);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 38;
            this.labelPicIndex2.Text = "02";
            // 
            // textBoxPic4
            // 
            this.textBoxPic4.Location = new System.Drawing.Point(36, 129);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic4.TabIndex = 41;
            this.textBoxPic4.Text = "http://img.shop.example/imgextra/pic4.jpg";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 132);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 36;
            this.label11.Text = "04";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(36, 32);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic1.TabIndex = 40;
            this.textBoxPic1.Text = "http://img.shop.example/imgextra/pic1.jpg";
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(13, 34);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 37;
            this.labelPicIndex1.Text = "01";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(523, 17);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 34;
            this.labelLinkAdd.Text = "商品链接";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(43, 17);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 35;
            this.labelPicAdd.Text = " 图片地址";
            // 
            // groupBoxRight
            // 
            this.groupBoxRight.Controls.Add(this.textBoxPrice8);
            this.groupBoxRight.Controls.Add(this.textBoxSell8);
            this.groupBoxRight.Controls.Add(this.textBoxPrice7);
            this.groupBoxRight.Controls.Add(this.textBoxPrice6);
            this.groupBoxRight.Controls.Add(this.textBoxPrice5);
            this.groupBoxRight.Controls.Add(this.textBoxSell7);
            this.groupBoxRight.Controls.Add(this.textBoxSell6);
            this.groupBoxRight.Controls.Add(this.textBoxSell5);
            this.groupBoxRight.Controls.Add(this.textBoxPic6);
            this.groupBoxRight.Controls.Add(this.label3);
            this.groupBoxRight.Controls.Add(this.label12);
            this.groupBoxRight.Controls.Add(this.textBoxNaviPic6);
            this.groupBoxRight.Controls.Add(this.textBoxPic7);
            this.groupBoxRight.Controls.Add(this.textBoxPic5);
            this.groupBoxRight.Controls.Add(this.label4);
            this.groupBoxRight.Controls.Add(this.textBoxNaviPic7);
            this.groupBoxRight.Controls.Add(this.textBoxPic8);
            this.groupBoxRight.Controls.Add(this.label5);
            this.groupBoxRight.Controls.Add(this.textBoxLink7);
            this.groupBoxRight.Controls.Add(this.textBoxNaviPic8);
            this.groupBoxRight.Controls.Add(this.textBoxLink5);
            this.groupBoxRight.Controls.Add(this.textBoxNaviPic5);
            this.groupBoxRight.Controls.Add(this.textBoxLink8);
            this.groupBoxRight.Controls.Add(this.textBoxLink6);
            this.groupBoxRight.Location = new System.Drawing.Point(3, 178);
            this.groupBoxRight.Name = "groupBoxRight";
            this.groupBoxRight.Size = new System.Drawing.Size(1033, 167);
            this.groupBoxRight.TabIndex = 6;
            this.groupBoxRight.TabStop = false;
            this.groupBoxRight.Text = "右边";
            // 
            // textBoxPrice8
            // 
            this.textBoxPrice8.Location = new System.Drawing.Point(914, 127);
            this.textBoxPrice8.Name = "textBoxPrice8";
            this.textBoxPrice8.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice8.TabIndex = 105;
            this.textBoxPrice8.Text = "399";
            // 
            // textBoxSell8
            // 
            this.textBoxSell8.Location = new System.Drawing.Point(761, 125);
            this.textBoxSell8.Name = "textBoxSell8";
            this.textBoxSell8.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell8.TabIndex = 106;
            this.textBoxSell8.Text = "淘宝装修助手";
            // 
            // textBoxPrice7
            // 
            this.textBoxPrice7.Location = new System.Drawing.Point(914, 95);
            this.textBoxPrice7.Name = "textBoxPrice7";
            this.textBoxPrice7.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice7.TabIndex = 101;
            this.textBoxPrice7.Text = "399";
            // 
            // textBoxPrice6
            // 
            this.textBoxPrice6.Location = new System.Drawing.Point(913, 62);
            this.textBoxPrice6.Name = "textBoxPrice6";
            this.textBoxPrice6.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice6.TabIndex = 100;
            this.textBoxPrice6.Text = "399";
            // 
            // textBoxPrice5
            // 
            this.textBoxPrice5.Location = new System.Drawing.Point(914, 30);
            this.textBoxPrice5.Name = "textBoxPrice5";
            this.textBoxPrice5.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice5.TabIndex = 99;
            this.textBoxPrice5.Text = "399";
            // 
            // textBoxSell7
            // 
            this.textBoxSell7.Location = new System.Drawing.Point(761, 93);
            this.textBoxSell7.Name = "textBoxSell7";
            this.textBoxSell7.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell7.TabIndex = 104;
            this.textBoxSell7.Text = " 淘宝装修助手";
            // 
            // textBoxSell6
            // 
            this.textBoxSell6.Location = new System.Drawing.Point(760, 60);
            this.textBoxSell6.Name = "textBoxSell6";
            this.textBoxSell6.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell6.TabIndex = 103;
            this.textBoxSell6.Text = " 淘宝装修助手";
            // 
            // textBoxSell5
            // 
            this.textBoxSell5.Location = new System.Drawing.Point(761, 28);
            this.textBoxSell5.Name = "textBoxSell5";
            this.textBoxSell5.Size = new System.Drawing.Size(128, 21);
            this.textBoxSell5.TabIndex = 102;
            this.textBoxSell5.Text = " 淘宝装修助手";
            // 
            // textBoxPic6
            // 
            this.textBoxPic6.Location = new System.Drawing.Point(37, 60);
            this.textBoxPic6.Name = "textBoxPic6";
            this.textBoxPic6.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic6.TabIndex = 10;
            this.textBoxPic6.Text = "http://img.shop.example/imgextra/pic6.jpg";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(1, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = " 03";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "01";
            // 
            // textBoxNaviPic6
            // 
            this.textBoxNaviPic6.Location = new System.Drawing.Point(265, 60);
            this.textBoxNaviPic6.Name = "textBoxNaviPic6";
            this.textBoxNaviPic6.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic6.TabIndex = 29;
            this.textBoxNaviPic6.Text = "http://img.shop.example/imgextra/pic6.jpg";
            // 
            // textBoxPic7
            // 
            this.textBoxPic7.Location = new System.Drawing.Point(37, 93);
            this.textBoxPic7.Name = "textBoxPic7";
            this.textBoxPic7.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic7.TabIndex = 11;
            this.textBoxPic7.Text = "http://img.shop.example/imgextra/pic7.jpg";
            // 
            // textBoxPic5
            // 
            this.textBoxPic5.Location = new System.Drawing.Point(37, 28);
            this.textBoxPic5.Name = "textBoxPic5";
            this.textBoxPic5.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic5.TabIndex = 11;
            this.textBoxPic5.Text = "http://img.shop.example/imgextra/pic5.jpg";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(2, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "04";
            // 
            // textBoxNaviPic7
            // 
            this.textBoxNaviPic7.Location = new System.Drawing.Point(265, 93);
            this.textBoxNaviPic7.Name = "textBoxNaviPic7";
            this.textBoxNaviPic7.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic7.TabIndex = 26;
            this.textBoxNaviPic7.Text = "http://img.shop.example/imgextra/pic7.jpg";
            // 
            // textBoxPic8
            // 
            this.textBoxPic8.Location = new System.Drawing.Point(37, 125);
            this.textBoxPic8.Name = "textBoxPic8";
            this.textBoxPic8.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic8.TabIndex = 11;
            this.textBoxPic8.Text = "http://img.shop.example/imgextra/pic8.jpg";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 13;
            this.label5.Text = "02";
            // 
            // textBoxLink7
            // 
            this.textBoxLink7.Location = new System.Drawing.Point(515, 93);
            this.textBoxLink7.Name = "textBoxLink7";
            this.textBoxLink7.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink7.TabIndex = 14;
            this.textBoxLink7.Text = "http://item.shop.example/item.htm?id=1002";
            // 
            // textBoxNaviPic8
            // 
            this.textBoxNaviPic8.Location = new System.Drawing.Point(268, 125);
            this.textBoxNaviPic8.Name = "textBoxNaviPic8";
            this.textBoxNaviPic8.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic8.TabIndex = 25;
            this.textBoxNaviPic8.Text = "http://img.shop.example/imgextra/pic8.jpg";
            // 
            // textBoxLink5
            // 
            this.textBoxLink5.Location = new System.Drawing.Point(515, 28);
            this.textBoxLink5.Name = "textBoxLink5";
            this.textBoxLink5.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink5.TabIndex = 14;
            this.textBoxLink5.Text = "http://shop.example";
            // 
            // textBoxNaviPic5
            // 
            this.textBoxNaviPic5.Location = new System.Drawing.Point(265, 28);
            this.textBoxNaviPic5.Name = "textBoxNaviPic5";
            this.textBoxNaviPic5.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic5.TabIndex = 25;
            this.textBoxNaviPic5.Text = "http://img.shop.example/imgextra/pic5.jpg";
            // 
            // textBoxLink8
            // 
            this.textBoxLink8.Location = new System.Drawing.Point(518, 125);
            this.textBoxLink8.Name = "textBoxLink8";
            this.textBoxLink8.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink8.TabIndex = 14;
            this.textBoxLink8.Text = "http://shop.example";
            // 
            // textBoxLink6
            // 
            this.textBoxLink6.Location = new System.Drawing.Point(515, 60);
            this.textBoxLink6.Name = "textBoxLink6";
            this.textBoxLink6.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink6.TabIndex = 16;
            this.textBoxLink6.Text = "http://item.shop.example/item.htm?id=1001";
            // 
            // comboBoxCartoon
            // 
            this.comboBoxCartoon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCartoon.FormattingEnabled = true;
            this.comboBoxCartoon.Items.AddRange(new object[] {
            "上下滚动",
            "水平滚动",
            "淡隐淡现"});
            this.comboBoxCartoon.Location = new System.Drawing.Point(508, 18);
            this.comboBoxCartoon.Name = "comboBoxCartoon";
            this.comboBoxCartoon.Size = new System.Drawing.Size(99, 20);
            this.comboBoxCartoon.TabIndex = 103;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(443, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 102;
            this.label8.Text = "动画效果:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.panelFontColor);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.panelBorderColor);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBoxInterval);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBoxCartoon);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.textBoxEasingTime);
            this.groupBox1.Controls.Add(this.comboBoxEasing);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Location = new System.Drawing.Point(12, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(879, 83);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(199, 56);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 12);
            this.label15.TabIndex = 110;
            this.label15.Text = "文字颜色:";
            // 
            // panelFontColor
            // 
            this.panelFontColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFontColor.Location = new System.Drawing.Point(280, 48);
            this.panelFontColor.Name = "panelFontColor";
            this.panelFontColor.Size = new System.Drawing.Size(46, 20);
            this.panelFontColor.TabIndex = 109;
            this.panelFontColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelFontColor_MouseClick);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(29, 56);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 12);
            this.label14.TabIndex = 108;
            this.label14.Text = "边框颜色:";
            // 
            // panelBorderColor
            // 
            this.panelBorderColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBorderColor.Location = new System.Drawing.Point(110, 48);
            this.panelBorderColor.Name = "panelBorderColor";
            this.panelBorderColor.Size = new System.Drawing.Size(46, 20);
            this.panelBorderColor.TabIndex = 107;
            this.panelBorderColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBorderColor_MouseClick);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(810, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 106;
            this.label7.Text = "s";
            // 
            // textBoxInterval
            // 
            this.textBoxInterval.Location = new System.Drawing.Point(704, 18);
            this.textBoxInterval.Name = "textBoxInterval";
            this.textBoxInterval.Size = new System.Drawing.Size(100, 21);
            this.textBoxInterval.TabIndex = 105;
            this.textBoxInterval.Text = "3";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(646, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 104;
            this.label1.Text = "间隔时间：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(394, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 42;
            this.label9.Text = "s";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Red;
            this.label10.Font = new System.Drawing.Font("宋体", 10F);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(244, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 14);
            this.label10.TabIndex = 41;
            this.label10.Text = "动画时长:";
            // 
            // textBoxEasingTime
            // 
            this.textBoxEasingTime.Location = new System.Drawing.Point(330, 15);
            this.textBoxEasingTime.Name = "textBoxEasingTime";
            this.textBoxEasingTime.Size = new System.Drawing.Size(58, 21);
            this.textBoxEasingTime.TabIndex = 40;
            this.textBoxEasingTime.Text = "1.5";
            // 
            // comboBoxEasing
            // 
            this.comboBoxEasing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEasing.FormattingEnabled = true;
            this.comboBoxEasing.Items.AddRange(new object[] {
            "先快后慢-(强)",
            "先慢后快-(强)",
            "弹性效果",
            "抖动→变幻",
            "变幻→抖动",
            "起步→跑",
            "跑过头→返回",
            "弹跳→变幻",
            "变幻→弹跳",
            "抖动→弹跳",
            "先慢后快-(弱)",
            "先快后慢-(弱)",
            "普通滚动",
            "最原始均速"});
            this.comboBoxEasing.Location = new System.Drawing.Point(107, 12);
            this.comboBoxEasing.Name = "comboBoxEasing";
            this.comboBoxEasing.Size = new System.Drawing.Size(106, 20);
            this.comboBoxEasing.TabIndex = 39;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Red;
            this.label13.Font = new System.Drawing.Font("宋体", 10F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(30, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 38;
            this.label13.Text = "动画特技:";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(704, 543);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(75, 38);
            this.btnView.TabIndex = 32;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(802, 542);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 38);
            this.buttonClear.TabIndex = 31;
            this.buttonClear.Text = "清空所有";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(910, 542);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(86, 38);
            this.buttonFSGetCode.TabIndex = 30;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.MistyRose;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripInport,
            this.toolStripOut,
            this.toolStripSaveFlag,
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1054, 25);
            this.menuStrip1.TabIndex = 63;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripInport
            // 
            this.toolStripInport.Name = "toolStripInport";
            this.toolStripInport.Size = new System.Drawing.Size(68, 21);
            this.toolStripInport.Text = "导入配置";
            this.toolStripInport.Click += new System.EventHandler(this.toolStripInport_Click);
            // 
            // toolStripOut
            // 
            this.toolStripOut.Name = "toolStripOut";
            this.toolStripOut.Size = new System.Drawing.Size(68, 21);
            this.toolStripOut.Text = "导出配置";
            this.toolStripOut.Click += new System.EventHandler(this.toolStripOut_Click);
            // 
            // toolStripSaveFlag
            // 
            this.toolStripSaveFlag.ForeColor = System.Drawing.Color.Red;
            this.toolStripSaveFlag.Name = "toolStripSaveFlag";
            this.toolStripSaveFlag.Size = new System.Drawing.Size(260, 21);
            this.toolStripSaveFlag.Text = "提示：未注册版本，将不能自动保存配置！！";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(24, 21);
            this.toolStripMenuItem1.Text = " ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(170, 528);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(263, 12);
            this.label16.TabIndex = 64;
            this.label16.Text = "PS: 大图尺寸 330px * 350px , 小图尺寸 90*90";
            // 
            // radioBtnTmall
            // 
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnTmall.Location = new System.Drawing.Point(49, 558);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new System.Drawing.Size(113, 16);
            this.radioBtnTmall.TabIndex = 69;
            this.radioBtnTmall.Text = "990模板(新天猫)";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            // 
            // radioBtnCshop
            // 
            this.radioBtnCshop.AutoSize = true;
            this.radioBtnCshop.Checked = true;
            this.radioBtnCshop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnCshop.Location = new System.Drawing.Point(49, 526);
            this.radioBtnCshop.Name = "radioBtnCshop";
            this.radioBtnCshop.Size = new System.Drawing.Size(65, 16);
            this.radioBtnCshop.TabIndex = 68;
            this.radioBtnCshop.TabStop = true;
            this.radioBtnCshop.Text = "950模板";
            this.radioBtnCshop.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(168, 562);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(263, 12);
            this.label17.TabIndex = 70;
            this.label17.Text = "PS: 大图尺寸 370px * 350px , 小图尺寸 90*90";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioBtnOtherShop);
            this.panel1.Controls.Add(this.radioBtnBaseShop);
            this.panel1.Location = new System.Drawing.Point(764, 502);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(232, 23);
            this.panel1.TabIndex = 71;
            // 
            // radioBtnOtherShop
            // 
            this.radioBtnOtherShop.AutoSize = true;
            this.radioBtnOtherShop.Checked = true;
            this.radioBtnOtherShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnOtherShop.Location = new System.Drawing.Point(25, 3);
            this.radioBtnOtherShop.Name = "radioBtnOtherShop";
            this.radioBtnOtherShop.Size = new System.Drawing.Size(71, 16);
            this.radioBtnOtherShop.TabIndex = 74;
            this.radioBtnOtherShop.TabStop = true;
            this.radioBtnOtherShop.Text = "其它店铺";
            this.radioBtnOtherShop.UseVisualStyleBackColor = true;
            // 
            // radioBtnBaseShop
            // 
            this.radioBtnBaseShop.AutoSize = true;
            this.radioBtnBaseShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnBaseShop.Location = new System.Drawing.Point(125, 3);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 73;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // sides8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1054, 590);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.radioBtnTmall);
            this.Controls.Add(this.radioBtnCshop);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.buttonFSGetCode);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panelPic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "sides8";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  旗鼓相当  左右轮播     http://shop.example/  ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.sides8_FormClosing);
            this.panelPic.ResumeLayout(false);
            this.groupBoxLeft.ResumeLayout(false);
            this.groupBoxLeft.PerformLayout();
            this.groupBoxRight.ResumeLayout(false);
            this.groupBoxRight.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            Loading.ResourceApplier.load_resources(this);
        }

    }
}
