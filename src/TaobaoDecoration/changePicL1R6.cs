/*
 * Builds a block of shop-page HTML that shows one large picture on the left and six small pictures
 * on the right, in two rows of three, where each picture can pop a second image over itself
 * through a hidden Popup widget. The form collects picture, flip-picture and link URLs plus sizes.
 * BuildCode turns these into the shared htmlCode field: buttonFSGetCode_Click post-processes it
 * with PageHelper and copies it to the clipboard, while btnView_Click previews it. Settings live
 * in one INI section through PageHelper: they are loaded at construction when registration allows,
 * can be imported and exported from the menu, and are saved on every close. LicenseChecker results
 * and the updateSet argument decide which of these actions run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Diagnostics;

namespace TaobaoDecoration
{
    /// <summary>
    /// The text boxes are reached both directly and by name pattern (textBoxPic, textBoxNaviPic or
    /// textBoxLink followed by 1 to 7) through panelPic.Controls.Find. Renaming a box, or moving it
    /// out of panelPic, drops it from the name-based loops without any error.
    /// </summary>
    public class changePicL1R6 : MyForm
    {
        // Fields
        private const int DefaultPicCount = 7;
        private const int PicCountLimit = 7;
        /// <summary>
        /// Holds the constructor argument once the controls exist. The text "false" blocks code
        /// generation in buttonFSGetCode_Click regardless of the license checks.
        /// </summary>
        private string updateSetting;
        /// <summary>
        /// Resolved once from the working directory at construction, so a later directory change
        /// made by a file dialog does not move the file that is saved on close.
        /// </summary>
        private string iniPath;
        private string[] targets;
        private string[] effects;
        private string[] easings;
        private int currentIndex;
        private string headCode;
        private string slideCode;
        private string backColor;
        private string highlightColor;
        private string borderColor;
        private string textColor;
        /// <summary>
        /// Output of the latest successful BuildCode. It is overwritten, not appended, on each
        /// build and then read by the copy and preview handlers.
        /// </summary>
        private string htmlCode;
        /// <summary>
        /// Upper bound of the 1-based name loops in the clear and copy handlers; with 7 they cover
        /// textBoxPic1 to textBoxPic7.
        /// </summary>
        private int picCount;

        private IContainer components;
        private Button buttonFSGetCode;
        private Button buttonClear;
        private Button btnView;
        private GroupBox groupBox1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripInport;
        private ToolStripMenuItem toolStripOut;
        private ToolStripMenuItem toolStripSaveFlag;
        private ToolStripMenuItem toolStripMenuItem1;
        private GroupBox groupBoxShopStyle;
        private RadioButton radioBtnTmall;
        private RadioButton radioBtnCshop;
        private RadioButton radioBtnOtherShop;
        private RadioButton radioBtnBaseShop;
        private Label labelIndex;
        private Label labelPicAdd;
        private Label labelLinkAdd;
        private Label labelPicIndex1;
        private TextBox textBoxPic1;
        private Label label11;
        private TextBox textBoxPic4;
        private Label label12;
        private TextBox textBoxPic5;
        private Label labelPicIndex2;
        private TextBox textBoxPic2;
        private Label labelPicIndex3;
        private TextBox textBoxPic3;
        private TextBox textBoxLink1;
        private TextBox textBoxLink4;
        private TextBox textBoxLink5;
        private TextBox textBoxLink2;
        private TextBox textBoxLink3;
        private Label labelClearPic;
        private Label labelClearLink;
        private TextBox textBoxNaviPic5;
        private TextBox textBoxNaviPic2;
        private TextBox textBoxNaviPic4;
        private TextBox textBoxNaviPic1;
        private TextBox textBoxNaviPic3;
        private Label labelCopyToRight;
        private Label labelClearNavi;
        private Label label15;
        private Panel panelPic;
        private Label label2;
        private Label label3;
        private CheckBox checkBoxEnableBigChange;
        private Label label5;
        private TextBox textBoxLitWidth;
        private Label label7;
        private TextBox textBoxLitHeight;
        private Label label4;
        private TextBox textBoxBigWidth;
        private Label label1;
        private TextBox textBoxBigHeight;
        private TextBox textBoxWidth;
        private Label label8;
        private Label label6;
        private Label label9;
        private Label label16;
        private Label label10;
        private TextBox textBoxNaviPic6;
        private TextBox textBoxNaviPic7;
        private TextBox textBoxLink7;
        private TextBox textBoxLink6;
        private Label label14;
        private TextBox textBoxPic7;
        private TextBox textBoxPic6;
        private Label label13;

        // Methods
        public changePicL1R6(string updateSet)
        {
            updateSetting = "false";
            iniPath = Directory.GetCurrentDirectory()+"\\weltavik.ini";
            targets = new string[] { "_blank", "_self" };
            effects = new string[] { "scrollx", "fade" };
            easings = new string[] { "easeOutStrong", "easeInStrong", "easeBothStrong", "elasticIn", "elasticOut", "backIn", "backOut", "bounceIn", "bounceOut", "bounceBoth", "easeIn", "easeOut", "easeBoth", "easeNone" };
            headCode = "";
            slideCode = "";
            backColor = "#ffffff";
            highlightColor = "#FF278D";
            borderColor = "#cf3035";
            textColor = "#111111";
            htmlCode = "";
            picCount = DefaultPicCount;
            // InitializeComponent must run first, because LoadSettings writes into the controls
            // and the lines below touch toolStripSaveFlag and groupBoxShopStyle.
            InitializeComponent();
            updateSetting = updateSet; 
            LicenseChecker licenseChecker = new LicenseChecker();
            // Saved settings are loaded, and the unregistered notice hidden, only when RegistrationStatus
            // returns something other than "false".
            if (licenseChecker.RegistrationStatus() != "false")
            {
                LoadSettings(iniPath);
                // toolStripSaveFlag is the red notice item on the menu bar, so hiding it and
                // loading the saved file are the only visible differences for a registered copy at
                // startup.
                toolStripSaveFlag.Visible = false;
            }

            // ProductEdition is read statically. With "PromoteCode" the 950/990 choice is hidden,
            // which leaves radioBtnCshop at its designer default.
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                groupBoxShopStyle.Visible = false;
            }
        }

        private void toolStripInport_Click(object sender, EventArgs e)
        {
            // Import runs no registration check, unlike export. A chosen file is read into the
            // controls through the same INI section that the close-time save writes.
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "\x9009\x62e9INI\x914d\x7f6e\x6587\x4ef6(\x6dd8\x5b9d\x88c5\x4fee\x52a9\x624bhttp://shop.example)";
                dialog.InitialDirectory = "";
                dialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                dialog.FilterIndex = 1;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    LoadSettings(dialog.FileName);
                    MessageBox.Show("\x5bfc\x5165\x5b8c\x6210\xff01");
                }
            }
        }

        private void toolStripOut_Click(object sender, EventArgs e)
        {
            RegisterForm registerForm;
            // Export is allowed when IsRegistered is true or RegistrationStatus is not "false". In every other
            // case the registration prompt is offered instead.
            if (new LicenseChecker().IsRegistered() || !(new LicenseChecker().RegistrationStatus() == "false"))
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                dialog.FilterIndex = 0;
                dialog.RestoreDirectory = true;
                // CreatePrompt makes the dialog ask before a file that does not exist yet is
                // created.
                dialog.CreatePrompt = true;
                dialog.Title = "\x5bfc\x51fa\x914d\x7f6e\x6587\x4ef6\x5230";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    SaveSettings(dialog.FileName);
                }
            }
            else
            {
                DialogResult result = MessageBox.Show("\x672a\x6ce8\x518c\x4e0d\x80fd\x4f7f\x7528\x8be5\x529f\x80fd\xff0c\x6ce8\x518c\x540e\x53ef\x6c38\x4e45\x4f7f\x7528!", "\x63d0\x793a:", MessageBoxButtons.YesNo);
                // Yes opens RegisterForm modally; No leaves everything unchanged and nothing is
                // exported.
                if (result == DialogResult.Yes)
                {
                    registerForm = new RegisterForm();
                    registerForm.ShowDialog();
                }
            }
        }

        private void LoadSettings(string path)
        {
            PageHelper pageHelper = new PageHelper();
            // The section name passed here must equal the one in SaveSettings, otherwise values
            // that were exported or saved on close are not found when loading.
            pageHelper.LoadFormFromIni(this, path, "\x6362\x56fe\x7ffb\x8f6c7");
        }

        private void SaveSettings(string path)
        {
            PageHelper pageHelper = new PageHelper();
            pageHelper.SaveFormToIni(this, path, "\x6362\x56fe\x7ffb\x8f6c7");
        }

        private void ReplaceEmptyLinks()
        {
            for (int i = 1; i <= 6; i++)
            {
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                if ((linkBoxes.Length > 0) && (linkBoxes[0].Text == "#"))
                {
                    linkBoxes[0].Text = "http://shop.example";
                }
            }
        }

        private void BuildSlides()
        {
            string width = "570";
            if (radioBtnTmall.Checked)
            {
                width = "610";
            }
            for (int i = 0; i <= 6; i++)
            {
                Control[] naviBoxes = panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                string style = "display:none;";
                if (i == 0)
                {
                    style = "display:bloock;";
                }
                if (naviBoxes.Length > 0)
                {
                    if (linkBoxes.Length > 0)
                    {
                        if (linkBoxes[0].Text == "#")
                        {
                            linkBoxes[0].Text = "http://shop.example";
                        }
                    }
                    slideCode = slideCode + "<div style=\"" + style + "\"><a href=\"" + linkBoxes[0].Text + "\" style=\"width:" + width + "px;display:block;height:430px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + naviBoxes[0].Text + "\" style=\"width:" + width + "px;height:430px;\"/></a></div>";
                }
            }
        }

        private bool BuildCode()
        {
            // Each popup class is a numbered prefix plus a second-resolution timestamp, so code
            // generated in different seconds gets different class names. Each name comes from a
            // separate DateTime.Now call, but every variable feeds both its trigger and its
            // anchor, so a second boundary falling between the calls does not split a pair.
            string popupClass1 = "weltavik1" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string popupClass2 = "weltavik2" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string popupClass3 = "weltavik3" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string popupClass4 = "weltavik4" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string popupClass5 = "weltavik5" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string popupClass6 = "weltavik6" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string popupClass7 = "weltavik7" + DateTime.Now.ToString("yyyyMMddHHmmss");
            // Stays empty when checkBoxEnableBigChange is cleared, so the large picture is then a
            // plain linked image with no flip.
            string bigPopup = "";
            if (checkBoxEnableBigChange.Checked)
            {
                // The pop-up's trigger and align node both point at popupClass1. That class is
                // placed on the large picture's anchor below, so the two names must stay in step.
                bigPopup = "<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + popupClass1 + "','align':{ 'node':'." + popupClass1 + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\" style=\"display:none;\"> <a href=\"" + textBoxLink1.Text + "\" target=\"_blank\"><img data-ks-lazyload=\"" + textBoxNaviPic1.Text + "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" style=\"width:" + textBoxBigWidth.Text + "px;height:" + textBoxBigHeight.Text + "px;\" /></a></div> ";
            }
            string litWidth = "";
            string litHeight = "";
            try
            {
                // The 2 taken off each small size matches the 2-pixel spacer column and spacer row
                // in the table. The defaults 200 x 240 give 198 x 238. If either box is not an
                // integer, the message is shown and nothing is built, copied or previewed.
                litWidth = (int.Parse(textBoxLitWidth.Text)-2).ToString();
                litHeight = (int.Parse(textBoxLitHeight.Text)-2).ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            // Row one starts with the large picture in a cell spanning three rows. It is sized by
            // textBoxBigWidth and textBoxBigHeight inserted as raw text without parsing, and the
            // table takes textBoxBigHeight as its height and textBoxWidth as its width.
            htmlCode = "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"\" height=\"" + textBoxBigHeight.Text + "\" width=\"" + textBoxWidth.Text + "\"> \t<tbody> \t\t<tr> \t\t\t<td rowspan=\"3\"> " + bigPopup + "\t\t\t\t<a class=\"" + popupClass1 + "\" href=\"" + textBoxLink1.Text + "\" target=\"_blank\"><img alt=\"\" data-ks-lazyload=\"" + textBoxPic1.Text + "\" height=\"" + textBoxBigHeight.Text + "\" width=\"" + textBoxBigWidth.Text + "\" /></a></td> \t\t\t<td> ";
            // Each small cell pairs a hidden Popup div with an anchor carrying the same class. The
            // popup is aligned centre to centre with zero offset and shows textBoxNaviPicN, linked
            // to textBoxLinkN, at the same reduced size, so it covers the picture exactly. The
            // visible anchor has no href, so only the popup image links.
            htmlCode += "\t\t\t\t<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + popupClass2 + "','align':{ 'node':'." + popupClass2 + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\" style=\"display:none;\"> \t\t\t\t\t<a href=\"" + textBoxLink2.Text + "\" target=\"_blank\"><img data-ks-lazyload=\"" + textBoxNaviPic2.Text + "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" style=\"width:" + litWidth + "px;height:" + litHeight + "px;\" /></a></div> \t\t\t\t<div align=\"right\"> \t\t\t\t\t<a class=\"" + popupClass2 + "\"><img alt=\"\" data-ks-lazyload=\"" + textBoxPic2.Text + "\" height=\"" + litHeight + "\" width=\"" + litWidth + "\" /></a></div> \t\t\t</td> <td width=\"2\"></td>\t\t\t<td> ";
            // Adds cells 3 and 4 to finish row one, then an empty row 2 pixels high, then cells 5,
            // 6 and 7 as row three, with a 2-wide spacer cell between neighbours. The defaults
            // give 350 + 3 × 200 = 950, which matches the total width default.
            htmlCode += "\t\t\t\t<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + popupClass3 + "','align':{ 'node':'." + popupClass3 + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\" style=\"display:none;\"> \t\t\t\t\t<a href=\"" + textBoxLink3.Text + "\" target=\"_blank\"><img data-ks-lazyload=\"" + textBoxNaviPic3.Text + "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" style=\"width:" + litWidth + "px;height:" + litHeight + "px;\" /></a></div> \t\t\t\t<div align=\"right\"> \t\t\t\t\t<a class=\"" + popupClass3 + "\"><img alt=\"\" data-ks-lazyload=\"" + textBoxPic3.Text + "\" height=\"" + litHeight + "\" width=\"" + litWidth + "\" /></a></div> \t\t\t</td> <td width=\"2\"></td>\t\t\t<td> \t\t\t\t<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + popupClass4 + "','align':{ 'node':'." + popupClass4 + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\" style=\"display:none;\"> \t\t\t\t\t<a href=\"" + textBoxLink4.Text + "\" target=\"_blank\"><img data-ks-lazyload=\"" + textBoxNaviPic4.Text + "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" style=\"width:" + litWidth + "px;height:" + litHeight + "px;\" /></a></div> \t\t\t\t<div align=\"right\"> \t\t\t\t\t<a class=\"" + popupClass4 + "\"><img alt=\"\" data-ks-lazyload=\"" + textBoxPic4.Text + "\" height=\"" + litHeight + "\" width=\"" + litWidth + "\" /></a></div> \t\t\t</td> \t\t</tr> \t\t<tr height=\"2\"> \t\t</tr> \t\t<tr> \t\t\t<td> \t\t\t\t<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + popupClass5 + "','align':{ 'node':'." + popupClass5 + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\" style=\"display:none;\"> \t\t\t\t\t<a href=\"" + textBoxLink5.Text + "\" target=\"_blank\"><img data-ks-lazyload=\"" + textBoxNaviPic5.Text + "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" style=\"width:" + litWidth + "px;height:" + litHeight + "px;\" /></a></div> \t\t\t\t<div align=\"right\"> \t\t\t\t\t<a class=\"" + popupClass5 + "\"><img alt=\"\" data-ks-lazyload=\"" + textBoxPic5.Text + "\" height=\"" + litHeight + "\" width=\"" + litWidth + "\" /></a></div> \t\t\t</td> <td width=\"2\"></td>\t\t\t<td> \t\t\t\t<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + popupClass6 + "','align':{ 'node':'." + popupClass6 + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\" style=\"display:none;\"> \t\t\t\t\t<a href=\"" + textBoxLink6.Text + "\" target=\"_blank\"><img data-ks-lazyload=\"" + textBoxNaviPic6.Text + "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" style=\"width:" + litWidth + "px;height:" + litHeight + "px;\" /></a></div> \t\t\t\t<div align=\"right\"> \t\t\t\t\t<a class=\"" + popupClass6 + "\"><img alt=\"\" data-ks-lazyload=\"" + textBoxPic6.Text + "\" height=\"" + litHeight + "\" width=\"" + litWidth + "\" /></a></div> \t\t\t</td> <td width=\"2\"></td>\t\t\t<td> \t\t\t\t<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + popupClass7 + "','align':{ 'node':'." + popupClass7 + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\" style=\"display:none;\"> \t\t\t\t\t<a href=\"" + textBoxLink7.Text + "\" target=\"_blank\"><img data-ks-lazyload=\"" + textBoxNaviPic7.Text + "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" style=\"width:" + litWidth + "px;height:" + litHeight + "px;\" /></a></div> \t\t\t\t<div align=\"right\"> \t\t\t\t\t<a class=\"" + popupClass7 + "\"><img alt=\"\" data-ks-lazyload=\"" + textBoxPic7.Text + "\" height=\"" + litHeight + "\" width=\"" + litWidth + "\" /></a></div> \t\t\t</td> \t\t</tr> \t</tbody> </table> ";
            return true;
        }

        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // An updateSet of "false" blocks generation outright. Otherwise the same prompt
            // appears when IsRegistered is false and RegistrationStatus is "false". Choosing Yes
            // in either prompt opens RegisterForm modally.
            if (updateSetting == "false")
            {
                DialogResult result = MessageBox.Show("\x8bd5\x7528\x65f6\x95f4\x5df2\x5230\xff0c\x6ce8\x518c\x540e\x53ef\x6c38\x4e45\x4f7f\x7528!", "\x63d0\x793a:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm registerForm = new RegisterForm();
                    registerForm.ShowDialog();
                }
            }
            else if (!new LicenseChecker().IsRegistered() && (new LicenseChecker().RegistrationStatus() == "false"))
            {
                DialogResult result2 = MessageBox.Show("\x8bd5\x7528\x65f6\x95f4\x5df2\x5230\xff0c\x6ce8\x518c\x540e\x53ef\x6c38\x4e45\x4f7f\x7528!", "\x63d0\x793a:", MessageBoxButtons.YesNo);
                if (result2 == DialogResult.Yes)
                {
                    RegisterForm registerForm = new RegisterForm();
                    registerForm.ShowDialog();
                }
            }
            else
            {
                // BuildCode has already shown the parse error when it returns false, so nothing
                // more is reported here.
                if (!BuildCode())
                {
                    return;
                }
                PageHelper pageHelper = new PageHelper();
                // ConvertLazyImages runs on every copied result. The preview path skips both this
                // step and the tab step, so the previewed markup differs from the copied markup.
                htmlCode = pageHelper.ConvertLazyImages(htmlCode);
                if (radioBtnBaseShop.Checked)
                {
                    PageHelper tabHelper = new PageHelper();
                    // With radioBtnBaseShop checked, BuildTabWidget wraps the converted code,
                    // using the fixed argument "500".
                    htmlCode = tabHelper.BuildTabWidget(htmlCode, "500");
                }
                // Clipboard.SetText throws when another process holds the clipboard. The catch
                // turns any failure into an error message instead of letting the handler fail.
                try
                {
                    Clipboard.SetText(htmlCode);
                    MessageBox.Show("\x4eb2\xff0c\x5df2\x81ea\x52a8\x590d\x5236\x5230\x526a\x8d34\x677f~", "\x6210\x529f");
                }
                catch
                {
                    MessageBox.Show("\x4eb2\xff0c\x526a\x8d34\x677f\x88ab\x5176\x5b83\x7a0b\x5e8f\x5360\x7528\xff0c\x8bf7\x5148\x6e05\x7a7a\x526a\x8d34\x677f\x7684\x5185\x5bb9.", "\x9519\x8bef");
                }
            }
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Clears all three columns for rows 1 to picCount. Find with searchAllChildren false
            // only looks at direct children of panelPic, and a missing name yields an empty array
            // that is skipped.
            for (int i = 1; i <= picCount; i++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] naviBoxes = panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
                if (naviBoxes.Length > 0)
                {
                    naviBoxes[0].Text = "";
                }
            }
        }

        private void labelKefu_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("iexplore.exe", "http://shop.example");
        }

        private void changePicL1R6_FormClosing(object sender, FormClosingEventArgs e)
        {           
            // Saves to iniPath on every close with no registration check. It then sets
            // DialogResult, so a caller using ShowDialog receives OK however the window was
            // closed.
            SaveSettings(iniPath);
            DialogResult = DialogResult.OK;
        }

        private void colorPickerToolStripMenu_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                backColor = ColorTranslator.ToHtml(dialog.Color);
            }
        }

        private void labelClearPic_Click(object sender, EventArgs e)
        {
            // Clears only the picture column and leaves the flip pictures and links untouched.
            for (int i = 1; i <= picCount; i++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }

        private void labelClearLink_Click(object sender, EventArgs e)
        {
            // Clears only the link column; the picture columns keep their values.
            for (int i = 1; i <= picCount; i++)
            {
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
            }
        }

        private void labelClearNavi_Click(object sender, EventArgs e)
        {
            // Clears only the flip-picture column, which the Popup divs display.
            for (int i = 1; i <= picCount; i++)
            {
                Control[] naviBoxes = panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                if (naviBoxes.Length > 0)
                {
                    naviBoxes[0].Text = "";
                }
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
           
            // Preview needs no registration. It rebuilds htmlCode from the current fields and
            // stops if a small size fails to parse.
            if (!BuildCode())
            {
                return;
            }
            // The "tmall" argument is passed only when radioBtnTmall is checked; every other
            // choice uses the one-argument Preview.
            if (radioBtnTmall.Checked)
            {
                new Preview(htmlCode,"tmall").ShowDialog();
            }
            else
            {
                new Preview(htmlCode).ShowDialog();
            }
        }

        private void labelCopyToRight_Click(object sender, EventArgs e)
        {
            // Copies each textBoxPicN into textBoxNaviPicN for N from 1 to picCount, so every flip
            // picture starts out equal to its original.
            for (int i = 1; i <= picCount; i++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] naviBoxes = panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    naviBoxes[0].Text = picBoxes[0].Text;
                }
            }
        }
        
        private void radioBtnTmall_CheckedChanged(object sender, EventArgs e)
        {
            // Only the preset widths are swapped: 950 becomes 990 and 350 becomes 390, so all of
            // the extra 40 pixels go to the large picture (390 + 3 × 200 = 990). Values the user
            // typed are left alone.
            if (radioBtnTmall.Checked)
            {
                if (textBoxWidth.Text == "950")
                {
                    textBoxWidth.Text = "990";
                }
                if (textBoxBigWidth.Text == "350")
                {
                    textBoxBigWidth.Text = "390";
                }
            }
        }

        private void radioBtnBaseShop_CheckedChanged(object sender, EventArgs e)
        {
            // radioBtnBaseShop sits on the form while radioBtnTmall and radioBtnCshop sit in
            // groupBoxShopStyle. They are separate radio groups, so both can be checked. Checking
            // radioBtnCshop here fires its handler, which restores 950 and 350 if the widths still
            // hold 990 and 390.
            if (radioBtnBaseShop.Checked && radioBtnTmall.Checked)
            {
                radioBtnTmall.Checked = false;
                radioBtnCshop.Checked = true;
            }
        }

        private void radioBtnCshop_CheckedChanged(object sender, EventArgs e)
        {
            // Reverses the radioBtnTmall swap, again only while the widths still hold the other
            // preset.
            if (radioBtnCshop.Checked)
            {
                if (textBoxWidth.Text == "990")
                {
                    textBoxWidth.Text = "950";
                }
                if (textBoxBigWidth.Text == "390")
                {
                    textBoxBigWidth.Text = "350";
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls. The defaults are a total width of 950, a 350 × 480
        /// large picture, 200 × 240 small pictures, flipping enabled, and radioBtnCshop plus
        /// radioBtnOtherShop checked in their separate groups. A handler method is live only if it
        /// is subscribed in this method. Loading.ResourceApplier.load_resources runs last, after
        /// every control exists and layout has resumed.
        /// </summary>
        private void InitializeComponent()
        {
            buttonFSGetCode = new Button();
            buttonClear = new Button();
            btnView = new Button();
            groupBox1 = new GroupBox();
            label9 = new Label();
            label8 = new Label();
            label6 = new Label();
            textBoxWidth = new TextBox();
            label5 = new Label();
            textBoxLitWidth = new TextBox();
            label7 = new Label();
            textBoxLitHeight = new TextBox();
            label4 = new Label();
            textBoxBigWidth = new TextBox();
            label1 = new Label();
            textBoxBigHeight = new TextBox();
            menuStrip1 = new MenuStrip();
            toolStripInport = new ToolStripMenuItem();
            toolStripOut = new ToolStripMenuItem();
            toolStripSaveFlag = new ToolStripMenuItem();
            toolStripMenuItem1 = new ToolStripMenuItem();
            groupBoxShopStyle = new GroupBox();
            radioBtnTmall = new RadioButton();
            radioBtnCshop = new RadioButton();
            radioBtnOtherShop = new RadioButton();
            radioBtnBaseShop = new RadioButton();
            labelIndex = new Label();
            labelPicAdd = new Label();
            labelLinkAdd = new Label();
            labelPicIndex1 = new Label();
            textBoxPic1 = new TextBox();
            label11 = new Label();
            textBoxPic4 = new TextBox();
            label12 = new Label();
            textBoxPic5 = new TextBox();
            labelPicIndex2 = new Label();
            textBoxPic2 = new TextBox();
            labelPicIndex3 = new Label();
            textBoxPic3 = new TextBox();
            textBoxLink1 = new TextBox();
            textBoxLink4 = new TextBox();
            textBoxLink5 = new TextBox();
            textBoxLink2 = new TextBox();
            textBoxLink3 = new TextBox();
            labelClearPic = new Label();
            labelClearLink = new Label();
            textBoxNaviPic5 = new TextBox();
            textBoxNaviPic2 = new TextBox();
            textBoxNaviPic4 = new TextBox();
            textBoxNaviPic1 = new TextBox();
            textBoxNaviPic3 = new TextBox();
            labelCopyToRight = new Label();
            labelClearNavi = new Label();
            label15 = new Label();
            panelPic = new Panel();
            label16 = new Label();
            label10 = new Label();
            label3 = new Label();
            checkBoxEnableBigChange = new CheckBox();
            label2 = new Label();
            textBoxNaviPic6 = new TextBox();
            textBoxNaviPic7 = new TextBox();
            textBoxLink7 = new TextBox();
            textBoxLink6 = new TextBox();
            label14 = new Label();
            textBoxPic7 = new TextBox();
            textBoxPic6 = new TextBox();
            label13 = new Label();
            groupBox1.SuspendLayout();
            menuStrip1.SuspendLayout();
            groupBoxShopStyle.SuspendLayout();
            panelPic.SuspendLayout();
            SuspendLayout();
            // buttonFSGetCode
            buttonFSGetCode.Location = new Point(810, 525);
            buttonFSGetCode.Name = "buttonFSGetCode";
            buttonFSGetCode.Size = new Size(86, 38);
            buttonFSGetCode.TabIndex = 0;
            buttonFSGetCode.Text = "获取代码";
            buttonFSGetCode.UseVisualStyleBackColor = true;
            buttonFSGetCode.Click += new EventHandler(buttonFSGetCode_Click);
            // buttonClear
            buttonClear.Location = new Point(702, 525);
            buttonClear.Name = "buttonClear";
            buttonClear.Size = new Size(86, 38);
            buttonClear.TabIndex = 1;
            buttonClear.Text = "清空所有";
            buttonClear.UseVisualStyleBackColor = true;
            buttonClear.Click += new EventHandler(buttonClear_Click);
            // btnView
            btnView.Font = new Font("宋体", 12f);
            btnView.ForeColor = Color.Red;
            btnView.Location = new Point(604, 525);
            btnView.Name = "btnView";
            btnView.Size = new Size(75, 38);
            btnView.TabIndex = 29;
            btnView.Text = "预览";
            btnView.UseVisualStyleBackColor = true;
            btnView.Click += new EventHandler(btnView_Click);
            // groupBox1
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(textBoxWidth);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(textBoxLitWidth);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(textBoxLitHeight);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(textBoxBigWidth);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(textBoxBigHeight);
            groupBox1.Location = new Point(13, 28);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(872, 135);
            groupBox1.TabIndex = 5;
            groupBox1.TabStop = false;
            // label9
            label9.AutoSize = true;
            label9.ForeColor = Color.Blue;
            label9.Location = new Point(237, 115);
            label9.Name = "label9";
            label9.Size = new Size(191, 12);
            label9.TabIndex = 11;
            label9.Text = "总宽度 = 大图宽度 + 3* 小图宽度";
            // label8
            label8.AutoSize = true;
            label8.Location = new Point(687, 57);
            label8.Name = "label8";
            label8.Size = new Size(173, 12);
            label8.TabIndex = 10;
            label8.Text = "天猫不超过990，其它不超过950";
            // label6
            label6.AutoSize = true;
            label6.ForeColor = Color.Blue;
            label6.Location = new Point(519, 57);
            label6.Name = "label6";
            label6.Size = new Size(47, 12);
            label6.TabIndex = 9;
            label6.Text = "总宽度:";
            // textBoxWidth
            textBoxWidth.Location = new Point(572, 54);
            textBoxWidth.Name = "textBoxWidth";
            textBoxWidth.Size = new Size(100, 21);
            textBoxWidth.TabIndex = 8;
            textBoxWidth.Text = "950";
            // label5
            label5.AutoSize = true;
            label5.Location = new Point(235, 81);
            label5.Name = "label5";
            label5.Size = new Size(83, 12);
            label5.TabIndex = 7;
            label5.Text = "右边小图宽度:";
            // textBoxLitWidth
            textBoxLitWidth.Location = new Point(324, 75);
            textBoxLitWidth.Name = "textBoxLitWidth";
            textBoxLitWidth.Size = new Size(100, 21);
            textBoxLitWidth.TabIndex = 6;
            textBoxLitWidth.Text = "200";
            // label7
            label7.AutoSize = true;
            label7.Location = new Point(25, 84);
            label7.Name = "label7";
            label7.Size = new Size(83, 12);
            label7.TabIndex = 5;
            label7.Text = "左边小图高度:";
            // textBoxLitHeight
            textBoxLitHeight.Location = new Point(114, 78);
            textBoxLitHeight.Name = "textBoxLitHeight";
            textBoxLitHeight.Size = new Size(100, 21);
            textBoxLitHeight.TabIndex = 4;
            textBoxLitHeight.Text = "240";
            // label4
            label4.AutoSize = true;
            label4.Location = new Point(242, 45);
            label4.Name = "label4";
            label4.Size = new Size(59, 12);
            label4.TabIndex = 3;
            label4.Text = "大图宽度:";
            // textBoxBigWidth
            textBoxBigWidth.Location = new Point(325, 39);
            textBoxBigWidth.Name = "textBoxBigWidth";
            textBoxBigWidth.Size = new Size(100, 21);
            textBoxBigWidth.TabIndex = 2;
            textBoxBigWidth.Text = "350";
            // label1
            label1.AutoSize = true;
            label1.Location = new Point(49, 48);
            label1.Name = "label1";
            label1.Size = new Size(59, 12);
            label1.TabIndex = 1;
            label1.Text = "大图高度:";
            // textBoxBigHeight
            textBoxBigHeight.Location = new Point(117, 42);
            textBoxBigHeight.Name = "textBoxBigHeight";
            textBoxBigHeight.Size = new Size(100, 21);
            textBoxBigHeight.TabIndex = 0;
            textBoxBigHeight.Text = "480";
            // menuStrip1
            menuStrip1.BackColor = Color.MistyRose;
            menuStrip1.Items.AddRange(new ToolStripItem[] { toolStripInport, toolStripOut, toolStripSaveFlag, toolStripMenuItem1 });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(911, 25);
            menuStrip1.TabIndex = 63;
            menuStrip1.Text = "menuStrip1";
            // toolStripInport
            toolStripInport.Name = "toolStripInport";
            toolStripInport.Size = new Size(68, 21);
            toolStripInport.Text = "导入配置";
            toolStripInport.Click += new EventHandler(toolStripInport_Click);
            // toolStripOut
            toolStripOut.Name = "toolStripOut";
            toolStripOut.Size = new Size(68, 21);
            toolStripOut.Text = "导出配置";
            toolStripOut.Click += new EventHandler(toolStripOut_Click);
            // toolStripSaveFlag
            toolStripSaveFlag.ForeColor = Color.Red;
            toolStripSaveFlag.Name = "toolStripSaveFlag";
            toolStripSaveFlag.Size = new Size(260, 21);
            toolStripSaveFlag.Text = "提示：未注册版本，将不能自动保存配置！！";
            // toolStripMenuItem1
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new Size(24, 21);
            toolStripMenuItem1.Text = " ";
            // groupBoxShopStyle
            groupBoxShopStyle.Controls.Add(radioBtnTmall);
            groupBoxShopStyle.Controls.Add(radioBtnCshop);
            groupBoxShopStyle.Location = new Point(355, 501);
            groupBoxShopStyle.Name = "groupBoxShopStyle";
            groupBoxShopStyle.Size = new Size(167, 69);
            groupBoxShopStyle.TabIndex = 110;
            groupBoxShopStyle.TabStop = false;
            // radioBtnTmall
            radioBtnTmall.AutoSize = true;
            radioBtnTmall.ForeColor = Color.Blue;
            radioBtnTmall.Location = new Point(25, 15);
            radioBtnTmall.Name = "radioBtnTmall";
            radioBtnTmall.Size = new Size(113, 16);
            radioBtnTmall.TabIndex = 71;
            radioBtnTmall.Text = "990模板(新天猫)";
            radioBtnTmall.UseVisualStyleBackColor = true;
            radioBtnTmall.CheckedChanged += new EventHandler(radioBtnTmall_CheckedChanged);
            // radioBtnCshop
            radioBtnCshop.AutoSize = true;
            radioBtnCshop.Checked = true;
            radioBtnCshop.ForeColor = Color.Blue;
            radioBtnCshop.Location = new Point(25, 43);
            radioBtnCshop.Name = "radioBtnCshop";
            radioBtnCshop.Size = new Size(65, 16);
            radioBtnCshop.TabIndex = 70;
            radioBtnCshop.TabStop = true;
            radioBtnCshop.Text = "950模板";
            radioBtnCshop.UseVisualStyleBackColor = true;
            radioBtnCshop.CheckedChanged += new EventHandler(radioBtnCshop_CheckedChanged);
            // radioBtnOtherShop
            radioBtnOtherShop.AutoSize = true;
            radioBtnOtherShop.Checked = true;
            radioBtnOtherShop.ForeColor = Color.Blue;
            radioBtnOtherShop.Location = new Point(677, 503);
            radioBtnOtherShop.Name = "radioBtnOtherShop";
            radioBtnOtherShop.Size = new Size(71, 16);
            radioBtnOtherShop.TabIndex = 72;
            radioBtnOtherShop.TabStop = true;
            radioBtnOtherShop.Text = "其它店铺";
            radioBtnOtherShop.UseVisualStyleBackColor = true;
            // radioBtnBaseShop
            radioBtnBaseShop.AutoSize = true;
            radioBtnBaseShop.ForeColor = Color.Blue;
            radioBtnBaseShop.Location = new Point(797, 503);
            radioBtnBaseShop.Name = "radioBtnBaseShop";
            radioBtnBaseShop.Size = new Size(77, 16);
            radioBtnBaseShop.TabIndex = 71;
            radioBtnBaseShop.Text = "C店基础版";
            radioBtnBaseShop.UseVisualStyleBackColor = true;
            radioBtnBaseShop.CheckedChanged += new EventHandler(radioBtnBaseShop_CheckedChanged);
            // labelIndex
            labelIndex.AutoSize = true;
            labelIndex.Location = new Point(34, 33);
            labelIndex.Name = "labelIndex";
            labelIndex.Size = new Size(29, 12);
            labelIndex.TabIndex = 5;
            labelIndex.Text = "序号";
            // labelPicAdd
            labelPicAdd.AutoSize = true;
            labelPicAdd.Location = new Point(77, 33);
            labelPicAdd.Name = "labelPicAdd";
            labelPicAdd.Size = new Size(59, 12);
            labelPicAdd.TabIndex = 7;
            labelPicAdd.Text = " 图片地址";
            // labelLinkAdd
            labelLinkAdd.AutoSize = true;
            labelLinkAdd.Location = new Point(643, 33);
            labelLinkAdd.Name = "labelLinkAdd";
            labelLinkAdd.Size = new Size(53, 12);
            labelLinkAdd.TabIndex = 6;
            labelLinkAdd.Text = "商品链接";
            // labelPicIndex1
            labelPicIndex1.AutoSize = true;
            labelPicIndex1.Location = new Point(34, 87);
            labelPicIndex1.Name = "labelPicIndex1";
            labelPicIndex1.Size = new Size(17, 12);
            labelPicIndex1.TabIndex = 8;
            labelPicIndex1.Text = "01";
            // textBoxPic1
            textBoxPic1.Location = new Point(74, 51);
            textBoxPic1.Name = "textBoxPic1";
            textBoxPic1.Size = new Size(222, 21);
            textBoxPic1.TabIndex = 11;
            textBoxPic1.Text = "http://img.example/imgextra/pic-big.jpg";
            // label11
            label11.AutoSize = true;
            label11.Location = new Point(34, 185);
            label11.Name = "label11";
            label11.Size = new Size(17, 12);
            label11.TabIndex = 8;
            label11.Text = "04";
            // textBoxPic4
            textBoxPic4.Location = new Point(74, 140);
            textBoxPic4.Name = "textBoxPic4";
            textBoxPic4.Size = new Size(222, 21);
            textBoxPic4.TabIndex = 11;
            textBoxPic4.Text = "http://img.example/imgextra/pic-small.jpg";
            // label12
            label12.AutoSize = true;
            label12.BackColor = Color.Yellow;
            label12.ForeColor = Color.Red;
            label12.Location = new Point(14, 56);
            label12.Name = "label12";
            label12.Size = new Size(53, 12);
            label12.TabIndex = 8;
            label12.Text = "左边大图";
            // textBoxPic5
            textBoxPic5.Location = new Point(74, 182);
            textBoxPic5.Name = "textBoxPic5";
            textBoxPic5.Size = new Size(222, 21);
            textBoxPic5.TabIndex = 11;
            textBoxPic5.Text = "http://img.example/imgextra/pic-small.jpg";
            // labelPicIndex2
            labelPicIndex2.AutoSize = true;
            labelPicIndex2.Location = new Point(34, 115);
            labelPicIndex2.Name = "labelPicIndex2";
            labelPicIndex2.Size = new Size(17, 12);
            labelPicIndex2.TabIndex = 9;
            labelPicIndex2.Text = "02";
            // textBoxPic2
            textBoxPic2.Location = new Point(74, 84);
            textBoxPic2.Name = "textBoxPic2";
            textBoxPic2.Size = new Size(222, 21);
            textBoxPic2.TabIndex = 12;
            textBoxPic2.Text = "http://img.example/imgextra/pic-small.jpg";
            // labelPicIndex3
            labelPicIndex3.AutoSize = true;
            labelPicIndex3.Location = new Point(34, 143);
            labelPicIndex3.Name = "labelPicIndex3";
            labelPicIndex3.Size = new Size(17, 12);
            labelPicIndex3.TabIndex = 13;
            labelPicIndex3.Text = "03";
            // textBoxPic3
            textBoxPic3.Location = new Point(74, 113);
            textBoxPic3.Name = "textBoxPic3";
            textBoxPic3.Size = new Size(222, 21);
            textBoxPic3.TabIndex = 10;
            textBoxPic3.Text = "http://img.example/imgextra/pic-small.jpg";
            // textBoxLink1
            textBoxLink1.Location = new Point(635, 51);
            textBoxLink1.Name = "textBoxLink1";
            textBoxLink1.Size = new Size(239, 21);
            textBoxLink1.TabIndex = 14;
            textBoxLink1.Text = "http://item.example/item.htm?id=1001";
            // textBoxLink4
            textBoxLink4.Location = new Point(635, 140);
            textBoxLink4.Name = "textBoxLink4";
            textBoxLink4.Size = new Size(239, 21);
            textBoxLink4.TabIndex = 14;
            textBoxLink4.Text = "http://item.example/item.htm?id=1002";
            // textBoxLink5
            textBoxLink5.Location = new Point(635, 182);
            textBoxLink5.Name = "textBoxLink5";
            textBoxLink5.Size = new Size(239, 21);
            textBoxLink5.TabIndex = 14;
            textBoxLink5.Text = "http://shop.example";
            // textBoxLink2
            textBoxLink2.Location = new Point(635, 84);
            textBoxLink2.Name = "textBoxLink2";
            textBoxLink2.Size = new Size(239, 21);
            textBoxLink2.TabIndex = 15;
            textBoxLink2.Text = "http://item.example/item.htm?id=1002";
            // textBoxLink3
            textBoxLink3.Location = new Point(635, 113);
            textBoxLink3.Name = "textBoxLink3";
            textBoxLink3.Size = new Size(239, 21);
            textBoxLink3.TabIndex = 16;
            textBoxLink3.Text = "http://item.example/item.htm?id=1001";
            // labelClearPic
            labelClearPic.AutoSize = true;
            labelClearPic.ForeColor = Color.Red;
            labelClearPic.Location = new Point(142, 33);
            labelClearPic.Name = "labelClearPic";
            labelClearPic.Size = new Size(53, 12);
            labelClearPic.TabIndex = 23;
            labelClearPic.Text = "清空本列";
            labelClearPic.Click += new EventHandler(labelClearPic_Click);
            // labelClearLink
            labelClearLink.AutoSize = true;
            labelClearLink.ForeColor = Color.Red;
            labelClearLink.Location = new Point(704, 33);
            labelClearLink.Name = "labelClearLink";
            labelClearLink.Size = new Size(53, 12);
            labelClearLink.TabIndex = 24;
            labelClearLink.Text = "清空本列";
            labelClearLink.Click += new EventHandler(labelClearLink_Click);
            // textBoxNaviPic5
            textBoxNaviPic5.Location = new Point(318, 182);
            textBoxNaviPic5.Name = "textBoxNaviPic5";
            textBoxNaviPic5.Size = new Size(237, 21);
            textBoxNaviPic5.TabIndex = 25;
            textBoxNaviPic5.Text = "http://img.example/imgextra/flip-small.png";
            // textBoxNaviPic2
            textBoxNaviPic2.Location = new Point(318, 84);
            textBoxNaviPic2.Name = "textBoxNaviPic2";
            textBoxNaviPic2.Size = new Size(237, 21);
            textBoxNaviPic2.TabIndex = 28;
            textBoxNaviPic2.Text = "http://img.example/imgextra/flip-small.png";
            // textBoxNaviPic4
            textBoxNaviPic4.Location = new Point(318, 140);
            textBoxNaviPic4.Name = "textBoxNaviPic4";
            textBoxNaviPic4.Size = new Size(237, 21);
            textBoxNaviPic4.TabIndex = 26;
            textBoxNaviPic4.Text = "http://img.example/imgextra/flip-small.png";
            // textBoxNaviPic1
            textBoxNaviPic1.Location = new Point(318, 51);
            textBoxNaviPic1.Name = "textBoxNaviPic1";
            textBoxNaviPic1.Size = new Size(237, 21);
            textBoxNaviPic1.TabIndex = 27;
            textBoxNaviPic1.Text = "http://img.example/imgextra/flip-big.jpg";
            // textBoxNaviPic3
            textBoxNaviPic3.Location = new Point(318, 113);
            textBoxNaviPic3.Name = "textBoxNaviPic3";
            textBoxNaviPic3.Size = new Size(237, 21);
            textBoxNaviPic3.TabIndex = 29;
            textBoxNaviPic3.Text = "http://img.example/imgextra/flip-small.png";
            // labelCopyToRight
            labelCopyToRight.AutoSize = true;
            labelCopyToRight.Location = new Point(290, 33);
            labelCopyToRight.Name = "labelCopyToRight";
            labelCopyToRight.Size = new Size(17, 12);
            labelCopyToRight.TabIndex = 31;
            labelCopyToRight.Text = "→";
            labelCopyToRight.Click += new EventHandler(labelCopyToRight_Click);
            // labelClearNavi
            labelClearNavi.AutoSize = true;
            labelClearNavi.ForeColor = Color.Red;
            labelClearNavi.Location = new Point(452, 33);
            labelClearNavi.Name = "labelClearNavi";
            labelClearNavi.Size = new Size(53, 12);
            labelClearNavi.TabIndex = 32;
            labelClearNavi.Text = "清空本列";
            labelClearNavi.Click += new EventHandler(labelClearNavi_Click);
            // label15
            label15.AutoSize = true;
            label15.Location = new Point(251, 21);
            label15.Name = "label15";
            label15.Size = new Size(89, 12);
            label15.TabIndex = 33;
            label15.Text = "箭头复制到右边";
            // panelPic
            panelPic.AutoScroll = true;
            panelPic.BorderStyle = BorderStyle.FixedSingle;
            panelPic.Controls.Add(label16);
            panelPic.Controls.Add(label10);
            panelPic.Controls.Add(label3);
            panelPic.Controls.Add(checkBoxEnableBigChange);
            panelPic.Controls.Add(label2);
            panelPic.Controls.Add(label15);
            panelPic.Controls.Add(labelClearNavi);
            panelPic.Controls.Add(labelCopyToRight);
            panelPic.Controls.Add(textBoxNaviPic3);
            panelPic.Controls.Add(textBoxNaviPic1);
            panelPic.Controls.Add(textBoxNaviPic6);
            panelPic.Controls.Add(textBoxNaviPic4);
            panelPic.Controls.Add(textBoxNaviPic2);
            panelPic.Controls.Add(textBoxNaviPic7);
            panelPic.Controls.Add(textBoxNaviPic5);
            panelPic.Controls.Add(labelClearLink);
            panelPic.Controls.Add(labelClearPic);
            panelPic.Controls.Add(textBoxLink3);
            panelPic.Controls.Add(textBoxLink2);
            panelPic.Controls.Add(textBoxLink7);
            panelPic.Controls.Add(textBoxLink5);
            panelPic.Controls.Add(textBoxLink6);
            panelPic.Controls.Add(textBoxLink4);
            panelPic.Controls.Add(textBoxLink1);
            panelPic.Controls.Add(textBoxPic3);
            panelPic.Controls.Add(label14);
            panelPic.Controls.Add(labelPicIndex3);
            panelPic.Controls.Add(textBoxPic2);
            panelPic.Controls.Add(labelPicIndex2);
            panelPic.Controls.Add(textBoxPic7);
            panelPic.Controls.Add(textBoxPic5);
            panelPic.Controls.Add(textBoxPic6);
            panelPic.Controls.Add(label12);
            panelPic.Controls.Add(label13);
            panelPic.Controls.Add(textBoxPic4);
            panelPic.Controls.Add(label11);
            panelPic.Controls.Add(textBoxPic1);
            panelPic.Controls.Add(labelPicIndex1);
            panelPic.Controls.Add(labelLinkAdd);
            panelPic.Controls.Add(labelPicAdd);
            panelPic.Controls.Add(labelIndex);
            panelPic.Location = new Point(3, 180);
            panelPic.Name = "panelPic";
            panelPic.Size = new Size(896, 283);
            panelPic.TabIndex = 3;
            // label16
            label16.AutoSize = true;
            label16.Location = new Point(3, 213);
            label16.Name = "label16";
            label16.Size = new Size(29, 12);
            label16.TabIndex = 39;
            label16.Text = "下排";
            // label10
            label10.AutoSize = true;
            label10.Location = new Point(3, 105);
            label10.Name = "label10";
            label10.Size = new Size(29, 12);
            label10.TabIndex = 38;
            label10.Text = "上排";
            // label3
            label3.AutoSize = true;
            label3.Location = new Point(561, 32);
            label3.Name = "label3";
            label3.Size = new Size(53, 12);
            label3.TabIndex = 36;
            label3.Text = "启用翻转";
            // checkBoxEnableBigChange
            checkBoxEnableBigChange.AutoSize = true;
            checkBoxEnableBigChange.Checked = true;
            checkBoxEnableBigChange.CheckState = CheckState.Checked;
            checkBoxEnableBigChange.Location = new Point(563, 54);
            checkBoxEnableBigChange.Name = "checkBoxEnableBigChange";
            checkBoxEnableBigChange.Size = new Size(15, 14);
            checkBoxEnableBigChange.TabIndex = 35;
            checkBoxEnableBigChange.UseVisualStyleBackColor = true;
            // label2
            label2.AutoSize = true;
            label2.Location = new Point(381, 33);
            label2.Name = "label2";
            label2.Size = new Size(53, 12);
            label2.TabIndex = 34;
            label2.Text = "翻转图片";
            // textBoxNaviPic6
            textBoxNaviPic6.Location = new Point(318, 213);
            textBoxNaviPic6.Name = "textBoxNaviPic6";
            textBoxNaviPic6.Size = new Size(237, 21);
            textBoxNaviPic6.TabIndex = 26;
            textBoxNaviPic6.Text = "http://img.example/imgextra/flip-small.png";
            // textBoxNaviPic7
            textBoxNaviPic7.Location = new Point(318, 240);
            textBoxNaviPic7.Name = "textBoxNaviPic7";
            textBoxNaviPic7.Size = new Size(237, 21);
            textBoxNaviPic7.TabIndex = 25;
            textBoxNaviPic7.Text = "http://img.example/imgextra/flip-small.png";
            // textBoxLink7
            textBoxLink7.Location = new Point(635, 240);
            textBoxLink7.Name = "textBoxLink7";
            textBoxLink7.Size = new Size(239, 21);
            textBoxLink7.TabIndex = 14;
            textBoxLink7.Text = "http://shop.example";
            // textBoxLink6
            textBoxLink6.Location = new Point(635, 213);
            textBoxLink6.Name = "textBoxLink6";
            textBoxLink6.Size = new Size(239, 21);
            textBoxLink6.TabIndex = 14;
            textBoxLink6.Text = "http://item.example/item.htm?id=1002";
            // label14
            label14.AutoSize = true;
            label14.Location = new Point(34, 217);
            label14.Name = "label14";
            label14.Size = new Size(17, 12);
            label14.TabIndex = 13;
            label14.Text = "05";
            // textBoxPic7
            textBoxPic7.Location = new Point(74, 240);
            textBoxPic7.Name = "textBoxPic7";
            textBoxPic7.Size = new Size(222, 21);
            textBoxPic7.TabIndex = 11;
            textBoxPic7.Text = "http://img.example/imgextra/pic-small.jpg";
            // textBoxPic6
            textBoxPic6.Location = new Point(74, 213);
            textBoxPic6.Name = "textBoxPic6";
            textBoxPic6.Size = new Size(222, 21);
            textBoxPic6.TabIndex = 11;
            textBoxPic6.Text = "http://img.example/imgextra/pic-small.jpg";
            // label13
            label13.AutoSize = true;
            label13.Location = new Point(34, 245);
            label13.Name = "label13";
            label13.Size = new Size(17, 12);
            label13.TabIndex = 8;
            label13.Text = "06";
            // changePicL1R6
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new Size(911, 582);
            Controls.Add(radioBtnOtherShop);
            Controls.Add(groupBoxShopStyle);
            Controls.Add(radioBtnBaseShop);
            Controls.Add(menuStrip1);
            Controls.Add(groupBox1);
            Controls.Add(btnView);
            Controls.Add(panelPic);
            Controls.Add(buttonClear);
            Controls.Add(buttonFSGetCode);
            Name = "changePicL1R6";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "淘宝装修助手 →  换图翻转  左一右6    http://shop.example/  ";
            FormClosing += new FormClosingEventHandler(changePicL1R6_FormClosing);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            groupBoxShopStyle.ResumeLayout(false);
            groupBoxShopStyle.PerformLayout();
            panelPic.ResumeLayout(false);
            panelPic.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
            Loading.ResourceApplier.load_resources(this);
        }
    }
}
