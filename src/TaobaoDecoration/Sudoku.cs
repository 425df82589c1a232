/*
 * Builds a nine-image carousel for a shop page. Nine rows of text boxes on one tab page each hold
 * a large picture, a link, a description, a price and a thumbnail, and the form turns them into
 * HTML that is either copied to the clipboard or shown in a preview window. Every loop reaches a
 * row's boxes by name, appending the row number through Controls.Find, so the loops depend on the
 * designer names textBoxPic1 to textBoxNav9. BuildImageItems and BuildNavItems make the left and
 * right lists, BuildHtml wraps them and stores the result in htmlCode, and the button handlers
 * post-process that string. Field values persist in the INI section "九宫格" through LoadConfig and
 * SaveConfig, which run on import, export, construction and closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

// 九宫格



namespace TaobaoDecoration
{
    /// <summary>
    /// Form for the nine-image carousel. It builds on MyForm and adds two myColorComboBox controls
    /// in code rather than in InitializeComponent.
    /// </summary>
    public class Sudoku : MyForm
    {
        /// <summary>
        /// Created here but placed on tabPage1 by the constructor. Its SelectedIndex is saved under
        /// "背景颜色", and its ToHexColor becomes the background of the outer panel.
        /// </summary>
        myColorComboBox comboBoxBackColor = new myColorComboBox();
        /// <summary>
        /// Its ToHexColor draws every image and thumbnail border and the line above the price.
        /// Unlike comboBoxBackColor, the constructor sets no SelectedIndex for it.
        /// </summary>
        myColorComboBox comboBoxBorderColor = new myColorComboBox();
        /// <summary>
        /// Value handed in by the caller. buttonFSGetCode_Click refuses to build code when it
        /// equals "false".
        /// </summary>
        private string trialState = "false";
        /// <summary>
        /// Inserted right after the opening div of the generated HTML. The constructor empties it
        /// in the same branch that loads the saved config.
        /// </summary>
        private string signatureDiv = "<div data-attr-replace=\"[淘宝装修助手：http://weltavik.taobao.com]\"></div>\r\n";
        /// <summary>
        /// Default config file in the process's current directory. The constructor may read it and
        /// every close writes it, so the file used follows the working directory.
        /// </summary>
        private string configPath = Directory.GetCurrentDirectory() + "\\weltavik.ini";

        /// <summary>
        /// Row count for every loop. Rows 1 to imageCount must each have their text boxes named
        /// with that suffix, as direct children of tabPage1.
        /// </summary>
        private int imageCount = 9;  // 九个图片
        private string[] effectNames = { "scrollx", "fade" };
        /// <summary>
        /// Output of BuildHtml, overwritten on each call. buttonFSGetCode_Click then rewrites it in
        /// place before copying.
        /// </summary>
        private string htmlCode = "";
        /// <summary>
        /// HTML color text for the description font. Keeping it as a string lets it go unchanged
        /// into style attributes and into the INI file.
        /// </summary>
        private string sellColor = "#000000";

        #region 控件定义
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox textBoxPrice9;
        private System.Windows.Forms.TextBox textBoxPrice8;
        private System.Windows.Forms.TextBox textBoxPrice4;
        private System.Windows.Forms.TextBox textBoxSell9;
        private System.Windows.Forms.TextBox textBoxSell8;
        private System.Windows.Forms.TextBox textBoxSell4;
        private System.Windows.Forms.TextBox textBoxLink9;
        private System.Windows.Forms.TextBox textBoxLink8;
        private System.Windows.Forms.TextBox textBoxLink4;
        private System.Windows.Forms.TextBox textBoxPic9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxPic8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxPic4;
        private System.Windows.Forms.Label labelPicIndex4;
        private System.Windows.Forms.CheckBox checkBoxPrice;
        private System.Windows.Forms.CheckBox checkBoxSell;
        private System.Windows.Forms.TextBox textBoxPrice7;
        private System.Windows.Forms.Label labelClearPic;
        private System.Windows.Forms.TextBox textBoxPrice6;
        private System.Windows.Forms.TextBox textBoxPrice3;
        private System.Windows.Forms.TextBox textBoxPrice5;
        private System.Windows.Forms.TextBox textBoxPrice2;
        private System.Windows.Forms.TextBox textBoxSell7;
        private System.Windows.Forms.TextBox textBoxPrice1;
        private System.Windows.Forms.TextBox textBoxSell6;
        private System.Windows.Forms.TextBox textBoxSell3;
        private System.Windows.Forms.TextBox textBoxSell5;
        private System.Windows.Forms.TextBox textBoxSell2;
        private System.Windows.Forms.TextBox textBoxLink7;
        private System.Windows.Forms.TextBox textBoxSell1;
        private System.Windows.Forms.TextBox textBoxLink6;
        private System.Windows.Forms.TextBox textBoxLink3;
        private System.Windows.Forms.TextBox textBoxLink5;
        private System.Windows.Forms.TextBox textBoxLink2;
        private System.Windows.Forms.TextBox textBoxPic7;
        private System.Windows.Forms.TextBox textBoxLink1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxPic3;
        private System.Windows.Forms.TextBox textBoxPic6;
        private System.Windows.Forms.Label labelPicIndex3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxPic2;
        private System.Windows.Forms.TextBox textBoxPic5;
        private System.Windows.Forms.Label labelPicIndex2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxPic1;
        private System.Windows.Forms.Label labelPicIndex1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelLinkAdd;
        private System.Windows.Forms.Label labelPicAdd;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button buttonFSGetCode;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label labelBC;
        private System.Windows.Forms.CheckBox checkBoxCenter;
        private System.Windows.Forms.Label labelBorder;
        private System.Windows.Forms.TextBox textBoxNav9;
        private System.Windows.Forms.TextBox textBoxNav8;
        private System.Windows.Forms.TextBox textBoxNav4;
        private System.Windows.Forms.TextBox textBoxNav7;
        private System.Windows.Forms.TextBox textBoxNav3;
        private System.Windows.Forms.TextBox textBoxNav6;
        private System.Windows.Forms.TextBox textBoxNav2;
        private System.Windows.Forms.TextBox textBoxNav5;
        private System.Windows.Forms.TextBox textBoxNav1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label labelCopyToRight;
        private System.Windows.Forms.ComboBox comboBoxSellFont;
        private System.Windows.Forms.Panel panelSellColor;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxFontSize;
        private System.Windows.Forms.Label labelClearRichBox;
        private System.Windows.Forms.LinkLabel linkLabelToPic;
        private System.Windows.Forms.LinkLabel linkLabelToLink;
        private System.Windows.Forms.RichTextBox richTextBoxData;
        private System.Windows.Forms.Label labelClearLink;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripInport;
        private System.Windows.Forms.ToolStripMenuItem toolStripOut;
        private System.Windows.Forms.ToolStripMenuItem toolStripSaveFlag;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.RadioButton radioBtnTmall;
        private System.Windows.Forms.RadioButton radioBtnCshop;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBoxShopStyle;
        private System.Windows.Forms.RadioButton radioBtnOtherShop;
        private System.Windows.Forms.RadioButton radioBtnBaseShop;
        #endregion

        #region 代码事件
        public Sudoku(string para)
        {
            // InitializeComponent must run first, because the label positions used just below to
            // place the two color boxes only exist after it.
            this.InitializeComponent();
            trialState = para;
            // Each color box sits 70 pixels right of its caption label. For example, labelBC at
            // (21, 360) puts the background box at (91, 360).
            this.comboBoxBackColor.Location = new System.Drawing.Point(this.labelBC.Location.X + 70, this.labelBC.Location.Y);
            this.tabPage1.Controls.Add(this.comboBoxBackColor);
            this.comboBoxBackColor.SelectedIndex = 0;

            this.comboBoxBorderColor.Location = new System.Drawing.Point(this.labelBorder.Location.X + 70, this.labelBorder.Location.Y);
            this.tabPage1.Controls.Add(this.comboBoxBorderColor);

            // Defaults are applied before the saved config, so any value found in the INI file
            // overrides them.
            this.SetDefaults();
            // Only when RegistrationStatus returns something other than "false" is the saved config loaded,
            // the signature div dropped and the save warning hidden.
            if (!(new LicenseChecker().RegistrationStatus() == "false"))
            {
                this.LoadConfig(this.configPath);
                this.signatureDiv = "";
                this.toolStripSaveFlag.Visible = false;
            }
            // Set after the config branch so the swatch shows a color loaded from the file, not
            // only the "#000000" default.
            this.panelSellColor.BackColor = System.Drawing.ColorTranslator.FromHtml(this.sellColor);
        }

        private void SetDefaults()
        {
            // Turns on both caption parts and centering and picks the first font. The color boxes
            // and the font size are left as they are.
            this.checkBoxSell.Checked = true;
            this.checkBoxPrice.Checked = true;
            this.checkBoxCenter.Checked = true;
            this.comboBoxSellFont.SelectedIndex = 0;
        }

        // 导入
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog on every path, including cancel.
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Title = "选择INI配置文件(淘宝装修助手http://weltavik.taobao.com)";
                ofd.InitialDirectory = "";
                ofd.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                ofd.FilterIndex = 1;
                // Cancel leaves every field unchanged. On OK, keys missing from the chosen file
                // also keep their current values, since LoadConfig reads each key with the current
                // text as its default.
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    LoadConfig(ofd.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }

        // 导出
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            // Export is allowed when either check passes: IsRegistered returns true, or
            // RegistrationStatus returns anything other than "false".
            if (new LicenseChecker().IsRegistered() || !(new LicenseChecker().RegistrationStatus() == "false"))
            {

                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                saveFileDialog.FilterIndex = 0;
                saveFileDialog.RestoreDirectory = true;
                // CreatePrompt asks before naming a file that does not exist yet. Cancelling the
                // dialog returns without writing anything.
                saveFileDialog.CreatePrompt = true;
                saveFileDialog.Title = "导出配置文件到";
                if (saveFileDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                this.SaveConfig(saveFileDialog.FileName);
            }
            else
            {
                // When neither check passes, a Yes/No prompt offers to open RegisterForm modally;
                // No simply returns.
                System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    RegisterForm x = new RegisterForm();
                    x.ShowDialog();
                }
            }
        }

        // 导入配置写参数到控件
        private void LoadConfig(string path)
        {
            // Reads the "九宫格" section of the given file into the form. The same method serves the
            // menu import and the constructor's startup load.
            IniFile ini = new IniFile(path);
            string storedText = "";
            for (int i = 1; i <= imageCount; i++)
            {
                Control[] sellBoxes, linkBoxes, priceBoxes, navBoxes;
                // Find with searchAllChildren set to false only looks at direct children of
                // tabPage1. An empty result array skips that field for the row.
                Control[] picBoxes = this.tabPage1.Controls.Find("textBoxPic" + i.ToString(), false);
                linkBoxes = this.tabPage1.Controls.Find("textBoxLink" + i.ToString(), false);
                sellBoxes = this.tabPage1.Controls.Find("textBoxSell" + i.ToString(), false);
                priceBoxes = this.tabPage1.Controls.Find("textBoxPrice" + i.ToString(), false);
                navBoxes = this.tabPage1.Controls.Find("textBoxNav" + i.ToString(), false);

                if (picBoxes.Length > 0)
                {
                    // The current text is the default, so a key absent from the file returns the
                    // text unchanged and the comparison below leaves the box alone.
                    storedText = ini.ReadValue("九宫格", "pic" + i.ToString(), picBoxes[0].Text);

                    if (storedText != picBoxes[0].Text)
                    {
                        picBoxes[0].Text = storedText;
                    }
                }

                if (linkBoxes.Length > 0)
                {
                    storedText = ini.ReadValue("九宫格", "link" + i.ToString(), linkBoxes[0].Text);

                    if (storedText != linkBoxes[0].Text)
                    {
                        linkBoxes[0].Text = storedText;
                    }
                }

                if (sellBoxes.Length > 0)
                {
                    storedText = ini.ReadValue("九宫格", "sell" + i.ToString(), sellBoxes[0].Text);

                    if (storedText != sellBoxes[0].Text)
                    {
                        sellBoxes[0].Text = storedText;
                    }
                }

                if (priceBoxes.Length > 0)
                {
                    storedText = ini.ReadValue("九宫格", "price" + i.ToString(), priceBoxes[0].Text);

                    if (storedText != priceBoxes[0].Text)
                    {
                        priceBoxes[0].Text = storedText;
                    }
                }


                if (navBoxes.Length > 0)
                {
                    storedText = ini.ReadValue("九宫格", "nav" + i.ToString(), navBoxes[0].Text);

                    if (storedText != navBoxes[0].Text)
                    {
                        navBoxes[0].Text = storedText;
                    }
                }
            }

            string storedSellColor = "";

            // An empty stored color is ignored and sellColor keeps its value. This method does not
            // repaint panelSellColor; only the constructor does that, after its own call.
            if ((storedSellColor = ini.ReadValue("九宫格", "sellColor", "")) != "")
            {
                sellColor = storedSellColor;
            }

            int storedNumber = 0;
            // A missing key reads as -1 and leaves the choice as it is; a stored 0 selects index 0.
            if ((storedNumber = ini.ReadInt("九宫格", "背景颜色", -1)) >= 0)
            {
                this.comboBoxBackColor.SelectedIndex = storedNumber;
            }

            if ((storedNumber = ini.ReadInt("九宫格", "边框颜色", -1)) >= 0)
            {
                this.comboBoxBorderColor.SelectedIndex = storedNumber;
            }

            if ((storedNumber = ini.ReadInt("九宫格", "sellFont", -1)) >= 0)
            {
                // comboBoxSellFont has 11 fonts, so stored values 0 to 10 select one. For a
                // standard ComboBox, a larger index makes the SelectedIndex setter throw
                // ArgumentOutOfRangeException.
                this.comboBoxSellFont.SelectedIndex = storedNumber;
            }

            // A font size of 0 is skipped, which also covers an unparsable size saved as
            // 0 by SaveConfig.
            if ((storedNumber = ini.ReadInt("九宫格", "fontSize", 0)) != 0)
            {
                this.textBoxFontSize.Text = storedNumber.ToString();
            }
        }


        // 一从控件读参数到INI文件
        private void SaveConfig(string path)
        {
            // Writes the same keys LoadConfig reads. For example, the background index goes under
            // "背景颜色" and the third row's link under "link3".
            IniFile ini = new IniFile(path);
            ini.WriteInt("九宫格", "背景颜色", comboBoxBackColor.SelectedIndex);
            ini.WriteInt("九宫格", "边框颜色", comboBoxBorderColor.SelectedIndex);

            int fontSize;
            // TryParse leaves fontSize at 0 when the text is not a whole number. For example,
            // "16px" is saved as 0, and LoadConfig then keeps whatever the box already shows.
            int.TryParse(this.textBoxFontSize.Text, out fontSize);
            ini.WriteInt("九宫格", "fontSize", fontSize);
            // Stores the index, not the font name, so the order of the comboBoxSellFont items must
            // stay fixed for saved files to keep meaning the same font.
            ini.WriteInt("九宫格", "sellFont", comboBoxSellFont.SelectedIndex);
            ini.WriteValue("九宫格", "sellColor", this.sellColor);
            for (int i = 1; i <= imageCount; i++)
            {
                Control[] priceBoxes, linkBoxes, sellBoxes;
                Control[] picBoxes = this.tabPage1.Controls.Find("textBoxPic" + i.ToString(), false);
                linkBoxes = this.tabPage1.Controls.Find("textBoxLink" + i.ToString(), false);
                sellBoxes = this.tabPage1.Controls.Find("textBoxSell" + i.ToString(), false);
                priceBoxes = this.tabPage1.Controls.Find("textBoxPrice" + i.ToString(), false);
                Control[] navBoxes = this.tabPage1.Controls.Find("textBoxNav" + i.ToString(), false);

                // Empty fields are written as empty values, so a cleared field stays cleared.
                if (picBoxes.Length > 0)
                {
                    ini.WriteValue("九宫格", "pic" + i.ToString(), picBoxes[0].Text);
                }

                if (linkBoxes.Length > 0)
                {
                    ini.WriteValue("九宫格", "link" + i.ToString(), linkBoxes[0].Text);
                }

                if (sellBoxes.Length > 0)
                {
                    ini.WriteValue("九宫格", "sell" + i.ToString(), sellBoxes[0].Text);
                }

                if (priceBoxes.Length > 0)
                {
                    ini.WriteValue("九宫格", "price" + i.ToString(), priceBoxes[0].Text);
                }


                if (navBoxes.Length > 0)
                {
                    ini.WriteValue("九宫格", "nav" + i.ToString(), navBoxes[0].Text);
                }
            }
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {
            // Clicking the bare area of the tab page opens the shop address in iexplore.exe.
            System.Diagnostics.Process.Start("iexplore.exe", "http://weltavik.taobao.com");
        }

        // 清除控件内容
        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Only tab indexes 0 and 1 are handled. On tab 0, all five columns of every row are
            // emptied, while the display, color and font settings are kept.
            int selectedIndex = this.tabControl1.SelectedIndex;
            Control[] sellBoxes;
            if (selectedIndex == 0)
            {
                for (int i = 1; i <= imageCount; i++)
                {
                    Control[] linkBoxes;
                    Control[] picBoxes = this.tabPage1.Controls.Find("textBoxPic" + i.ToString(), false);
                    linkBoxes = this.tabPage1.Controls.Find("textBoxLink" + i.ToString(), false);
                    sellBoxes = this.tabPage1.Controls.Find("textBoxSell" + i.ToString(), false);
                    Control[] priceBoxes, navBoxes;

                    priceBoxes = this.tabPage1.Controls.Find("textBoxPrice" + i.ToString(), false);
                    navBoxes = this.tabPage1.Controls.Find("textBoxNav" + i.ToString(), false);
                    if (linkBoxes.Length > 0)
                    {
                        linkBoxes[0].Text = "";
                    }

                    if (picBoxes.Length > 0)
                    {
                        picBoxes[0].Text = "";
                    }

                    if (sellBoxes.Length > 0)
                    {
                        sellBoxes[0].Text = "";
                    }

                    if (priceBoxes.Length > 0)
                    {
                        priceBoxes[0].Text = "";
                    }

                    if (navBoxes.Length > 0)
                    {
                        navBoxes[0].Text = "";
                    }

                }
            }
            else
            {
                // Any index other than 0 or 1 returns without clearing anything.
                if (selectedIndex != 1)
                {
                    return;
                }

                for (int i = 1; i <= imageCount; i++)
                {
                    // On tab 1, only thumbnail boxes that are direct children of that page are
                    // searched.
                    Control[] navBoxes = this.tabControl1.TabPages[selectedIndex].Controls.Find("textboxNav" + i.ToString(), false);

                    if (navBoxes.Length > 0)
                    {
                        navBoxes[0].Text = "";
                    }
                }
            }
        }

        private void Sudoku_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves to configPath on every close, whether or not the constructor loaded it. It
            // then sets DialogResult to OK for the code that showed the form.
            this.SaveConfig(this.configPath);
            base.DialogResult = DialogResult.OK;
        }

        // 生成右导航
        private string BuildNavItems()
        {
            // Builds one thumbnail list item per row. Each item links to the same row's link box,
            // so the thumbnail and the large image share one target.
            string navItems = "";

            for (int i = 1; i <= imageCount; i++)
            {
                Control[] navBoxes = this.tabPage1.Controls.Find("textBoxNav" + i.ToString(), false);
                Control[] linkBoxes = this.tabControl1.TabPages[0].Controls.Find("textBoxLink" + i.ToString(), false);
                if (navBoxes.Length > 0)
                {
                    // Each item is 160px wide plus a 1px border on both sides and a 3px left
                    // margin, so 165px in all. Three fit across the 510px right list (3 × 165 =
                    // 495), which makes the nine items a three-by-three grid.
                    navItems = navItems + "<li style=\"border-bottom:" + comboBoxBorderColor.ToHexColor + " 1px solid;text-align:center;border-left:" + comboBoxBorderColor.ToHexColor + " 1px solid;  \r\n" + "margin:0px 0px 5px 3px;width:160px;float:left;height:160px;border-top:" + comboBoxBorderColor.ToHexColor + " 1px solid;border-right:" + comboBoxBorderColor.ToHexColor + " 1px solid;\">  \r\n    <a target=\"_blank\" href=\"" + linkBoxes[0].Text + "\"><img style=\"width:160px;height:160px;\" border=\"0\" " +
                    "src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\"  \r\n" +
                    " data-ks-lazyload=\"" + navBoxes[0].Text + "\"></a></li>  \r\n";
                }
            }
            return navItems;
        }

        // 生成左图片代码
        private string BuildImageItems()
        {
            string imageItems = "";
            // When checkBoxCenter is checked, these tags wrap the description text inside its font
            // element.
            string centerOpen = "";
            string centerClose = "";
            // Declared outside the loop and filled only when their checkbox is set. Since the
            // checkboxes do not change during the loop, each piece is either present in every row
            // or empty in every row.
            string sellHtml = "";
            string priceHtml = "";

            if (checkBoxCenter.Checked)
            {
                centerOpen = "<center>";
                centerClose = "</center>";
            }

            string strHeight;
            for (int i = 1; i <= this.imageCount; i++)
            {
                Control[] picBoxes = this.tabControl1.TabPages[0].Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = this.tabControl1.TabPages[0].Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] sellBoxes = this.tabControl1.TabPages[0].Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] priceBoxes = this.tabControl1.TabPages[0].Controls.Find("textBoxPrice" + i.ToString(), false);
                if (checkBoxSell.Checked)
                {
                    // The font size is inserted as typed with "px" appended, so "16" gives
                    // font-size:16px. The family is the visible text of comboBoxSellFont.
                    sellHtml = " <div style=\"line-height:20px;margin:auto;width:412px;height:30px;overflow:hidden;padding-top:10px;\">  \r\n  <font style=\"font-size:"+this.textBoxFontSize.Text+"px;color:"+sellColor+";font-family:"+this.comboBoxSellFont.Text+"\">" + centerOpen + sellBoxes[0].Text + centerClose + "</font></div>   \r\n";
                }

                if (checkBoxPrice.Checked)
                {
                    // Shows the price in red between fixed black labels, above a top border in the
                    // border color.
                    priceHtml = "<div style=\"text-align:center;line-height:25px;margin:auto;width:400px;height:25px;overflow:hidden;border-top:" + comboBoxBorderColor.ToHexColor + " 1px solid;\">  \r\n  <font color=\"#000000\" >一口价：</font><strong><font color=\"#ff0000\">" + priceBoxes[0].Text + " </font></strong><font color=\"#000000\">元</font></div>";
                }

                // With both captions hidden, the image grows to 495px and nearly fills the 500px
                // item div. Otherwise it is 420px tall, leaving room for the captions.
                if (!this.checkBoxSell.Checked && !this.checkBoxPrice.Checked)
                {
                    strHeight = "495";
                }
                else
                {
                    strHeight = "420";
                }

                // The width is 420 by default and 460 with radioBtnTmall. The item div is 2px
                // wider for the left and right borders (422 or 462), which matches leftWidth in
                // BuildHtml.
                string strWidth="420";
                if (this.radioBtnTmall.Checked)
                {
                    strWidth = "460";
                }

                // A row without a picture box adds nothing. The link, description and price boxes
                // of the same row are indexed without a length check, so all four must exist.
                if (picBoxes.Length > 0)
                {
                    imageItems = imageItems + " <li style=\"z-index:1;display:block;opacity:0.1;\">  \r\n" +
                   "<div style=\"width:" + ((int.Parse(strWidth) + 2).ToString()) + "px;height:500px;\" class=\"item\"><a target=\"_blank\"  href=\"" + linkBoxes[0].Text + "\">  \r\n " +
                   "<img style=\"border-bottom:" + comboBoxBorderColor.ToHexColor + " 1px solid;border-left:" + comboBoxBorderColor.ToHexColor + " 1px solid;width:" + strWidth + "px;" +
                   "height:" + strHeight + "px;border-top:" + comboBoxBorderColor.ToHexColor + " 1px solid;border-right:" + comboBoxBorderColor.ToHexColor + " 1px solid;\" border=\"0\"  \r\n" +
                                 "         src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + picBoxes[0].Text +
                                 "\"></a>   \r\n<div style=\"width:" + strWidth + "px;color:#C6C6C6;\">   \r\n" + sellHtml + priceHtml +
                                 "</div></div></li>  \r\n";
                }
            }
            return imageItems;
        }

        // 创建左右面板代码
        private void BuildHtml()
        {
            // All four class names share a prefix and the 12 digits of yyMMddHHmmss. Blocks
            // generated in different seconds therefore get distinct classes and do not share
            // widget settings on one page.
            string tabContentClass = "weltavik-taobao-com-" + DateTime.Now.ToString("yyMMddHHmmss") + "tCon";
            string tabNavClass = "weltavik-taobao-com-" + DateTime.Now.ToString("yyMMddHHmmss") + "tCls";
            string slideContentClass = "weltavik-taobao-com-" + DateTime.Now.ToString("yyMMddHHmmss") + "sCon";
            string slideNavClass = "weltavik-taobao-com-" + DateTime.Now.ToString("yyMMddHHmmss") + "sTri";
            // Both lists are built first so their strings can be placed directly into the wrapper
            // below.
            string imageItems = BuildImageItems();  // 图片内容
            string navItems = this.BuildNavItems();   // 导航图片
            // The total is 950 by default and 990 with radioBtnTmall. The left list width, 422 or
            // 462, equals the item div width from BuildImageItems.
            string totalWidth = (950).ToString();
            string leftWidth = (422).ToString();
            if (this.radioBtnTmall.Checked)
            {
                totalWidth = (990).ToString();
                leftWidth = (462).ToString();
            }
            // An outer Tabs widget, with a hidden nav holding a single trigger, wraps a Slide
            // widget. The Slide config points contentCls at the left list and navCls at the right
            // list, so the nth thumbnail drives the nth large item. The slider is totalWidth minus
            // 10 wide plus 10px left padding; for example, 950 gives 940.
            this.htmlCode = " <div style=\"height:525px;\"> \r\n " +
                this.signatureDiv +
                 "<div class=\"J_TWidget\" data-widget-type=\"Tabs\" data-widget-config=\"{ 'effect': 'fade', 'circular': true , 'navCls':'" + tabNavClass + "', 'activeTriggerCls':'" + tabNavClass + "', 'contentCls':'" + tabContentClass + "' }\">  \r\n   " +
                "<ul style=\"display:none;\" class=\"" + tabNavClass + "\">  \r\n " +
                "<li class=\"" + tabNavClass + "\"></li></ul><div class=\"" + tabContentClass + "\">  \r\n " +
                "<div style=\"z-index:99;width:" + totalWidth + "px;height:525px;background-color:" + this.comboBoxBackColor.ToHexColor + ";\">  \r\n " +
                "<div style=\"padding-bottom:10px;padding-left:10px;width:" + (int.Parse(totalWidth) - 10).ToString() + "px;margin-bottom:10px;height:502px;padding-top:10px;\"   \r\n" +
                "  class=\"slider-promo J_Slider J_TWidget\" data-widget-type=\"Slide\" data-widget-config=\"{'effect':'fade','contentCls': '" + slideContentClass + "', 'navCls': '" + slideNavClass + "', 'activeTriggerCls': '" + slideNavClass + "'}\">  \r\n " +
                "<ul style=\"padding-bottom:0px;margin:0px;padding-left:0px;width:" + leftWidth + "px;padding-right:0px;float:left;padding-top:0px;\" class=\"" + slideContentClass + "\"> \r\n " + imageItems + "</ul> \r\n " +
                "<ul style=\"padding-bottom:0px;margin:0px;padding-left:0px;width:510px;padding-right:0px;float:right;height:500px;padding-top:0px;\" class=\"" + slideNavClass + "\"> \r\n " + navItems + "</ul> \r\n " +
                "</div></div></div></div></div> \r\n ";
        }


        // 获取代码
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // First gate: when the value passed to the constructor is "false", a prompt offers
            // RegisterForm and the method returns without building.
            if (this.trialState == "false")
            {
                System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    RegisterForm x = new RegisterForm();
                    x.ShowDialog();
                }
                return;
            }

            // Second gate: code is blocked only when both tests fail, the same rule that
            // toolStripOut_Click uses for export.
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    new RegisterForm().ShowDialog();
                }
                return;
            }
            // Rebuilding here makes each click reflect the fields as they are now.
            this.BuildHtml();

            // ConvertLazyImages rewrites htmlCode before copying. btnView_Click skips this step,
            // so the preview shows the unconverted form.
            this.htmlCode = new PageHelper().ConvertLazyImages(htmlCode);
            if(this.radioBtnBaseShop.Checked)
            {
                // With radioBtnBaseShop, the code is wrapped again by BuildTabWidget at height
                // "525", the same height as the outer div.
                this.htmlCode = new PageHelper().BuildTabWidget(htmlCode, "525");
            }
            try
            {
                // Clipboard.SetText throws when another program holds the clipboard. The catch
                // turns any failure into a message and leaves htmlCode as built.
                Clipboard.SetText(this.htmlCode);
                MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
            }
            catch
            {
                MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // The preview has no gate. It builds fresh HTML and passes "tmall" for the wider
            // layout so the preview matches the 990 widths.
            this.BuildHtml();
            if (this.radioBtnTmall.Checked)
            {
                new Preview(this.htmlCode, "tmall").ShowDialog();
                return;
            }
            new Preview(this.htmlCode).ShowDialog();
        }

        private void labelClearPic_Click(object sender, EventArgs e)
        {
            // Empties only the picture column; links, captions, thumbnails and settings stay.
            for (int i = 1; i <= imageCount; i++)
            {
                Control[] picBoxes = this.tabPage1.Controls.Find("textBoxPic" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }

        private void labelClearLink_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= imageCount; i++)
            {
                // Empties only the link column of every row.
                Control[] linkBoxes = this.tabPage1.Controls.Find("textBoxLink" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
            }
        }

           // 右侧同步  左侧图片地址到右侧
        private void labelCopyToRight_Click(object sender, EventArgs e)
        {
            // Copies each row's large-picture address into the same row's thumbnail box. The
            // thumbnail box is indexed without a length check, so every row with a picture box
            // needs one.
            for (int i = 1; i <= this.imageCount; i++)
            {
                Control[] picBoxes = this.tabPage1.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] navBoxes = this.tabPage1.Controls.Find("textBoxNav" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    navBoxes[0].Text = picBoxes[0].Text;
                }
            }
        }

        private void panelSellColor_MouseClick(object sender, MouseEventArgs e)
        {
            // Cancel leaves both the color string and the swatch unchanged.
            System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog();
            if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The color is kept as HTML text from ColorTranslator.ToHtml, the form inserted
                // into style attributes and written by SaveConfig.
                this.sellColor = System.Drawing.ColorTranslator.ToHtml(colorDialog.Color);
                this.panelSellColor.BackColor = colorDialog.Color;
            }
        }

        private void linkLabelToLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both link labels share ParseLinks and differ only in the column prefix. tabPage1 can
            // be passed as a Panel because TabPage derives from Panel.
            ParseLinks(this.tabPage1, "textBoxLink");
        }

        private void linkLabelToPic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ParseLinks(this.tabPage1, "textBoxPic");
        }

        private void labelClearRichBox_Click(object sender, EventArgs e)
        {
            // Clears only the paste box; no row fields change.
            this.richTextBoxData.Text = "";
        }

        // 解析图片地址和链接地址
        private void ParseLinks(Panel panel, string prefix)
        {
            int start;
            // Splits the pasted text at each "http:" and fills prefix1, prefix2 and so on in
            // order. Text before the first "http:" is dropped, and addresses beyond imageCount are
            // ignored.
            string remaining = this.richTextBoxData.Text;
            int index = remaining.IndexOf("http:");
            if (index != -1)
            {
                remaining = remaining.Substring(index);
                Control[] lastBoxes;

                // 遍历存储九个图片地址,
                for (int i = 1; i <= imageCount; i++)
                {
                    // After the first trim, and after each cut below, the text starts with
                    // "http:", so start is 0 in practice.
                    start = remaining.IndexOf("http:");
                    // Returns without showing a count message.
                    if (start < 0)
                    {
                        return;
                    }
                    // Searching after the five characters of the current "http:" finds the next
                    // address, not this one. Because the offset is relative to start + 5, the
                    // piece length is nextOffset + 5.
                    int nextOffset = remaining.Substring(start + 5).IndexOf("http:");
                    // No further "http:" means this is the last address; it takes the whole rest
                    // of the text, without trailing spaces or line breaks.
                    if ((nextOffset < 0) && (remaining.Length > 5))       // 只剩最后一个地址
                    {
                        lastBoxes = panel.Controls.Find(prefix + i.ToString(), false);
                        if (lastBoxes.Length > 0)
                        {
                            lastBoxes[0].Text = remaining.Trim();
                        }
                        MessageBox.Show("亲，解析到" + i.ToString() + "条数据！");
                        return;
                    }
                    // A piece goes up to the next address; the separator before it, such as spaces
                    // or a line break, is trimmed off.
                    string piece = remaining.Substring(0, nextOffset + 5);
                    if (piece.Length > 5)
                    {
                        Control[] targetBoxes = panel.Controls.Find(prefix + i.ToString(), false);
                        if (targetBoxes.Length > 0)
                        {
                            targetBoxes[0].Text = piece.Trim();
                        }
                        remaining = remaining.Substring(nextOffset + 5);
                    }
                }
                // Reached after imageCount passes. The message reports imageCount whether or not
                // more addresses followed.
                MessageBox.Show("亲，解析到" + imageCount.ToString() + "条数据！");
            }
            else
            {
                // When the text has no "http:" at all, every field stays as it was.
                MessageBox.Show("无链接内容，请检查！");
            }
        }

        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, meaning the call came from
            // Dispose rather than a finalizer. The base class then releases the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.labelClearLink = new System.Windows.Forms.Label();
            this.labelBorder = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labelBC = new System.Windows.Forms.Label();
            this.textBoxFontSize = new System.Windows.Forms.TextBox();
            this.comboBoxSellFont = new System.Windows.Forms.ComboBox();
            this.panelSellColor = new System.Windows.Forms.Panel();
            this.labelCopyToRight = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxNav9 = new System.Windows.Forms.TextBox();
            this.textBoxNav8 = new System.Windows.Forms.TextBox();
            this.textBoxNav4 = new System.Windows.Forms.TextBox();
            this.textBoxNav7 = new System.Windows.Forms.TextBox();
            this.textBoxNav3 = new System.Windows.Forms.TextBox();
            this.textBoxNav6 = new System.Windows.Forms.TextBox();
            this.textBoxNav2 = new System.Windows.Forms.TextBox();
            this.textBoxNav5 = new System.Windows.Forms.TextBox();
            this.textBoxNav1 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.checkBoxCenter = new System.Windows.Forms.CheckBox();
            this.textBoxPrice9 = new System.Windows.Forms.TextBox();
            this.textBoxPrice8 = new System.Windows.Forms.TextBox();
            this.textBoxPrice4 = new System.Windows.Forms.TextBox();
            this.textBoxSell9 = new System.Windows.Forms.TextBox();
            this.textBoxSell8 = new System.Windows.Forms.TextBox();
            this.textBoxSell4 = new System.Windows.Forms.TextBox();
            this.textBoxLink9 = new System.Windows.Forms.TextBox();
            this.textBoxLink8 = new System.Windows.Forms.TextBox();
            this.textBoxLink4 = new System.Windows.Forms.TextBox();
            this.textBoxPic9 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxPic8 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxPic4 = new System.Windows.Forms.TextBox();
            this.labelPicIndex4 = new System.Windows.Forms.Label();
            this.checkBoxPrice = new System.Windows.Forms.CheckBox();
            this.checkBoxSell = new System.Windows.Forms.CheckBox();
            this.textBoxPrice7 = new System.Windows.Forms.TextBox();
            this.labelClearPic = new System.Windows.Forms.Label();
            this.textBoxPrice6 = new System.Windows.Forms.TextBox();
            this.textBoxPrice3 = new System.Windows.Forms.TextBox();
            this.textBoxPrice5 = new System.Windows.Forms.TextBox();
            this.textBoxPrice2 = new System.Windows.Forms.TextBox();
            this.textBoxSell7 = new System.Windows.Forms.TextBox();
            this.textBoxPrice1 = new System.Windows.Forms.TextBox();
            this.textBoxSell6 = new System.Windows.Forms.TextBox();
            this.textBoxSell3 = new System.Windows.Forms.TextBox();
            this.textBoxSell5 = new System.Windows.Forms.TextBox();
            this.textBoxSell2 = new System.Windows.Forms.TextBox();
            this.textBoxLink7 = new System.Windows.Forms.TextBox();
            this.textBoxSell1 = new System.Windows.Forms.TextBox();
            this.textBoxLink6 = new System.Windows.Forms.TextBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxLink5 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxPic7 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
            this.textBoxPic6 = new System.Windows.Forms.TextBox();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxPic2 = new System.Windows.Forms.TextBox();
            this.textBoxPic5 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.labelClearRichBox = new System.Windows.Forms.Label();
            this.linkLabelToPic = new System.Windows.Forms.LinkLabel();
            this.linkLabelToLink = new System.Windows.Forms.LinkLabel();
            this.richTextBoxData = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.radioBtnCshop = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBoxShopStyle = new System.Windows.Forms.GroupBox();
            this.radioBtnOtherShop = new System.Windows.Forms.RadioButton();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBoxShopStyle.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(10, 37);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(973, 428);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.labelClearLink);
            this.tabPage1.Controls.Add(this.labelBorder);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.labelBC);
            this.tabPage1.Controls.Add(this.textBoxFontSize);
            this.tabPage1.Controls.Add(this.comboBoxSellFont);
            this.tabPage1.Controls.Add(this.panelSellColor);
            this.tabPage1.Controls.Add(this.labelCopyToRight);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.textBoxNav9);
            this.tabPage1.Controls.Add(this.textBoxNav8);
            this.tabPage1.Controls.Add(this.textBoxNav4);
            this.tabPage1.Controls.Add(this.textBoxNav7);
            this.tabPage1.Controls.Add(this.textBoxNav3);
            this.tabPage1.Controls.Add(this.textBoxNav6);
            this.tabPage1.Controls.Add(this.textBoxNav2);
            this.tabPage1.Controls.Add(this.textBoxNav5);
            this.tabPage1.Controls.Add(this.textBoxNav1);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.checkBoxCenter);
            this.tabPage1.Controls.Add(this.textBoxPrice9);
            this.tabPage1.Controls.Add(this.textBoxPrice8);
            this.tabPage1.Controls.Add(this.textBoxPrice4);
            this.tabPage1.Controls.Add(this.textBoxSell9);
            this.tabPage1.Controls.Add(this.textBoxSell8);
            this.tabPage1.Controls.Add(this.textBoxSell4);
            this.tabPage1.Controls.Add(this.textBoxLink9);
            this.tabPage1.Controls.Add(this.textBoxLink8);
            this.tabPage1.Controls.Add(this.textBoxLink4);
            this.tabPage1.Controls.Add(this.textBoxPic9);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.textBoxPic8);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.textBoxPic4);
            this.tabPage1.Controls.Add(this.labelPicIndex4);
            this.tabPage1.Controls.Add(this.checkBoxPrice);
            this.tabPage1.Controls.Add(this.checkBoxSell);
            this.tabPage1.Controls.Add(this.textBoxPrice7);
            this.tabPage1.Controls.Add(this.labelClearPic);
            this.tabPage1.Controls.Add(this.textBoxPrice6);
            this.tabPage1.Controls.Add(this.textBoxPrice3);
            this.tabPage1.Controls.Add(this.textBoxPrice5);
            this.tabPage1.Controls.Add(this.textBoxPrice2);
            this.tabPage1.Controls.Add(this.textBoxSell7);
            this.tabPage1.Controls.Add(this.textBoxPrice1);
            this.tabPage1.Controls.Add(this.textBoxSell6);
            this.tabPage1.Controls.Add(this.textBoxSell3);
            this.tabPage1.Controls.Add(this.textBoxSell5);
            this.tabPage1.Controls.Add(this.textBoxSell2);
            this.tabPage1.Controls.Add(this.textBoxLink7);
            this.tabPage1.Controls.Add(this.textBoxSell1);
            this.tabPage1.Controls.Add(this.textBoxLink6);
            this.tabPage1.Controls.Add(this.textBoxLink3);
            this.tabPage1.Controls.Add(this.textBoxLink5);
            this.tabPage1.Controls.Add(this.textBoxLink2);
            this.tabPage1.Controls.Add(this.textBoxPic7);
            this.tabPage1.Controls.Add(this.textBoxLink1);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.textBoxPic3);
            this.tabPage1.Controls.Add(this.textBoxPic6);
            this.tabPage1.Controls.Add(this.labelPicIndex3);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.textBoxPic2);
            this.tabPage1.Controls.Add(this.textBoxPic5);
            this.tabPage1.Controls.Add(this.labelPicIndex2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.textBoxPic1);
            this.tabPage1.Controls.Add(this.labelPicIndex1);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.labelLinkAdd);
            this.tabPage1.Controls.Add(this.labelPicAdd);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(965, 402);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "左侧展示图片";
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // labelClearLink
            // 
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = System.Drawing.Color.Red;
            this.labelClearLink.Location = new System.Drawing.Point(588, 30);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new System.Drawing.Size(53, 12);
            this.labelClearLink.TabIndex = 128;
            this.labelClearLink.Text = "清空本列";
            this.labelClearLink.Click += new System.EventHandler(this.labelClearLink_Click);
            // 
            // labelBorder
            // 
            this.labelBorder.AutoSize = true;
            this.labelBorder.Location = new System.Drawing.Point(228, 360);
            this.labelBorder.Name = "labelBorder";
            this.labelBorder.Size = new System.Drawing.Size(59, 12);
            this.labelBorder.TabIndex = 10;
            this.labelBorder.Text = "边框颜色:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(673, 363);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 127;
            this.label7.Text = "字体大小:";
            // 
            // labelBC
            // 
            this.labelBC.AutoSize = true;
            this.labelBC.Location = new System.Drawing.Point(21, 360);
            this.labelBC.Name = "labelBC";
            this.labelBC.Size = new System.Drawing.Size(59, 12);
            this.labelBC.TabIndex = 10;
            this.labelBC.Text = "背景颜色:";
            // 
            // textBoxFontSize
            // 
            this.textBoxFontSize.Location = new System.Drawing.Point(734, 360);
            this.textBoxFontSize.Name = "textBoxFontSize";
            this.textBoxFontSize.Size = new System.Drawing.Size(87, 21);
            this.textBoxFontSize.TabIndex = 126;
            this.textBoxFontSize.Text = "16";
            // 
            // comboBoxSellFont
            // 
            this.comboBoxSellFont.FormattingEnabled = true;
            this.comboBoxSellFont.Items.AddRange(new object[] {
            "宋体",
            "华文行楷",
            "微软雅黑",
            "华文彩云",
            "隶书",
            "arial",
            "楷体",
            "方正舒体",
            "黑体",
            "幼圆",
            "仿宋"});
            this.comboBoxSellFont.Location = new System.Drawing.Point(734, 334);
            this.comboBoxSellFont.Name = "comboBoxSellFont";
            this.comboBoxSellFont.Size = new System.Drawing.Size(87, 20);
            this.comboBoxSellFont.TabIndex = 125;
            // 
            // panelSellColor
            // 
            this.panelSellColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSellColor.Location = new System.Drawing.Point(701, 333);
            this.panelSellColor.Name = "panelSellColor";
            this.panelSellColor.Size = new System.Drawing.Size(28, 21);
            this.panelSellColor.TabIndex = 124;
            this.panelSellColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelSellColor_MouseClick);
            // 
            // labelCopyToRight
            // 
            this.labelCopyToRight.AutoSize = true;
            this.labelCopyToRight.Location = new System.Drawing.Point(254, 31);
            this.labelCopyToRight.Name = "labelCopyToRight";
            this.labelCopyToRight.Size = new System.Drawing.Size(17, 12);
            this.labelCopyToRight.TabIndex = 24;
            this.labelCopyToRight.Text = "→";
            this.labelCopyToRight.Click += new System.EventHandler(this.labelCopyToRight_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(346, 29);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(107, 12);
            this.label21.TabIndex = 123;
            this.label21.Text = "尺寸 160 * 160 px";
            // 
            // textBoxNav9
            // 
            this.textBoxNav9.Location = new System.Drawing.Point(268, 305);
            this.textBoxNav9.Name = "textBoxNav9";
            this.textBoxNav9.Size = new System.Drawing.Size(215, 21);
            this.textBoxNav9.TabIndex = 121;
            this.textBoxNav9.Text = " http://img.shop.example/sample9.jpg";
            // 
            // textBoxNav8
            // 
            this.textBoxNav8.Location = new System.Drawing.Point(268, 269);
            this.textBoxNav8.Name = "textBoxNav8";
            this.textBoxNav8.Size = new System.Drawing.Size(215, 21);
            this.textBoxNav8.TabIndex = 120;
            this.textBoxNav8.Text = " http://img.shop.example/sample8.jpg";
            // 
            // textBoxNav4
            // 
            this.textBoxNav4.Location = new System.Drawing.Point(268, 144);
            this.textBoxNav4.Name = "textBoxNav4";
            this.textBoxNav4.Size = new System.Drawing.Size(215, 21);
            this.textBoxNav4.TabIndex = 122;
            this.textBoxNav4.Text = " http://img.shop.example/sample4.jpg";
            // 
            // textBoxNav7
            // 
            this.textBoxNav7.Location = new System.Drawing.Point(268, 237);
            this.textBoxNav7.Name = "textBoxNav7";
            this.textBoxNav7.Size = new System.Drawing.Size(215, 21);
            this.textBoxNav7.TabIndex = 114;
            this.textBoxNav7.Text = " http://img.shop.example/sample7.jpg";
            // 
            // textBoxNav3
            // 
            this.textBoxNav3.Location = new System.Drawing.Point(268, 112);
            this.textBoxNav3.Name = "textBoxNav3";
            this.textBoxNav3.Size = new System.Drawing.Size(215, 21);
            this.textBoxNav3.TabIndex = 115;
            this.textBoxNav3.Text = "http://img.shop.example/sample3.jpg";
            // 
            // textBoxNav6
            // 
            this.textBoxNav6.Location = new System.Drawing.Point(268, 204);
            this.textBoxNav6.Name = "textBoxNav6";
            this.textBoxNav6.Size = new System.Drawing.Size(215, 21);
            this.textBoxNav6.TabIndex = 119;
            this.textBoxNav6.Text = " http://img.shop.example/sample6.jpg";
            // 
            // textBoxNav2
            // 
            this.textBoxNav2.Location = new System.Drawing.Point(268, 79);
            this.textBoxNav2.Name = "textBoxNav2";
            this.textBoxNav2.Size = new System.Drawing.Size(215, 21);
            this.textBoxNav2.TabIndex = 118;
            this.textBoxNav2.Text = "http://img.shop.example/sample2.jpg";
            // 
            // textBoxNav5
            // 
            this.textBoxNav5.Location = new System.Drawing.Point(268, 173);
            this.textBoxNav5.Name = "textBoxNav5";
            this.textBoxNav5.Size = new System.Drawing.Size(215, 21);
            this.textBoxNav5.TabIndex = 116;
            this.textBoxNav5.Text = " http://img.shop.example/sample5.jpg";
            // 
            // textBoxNav1
            // 
            this.textBoxNav1.Location = new System.Drawing.Point(268, 48);
            this.textBoxNav1.Name = "textBoxNav1";
            this.textBoxNav1.Size = new System.Drawing.Size(215, 21);
            this.textBoxNav1.TabIndex = 117;
            this.textBoxNav1.Text = "http://img.shop.example/sample1.jpg";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(287, 31);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 113;
            this.label18.Text = "导航图片";
            // 
            // checkBoxCenter
            // 
            this.checkBoxCenter.AutoSize = true;
            this.checkBoxCenter.ForeColor = System.Drawing.Color.Red;
            this.checkBoxCenter.Location = new System.Drawing.Point(701, 29);
            this.checkBoxCenter.Name = "checkBoxCenter";
            this.checkBoxCenter.Size = new System.Drawing.Size(48, 16);
            this.checkBoxCenter.TabIndex = 100;
            this.checkBoxCenter.Text = "居中";
            this.checkBoxCenter.UseVisualStyleBackColor = true;
            // 
            // textBoxPrice9
            // 
            this.textBoxPrice9.Location = new System.Drawing.Point(854, 308);
            this.textBoxPrice9.Name = "textBoxPrice9";
            this.textBoxPrice9.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice9.TabIndex = 97;
            this.textBoxPrice9.Text = "399";
            // 
            // textBoxPrice8
            // 
            this.textBoxPrice8.Location = new System.Drawing.Point(854, 272);
            this.textBoxPrice8.Name = "textBoxPrice8";
            this.textBoxPrice8.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice8.TabIndex = 97;
            this.textBoxPrice8.Text = "399";
            // 
            // textBoxPrice4
            // 
            this.textBoxPrice4.Location = new System.Drawing.Point(854, 147);
            this.textBoxPrice4.Name = "textBoxPrice4";
            this.textBoxPrice4.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice4.TabIndex = 97;
            this.textBoxPrice4.Text = "399";
            // 
            // textBoxSell9
            // 
            this.textBoxSell9.Location = new System.Drawing.Point(701, 306);
            this.textBoxSell9.Name = "textBoxSell9";
            this.textBoxSell9.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell9.TabIndex = 98;
            this.textBoxSell9.Text = " 淘宝装修助手";
            // 
            // textBoxSell8
            // 
            this.textBoxSell8.Location = new System.Drawing.Point(701, 270);
            this.textBoxSell8.Name = "textBoxSell8";
            this.textBoxSell8.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell8.TabIndex = 98;
            this.textBoxSell8.Text = "淘宝装修助手";
            // 
            // textBoxSell4
            // 
            this.textBoxSell4.Location = new System.Drawing.Point(701, 145);
            this.textBoxSell4.Name = "textBoxSell4";
            this.textBoxSell4.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell4.TabIndex = 98;
            this.textBoxSell4.Text = " 淘宝装修助手";
            // 
            // textBoxLink9
            // 
            this.textBoxLink9.Location = new System.Drawing.Point(501, 305);
            this.textBoxLink9.Name = "textBoxLink9";
            this.textBoxLink9.Size = new System.Drawing.Size(187, 21);
            this.textBoxLink9.TabIndex = 96;
            this.textBoxLink9.Text = " http://item.shop.example/item.htm?id=10001";
            // 
            // textBoxLink8
            // 
            this.textBoxLink8.Location = new System.Drawing.Point(501, 269);
            this.textBoxLink8.Name = "textBoxLink8";
            this.textBoxLink8.Size = new System.Drawing.Size(187, 21);
            this.textBoxLink8.TabIndex = 96;
            this.textBoxLink8.Text = "http://weltavik.taobao.com";
            // 
            // textBoxLink4
            // 
            this.textBoxLink4.Location = new System.Drawing.Point(501, 144);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(187, 21);
            this.textBoxLink4.TabIndex = 96;
            this.textBoxLink4.Text = "http://weltavik.taobao.com";
            // 
            // textBoxPic9
            // 
            this.textBoxPic9.Location = new System.Drawing.Point(36, 305);
            this.textBoxPic9.Name = "textBoxPic9";
            this.textBoxPic9.Size = new System.Drawing.Size(226, 21);
            this.textBoxPic9.TabIndex = 94;
            this.textBoxPic9.Text = " http://img.shop.example/sample9.jpg";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 308);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 95;
            this.label6.Text = "09";
            // 
            // textBoxPic8
            // 
            this.textBoxPic8.Location = new System.Drawing.Point(36, 269);
            this.textBoxPic8.Name = "textBoxPic8";
            this.textBoxPic8.Size = new System.Drawing.Size(226, 21);
            this.textBoxPic8.TabIndex = 94;
            this.textBoxPic8.Text = " http://img.shop.example/sample8.jpg";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 272);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 95;
            this.label5.Text = "08";
            // 
            // textBoxPic4
            // 
            this.textBoxPic4.Location = new System.Drawing.Point(36, 144);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new System.Drawing.Size(226, 21);
            this.textBoxPic4.TabIndex = 94;
            this.textBoxPic4.Text = " http://img.shop.example/sample4.jpg";
            // 
            // labelPicIndex4
            // 
            this.labelPicIndex4.AutoSize = true;
            this.labelPicIndex4.Location = new System.Drawing.Point(6, 147);
            this.labelPicIndex4.Name = "labelPicIndex4";
            this.labelPicIndex4.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex4.TabIndex = 95;
            this.labelPicIndex4.Text = "04";
            // 
            // checkBoxPrice
            // 
            this.checkBoxPrice.AutoSize = true;
            this.checkBoxPrice.ForeColor = System.Drawing.Color.Red;
            this.checkBoxPrice.Location = new System.Drawing.Point(908, 31);
            this.checkBoxPrice.Name = "checkBoxPrice";
            this.checkBoxPrice.Size = new System.Drawing.Size(48, 16);
            this.checkBoxPrice.TabIndex = 93;
            this.checkBoxPrice.Text = "显示";
            this.checkBoxPrice.UseVisualStyleBackColor = true;
            // 
            // checkBoxSell
            // 
            this.checkBoxSell.AutoSize = true;
            this.checkBoxSell.ForeColor = System.Drawing.Color.Red;
            this.checkBoxSell.Location = new System.Drawing.Point(781, 29);
            this.checkBoxSell.Name = "checkBoxSell";
            this.checkBoxSell.Size = new System.Drawing.Size(48, 16);
            this.checkBoxSell.TabIndex = 92;
            this.checkBoxSell.Text = "显示";
            this.checkBoxSell.UseVisualStyleBackColor = true;
            // 
            // textBoxPrice7
            // 
            this.textBoxPrice7.Location = new System.Drawing.Point(854, 240);
            this.textBoxPrice7.Name = "textBoxPrice7";
            this.textBoxPrice7.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice7.TabIndex = 87;
            this.textBoxPrice7.Text = "399";
            // 
            // labelClearPic
            // 
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(162, 33);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 91;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // textBoxPrice6
            // 
            this.textBoxPrice6.Location = new System.Drawing.Point(853, 207);
            this.textBoxPrice6.Name = "textBoxPrice6";
            this.textBoxPrice6.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice6.TabIndex = 86;
            this.textBoxPrice6.Text = "399";
            // 
            // textBoxPrice3
            // 
            this.textBoxPrice3.Location = new System.Drawing.Point(854, 115);
            this.textBoxPrice3.Name = "textBoxPrice3";
            this.textBoxPrice3.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice3.TabIndex = 87;
            this.textBoxPrice3.Text = "399";
            // 
            // textBoxPrice5
            // 
            this.textBoxPrice5.Location = new System.Drawing.Point(854, 175);
            this.textBoxPrice5.Name = "textBoxPrice5";
            this.textBoxPrice5.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice5.TabIndex = 85;
            this.textBoxPrice5.Text = "399";
            // 
            // textBoxPrice2
            // 
            this.textBoxPrice2.Location = new System.Drawing.Point(853, 82);
            this.textBoxPrice2.Name = "textBoxPrice2";
            this.textBoxPrice2.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice2.TabIndex = 86;
            this.textBoxPrice2.Text = "399";
            // 
            // textBoxSell7
            // 
            this.textBoxSell7.Location = new System.Drawing.Point(701, 238);
            this.textBoxSell7.Name = "textBoxSell7";
            this.textBoxSell7.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell7.TabIndex = 90;
            this.textBoxSell7.Text = " 淘宝装修助手";
            // 
            // textBoxPrice1
            // 
            this.textBoxPrice1.Location = new System.Drawing.Point(854, 50);
            this.textBoxPrice1.Name = "textBoxPrice1";
            this.textBoxPrice1.Size = new System.Drawing.Size(90, 21);
            this.textBoxPrice1.TabIndex = 85;
            this.textBoxPrice1.Text = "399";
            // 
            // textBoxSell6
            // 
            this.textBoxSell6.Location = new System.Drawing.Point(700, 205);
            this.textBoxSell6.Name = "textBoxSell6";
            this.textBoxSell6.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell6.TabIndex = 89;
            this.textBoxSell6.Text = " 淘宝装修助手";
            // 
            // textBoxSell3
            // 
            this.textBoxSell3.Location = new System.Drawing.Point(701, 113);
            this.textBoxSell3.Name = "textBoxSell3";
            this.textBoxSell3.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell3.TabIndex = 90;
            this.textBoxSell3.Text = "淘宝装修助手";
            // 
            // textBoxSell5
            // 
            this.textBoxSell5.Location = new System.Drawing.Point(701, 173);
            this.textBoxSell5.Name = "textBoxSell5";
            this.textBoxSell5.Size = new System.Drawing.Size(128, 21);
            this.textBoxSell5.TabIndex = 88;
            this.textBoxSell5.Text = " 淘宝装修助手";
            // 
            // textBoxSell2
            // 
            this.textBoxSell2.Location = new System.Drawing.Point(700, 80);
            this.textBoxSell2.Name = "textBoxSell2";
            this.textBoxSell2.Size = new System.Drawing.Size(129, 21);
            this.textBoxSell2.TabIndex = 89;
            this.textBoxSell2.Text = " 淘宝装修助手";
            // 
            // textBoxLink7
            // 
            this.textBoxLink7.Location = new System.Drawing.Point(501, 237);
            this.textBoxLink7.Name = "textBoxLink7";
            this.textBoxLink7.Size = new System.Drawing.Size(187, 21);
            this.textBoxLink7.TabIndex = 84;
            this.textBoxLink7.Text = "http://weltavik.taobao.com";
            // 
            // textBoxSell1
            // 
            this.textBoxSell1.Location = new System.Drawing.Point(701, 48);
            this.textBoxSell1.Name = "textBoxSell1";
            this.textBoxSell1.Size = new System.Drawing.Size(128, 21);
            this.textBoxSell1.TabIndex = 88;
            this.textBoxSell1.Text = "淘宝装修助手";
            // 
            // textBoxLink6
            // 
            this.textBoxLink6.Location = new System.Drawing.Point(501, 204);
            this.textBoxLink6.Name = "textBoxLink6";
            this.textBoxLink6.Size = new System.Drawing.Size(187, 21);
            this.textBoxLink6.TabIndex = 83;
            this.textBoxLink6.Text = "http://weltavik.taobao.com";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(501, 112);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(187, 21);
            this.textBoxLink3.TabIndex = 84;
            this.textBoxLink3.Text = "http://weltavik.taobao.com";
            // 
            // textBoxLink5
            // 
            this.textBoxLink5.Location = new System.Drawing.Point(501, 173);
            this.textBoxLink5.Name = "textBoxLink5";
            this.textBoxLink5.Size = new System.Drawing.Size(187, 21);
            this.textBoxLink5.TabIndex = 82;
            this.textBoxLink5.Text = "http://weltavik.taobao.com";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(501, 79);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(187, 21);
            this.textBoxLink2.TabIndex = 83;
            this.textBoxLink2.Text = "http://item.shop.example/item.htm?id=10001";
            // 
            // textBoxPic7
            // 
            this.textBoxPic7.Location = new System.Drawing.Point(36, 237);
            this.textBoxPic7.Name = "textBoxPic7";
            this.textBoxPic7.Size = new System.Drawing.Size(226, 21);
            this.textBoxPic7.TabIndex = 78;
            this.textBoxPic7.Text = " http://img.shop.example/sample7.jpg";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(501, 48);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(187, 21);
            this.textBoxLink1.TabIndex = 82;
            this.textBoxLink1.Text = "http://item.shop.example/item.htm?id=10001";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 240);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 81;
            this.label4.Text = "07";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(36, 112);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(226, 21);
            this.textBoxPic3.TabIndex = 78;
            this.textBoxPic3.Text = " http://img.shop.example/sample3.jpg";
            // 
            // textBoxPic6
            // 
            this.textBoxPic6.Location = new System.Drawing.Point(36, 204);
            this.textBoxPic6.Name = "textBoxPic6";
            this.textBoxPic6.Size = new System.Drawing.Size(226, 21);
            this.textBoxPic6.TabIndex = 80;
            this.textBoxPic6.Text = " http://img.shop.example/sample6.jpg";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(6, 115);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 81;
            this.labelPicIndex3.Text = "03";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 213);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 77;
            this.label2.Text = "06";
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(36, 79);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(226, 21);
            this.textBoxPic2.TabIndex = 80;
            this.textBoxPic2.Text = "http://img.shop.example/sample2.jpg";
            // 
            // textBoxPic5
            // 
            this.textBoxPic5.Location = new System.Drawing.Point(36, 173);
            this.textBoxPic5.Name = "textBoxPic5";
            this.textBoxPic5.Size = new System.Drawing.Size(226, 21);
            this.textBoxPic5.TabIndex = 79;
            this.textBoxPic5.Text = "http://img.shop.example/sample5.jpg";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(6, 88);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 77;
            this.labelPicIndex2.Text = "02";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 182);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 76;
            this.label1.Text = "05";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(36, 48);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(226, 21);
            this.textBoxPic1.TabIndex = 79;
            this.textBoxPic1.Text = "http://img.shop.example/sample1.jpg";
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(6, 57);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 76;
            this.labelPicIndex1.Text = "01";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(849, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 73;
            this.label10.Text = "价格描述";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(726, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 72;
            this.label3.Text = "宝贝描述";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(529, 31);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 74;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(97, 33);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 75;
            this.labelPicAdd.Text = " 展示图片";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(415, 564);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(257, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "高420 px,  价格.宝贝描述都不显示时 为500px";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(808, 519);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(80, 49);
            this.btnView.TabIndex = 8;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(904, 519);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(79, 50);
            this.buttonFSGetCode.TabIndex = 6;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(714, 519);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 50);
            this.buttonClear.TabIndex = 7;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // labelClearRichBox
            // 
            this.labelClearRichBox.AutoSize = true;
            this.labelClearRichBox.ForeColor = System.Drawing.Color.Blue;
            this.labelClearRichBox.Location = new System.Drawing.Point(190, 477);
            this.labelClearRichBox.Name = "labelClearRichBox";
            this.labelClearRichBox.Size = new System.Drawing.Size(29, 12);
            this.labelClearRichBox.TabIndex = 103;
            this.labelClearRichBox.Text = "清空";
            this.labelClearRichBox.Click += new System.EventHandler(this.labelClearRichBox_Click);
            // 
            // linkLabelToPic
            // 
            this.linkLabelToPic.AutoSize = true;
            this.linkLabelToPic.Location = new System.Drawing.Point(40, 477);
            this.linkLabelToPic.Name = "linkLabelToPic";
            this.linkLabelToPic.Size = new System.Drawing.Size(53, 12);
            this.linkLabelToPic.TabIndex = 102;
            this.linkLabelToPic.TabStop = true;
            this.linkLabelToPic.Text = "去图片列";
            this.linkLabelToPic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelToPic_LinkClicked);
            // 
            // linkLabelToLink
            // 
            this.linkLabelToLink.AutoSize = true;
            this.linkLabelToLink.Location = new System.Drawing.Point(116, 477);
            this.linkLabelToLink.Name = "linkLabelToLink";
            this.linkLabelToLink.Size = new System.Drawing.Size(53, 12);
            this.linkLabelToLink.TabIndex = 101;
            this.linkLabelToLink.TabStop = true;
            this.linkLabelToLink.Text = "去链接列";
            this.linkLabelToLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelToLink_LinkClicked);
            // 
            // richTextBoxData
            // 
            this.richTextBoxData.Location = new System.Drawing.Point(10, 495);
            this.richTextBoxData.Name = "richTextBoxData";
            this.richTextBoxData.Size = new System.Drawing.Size(375, 81);
            this.richTextBoxData.TabIndex = 100;
            this.richTextBoxData.Text = "智能解析：将所有图片地址或链接地址粘贴在这里，点击解析到上方.         如果图片数量为3，而您粘贴了4张图片，将只解" +
                "析前三张";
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
            this.menuStrip1.Size = new System.Drawing.Size(999, 25);
            this.menuStrip1.TabIndex = 104;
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
            // radioBtnTmall
            // 
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnTmall.Location = new System.Drawing.Point(406, 533);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new System.Drawing.Size(101, 16);
            this.radioBtnTmall.TabIndex = 108;
            this.radioBtnTmall.Text = "990模板(天猫)";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            // 
            // radioBtnCshop
            // 
            this.radioBtnCshop.AutoSize = true;
            this.radioBtnCshop.Checked = true;
            this.radioBtnCshop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnCshop.Location = new System.Drawing.Point(406, 501);
            this.radioBtnCshop.Name = "radioBtnCshop";
            this.radioBtnCshop.Size = new System.Drawing.Size(65, 16);
            this.radioBtnCshop.TabIndex = 107;
            this.radioBtnCshop.TabStop = true;
            this.radioBtnCshop.Text = "950模板";
            this.radioBtnCshop.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(505, 537);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(167, 12);
            this.label22.TabIndex = 105;
            this.label22.Text = "大图：  宽: 460px, 高不限制";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(503, 503);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(167, 12);
            this.label8.TabIndex = 106;
            this.label8.Text = "大图：  宽: 420px, 高不限制";
            // 
            // groupBoxShopStyle
            // 
            this.groupBoxShopStyle.Controls.Add(this.radioBtnOtherShop);
            this.groupBoxShopStyle.Controls.Add(this.radioBtnBaseShop);
            this.groupBoxShopStyle.Location = new System.Drawing.Point(730, 467);
            this.groupBoxShopStyle.Name = "groupBoxShopStyle";
            this.groupBoxShopStyle.Size = new System.Drawing.Size(249, 44);
            this.groupBoxShopStyle.TabIndex = 109;
            this.groupBoxShopStyle.TabStop = false;
            // 
            // radioBtnOtherShop
            // 
            this.radioBtnOtherShop.AutoSize = true;
            this.radioBtnOtherShop.Checked = true;
            this.radioBtnOtherShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnOtherShop.Location = new System.Drawing.Point(27, 17);
            this.radioBtnOtherShop.Name = "radioBtnOtherShop";
            this.radioBtnOtherShop.Size = new System.Drawing.Size(71, 16);
            this.radioBtnOtherShop.TabIndex = 72;
            this.radioBtnOtherShop.TabStop = true;
            this.radioBtnOtherShop.Text = "其它店铺";
            this.radioBtnOtherShop.UseVisualStyleBackColor = true;
            // 
            // radioBtnBaseShop
            // 
            this.radioBtnBaseShop.AutoSize = true;
            this.radioBtnBaseShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnBaseShop.Location = new System.Drawing.Point(127, 17);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 71;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // Sudoku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(999, 588);
            this.Controls.Add(this.groupBoxShopStyle);
            this.Controls.Add(this.radioBtnTmall);
            this.Controls.Add(this.radioBtnCshop);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.labelClearRichBox);
            this.Controls.Add(this.linkLabelToPic);
            this.Controls.Add(this.linkLabelToLink);
            this.Controls.Add(this.richTextBoxData);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.buttonFSGetCode);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.tabControl1);
            this.Name = "Sudoku";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  九宫格轮播特效       http://weltavik.taobao.com/";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Sudoku_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxShopStyle.ResumeLayout(false);
            this.groupBoxShopStyle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
