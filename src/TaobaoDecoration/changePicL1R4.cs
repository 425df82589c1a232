/*
 * A dialog that turns five image URLs, five product links and five hover-image URLs into an HTML
 * table: one large image on the left and four small ones on the right, two per row. Each visible
 * image can show a hidden popup image over itself when hovered. BuildHtml reads the text boxes
 * into htmlCode, and the preview and copy handlers then use that field. Box contents are saved to
 * an INI section when the form closes and are loaded back at startup or on import. The numbered
 * boxes are found by their control Name, so InitializeComponent must set those names before any
 * loop runs.
 */
namespace TaobaoDecoration
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class changePicL1R4 : MyForm
    {
        /// <summary>
        /// Holds the caller's string. The value "false" makes the copy button show only the
        /// registration prompt.
        /// </summary>
        private string updateSet;
        /// <summary>
        /// Built from the working directory at construction time. If the process directory changes
        /// later, closing still writes to this same path.
        /// </summary>
        private string configPath;
        /// <summary>
        /// Output of the most recent successful BuildHtml. The copy handler then rewrites it in
        /// place before putting it on the clipboard.
        /// </summary>
        private string htmlCode;
        /// <summary>
        /// Upper bound for every numbered box loop, and the count written by SaveConfig and
        /// required by LoadConfig. panelPic only has rows 1 to 5, so the Length &gt; 0 guards skip
        /// indexes 6 to 8.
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
        private Label label13;
        private Label label10;

        /// <summary>
        /// Field defaults are set before InitializeComponent so the controls exist before
        /// LoadConfig looks them up. The saved config is loaded only when RegistrationStatus is not
        /// "false". In that case the red warning menu item is also hidden.
        /// </summary>
        public changePicL1R4(string updateSet)
        {
            this.updateSet = "false";
            this.configPath = Directory.GetCurrentDirectory() + @"\tincal.ini";
            this.htmlCode = "";
            this.picCount = 8;
            this.InitializeComponent();
            this.updateSet = updateSet;
            if (new LicenseChecker().RegistrationStatus() != "false")
            {
                this.LoadConfig(this.configPath);
                this.toolStripSaveFlag.Visible = false;
            }
            // Under this edition the template group is hidden, so radioBtnCshop keeps its designer
            // default of checked.
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                this.groupBoxShopStyle.Visible = false;
            }
        }

        /// <summary>
        /// Preview gets the raw htmlCode, without the ConvertLazyImages and BuildTabWidget steps
        /// that the copy button applies. The extra "tmall" argument is passed only when
        /// radioBtnTmall is checked.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (!this.BuildHtml())
            {
                return;
            }
            if (this.radioBtnTmall.Checked)
            {
                new Preview(this.htmlCode, "tmall").ShowDialog();
            }
            else
            {
                new Preview(this.htmlCode).ShowDialog();
            }
        }

        /// <summary>
        /// Empties all three URL columns for every row. The size boxes and the flip checkbox are
        /// left as they are.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] naviBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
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

        /// <summary>
        /// Control passes three gates in order: the updateSet flag, then the license check, then
        /// BuildHtml. Only when all three pass is the HTML post-processed and copied.
        /// </summary>
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            if (this.updateSet == "false")
            {
                if (MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    new RegisterForm().ShowDialog();
                }
            }
            else if (!new LicenseChecker().IsRegistered() && (new LicenseChecker().RegistrationStatus() == "false"))
            {
                if (MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    new RegisterForm().ShowDialog();
                }
            }
            else
            {
                if (!this.BuildHtml())
                {
                    return;
                }
                // The lazy-image conversion runs on every copy. The tab-widget wrap with "500" is
                // added only for radioBtnBaseShop.
                this.htmlCode = new PageHelper().ConvertLazyImages(this.htmlCode);
                if (this.radioBtnBaseShop.Checked)
                {
                    this.htmlCode = new PageHelper().BuildTabWidget(this.htmlCode, "500");
                }
                // Clipboard.SetText throws if another process holds the clipboard. The catch turns
                // that into a message, so a failed copy never closes the form.
                try
                {
                    Clipboard.SetText(this.htmlCode);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                }
            }
        }

        /// <summary>
        /// Fills boxes only when the section's count key is exactly 8, which is the value
        /// SaveConfig writes. A missing key reads as 0, and then nothing is loaded. A missing
        /// box key leaves the box's current text; an empty value clears the box.
        /// </summary>
        private void LoadConfig(string path)
        {
            IniFile iniFile = new IniFile(path);
            int count = iniFile.ReadInt("换图翻转5", "图片数量", 0);
            if (count == 8)
            {
                string value = "";
                for (int i = 1; i <= this.picCount; i++)
                {
                    Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                    Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                    Control[] naviBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                    if (picBoxes.Length > 0)
                    {
                        value = iniFile.ReadValue("换图翻转5", "pic" + i.ToString(), picBoxes[0].Text);
                        if (value != picBoxes[0].Text)
                        {
                            picBoxes[0].Text = value;
                        }
                    }
                    if (linkBoxes.Length > 0)
                    {
                        value = iniFile.ReadValue("换图翻转5", "link" + i.ToString(), linkBoxes[0].Text);
                        if (value != linkBoxes[0].Text)
                        {
                            linkBoxes[0].Text = value;
                        }
                    }
                    if (naviBoxes.Length > 0)
                    {
                        value = iniFile.ReadValue("换图翻转5", "NaviPic" + i.ToString(), naviBoxes[0].Text);
                        if (value != naviBoxes[0].Text)
                        {
                            naviBoxes[0].Text = value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empty boxes are written as empty values, which LoadConfig loads as empty boxes.
        /// </summary>
        private void SaveConfig(string path)
        {
            IniFile iniFile = new IniFile(path);
            iniFile.WriteInt("换图翻转5", "图片数量", this.picCount);
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] naviBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    iniFile.WriteValue("换图翻转5", "pic" + i.ToString(), picBoxes[0].Text);
                }
                if (linkBoxes.Length > 0)
                {
                    iniFile.WriteValue("换图翻转5", "link" + i.ToString(), linkBoxes[0].Text);
                }
                if (naviBoxes.Length > 0)
                {
                    iniFile.WriteValue("换图翻转5", "NaviPic" + i.ToString(), naviBoxes[0].Text);
                }
            }
        }

        /// <summary>
        /// Returns false only when a small-image size box does not parse, and in that case htmlCode
        /// is left unchanged. Otherwise it replaces htmlCode with a table whose left cell spans
        /// three rows and holds image 1. Rows 1 and 3 each hold two small images, with a 2-pixel
        /// spacer row between them.
        /// </summary>
        private bool BuildHtml()
        {
            // The five trigger class names share one timestamp suffix, so the digit prefix is what
            // keeps them apart within one build. Two builds in the same second produce identical
            // names.
            string popup1 = "weltavik1" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string popup2 = "weltavik2" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string popup3 = "weltavik3" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string popup4 = "weltavik4" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string popup5 = "weltavik5" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string bigPopup = "";
            // When unchecked, bigPopup stays empty and the large image is a plain link with no
            // hover popup. When checked, its popup shows NaviPic1 at the large width and height.
            if (this.checkBoxEnableBigChange.Checked)
            {
                bigPopup = "<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + popup5 + "','align':{ 'node':'." + popup5 + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\" style=\"display:none;\"> <a href=\"" + this.textBoxLink1.Text + "\" target=\"_blank\"><img data-ks-lazyload=\"" + this.textBoxNaviPic1.Text + "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" style=\"width:" + this.textBoxBigWidth.Text + "px;height:" + this.textBoxBigHeight.Text + "px;\" /></a></div> ";
            }
            string litWidth = "";
            string litHeight = "";
            // Small image boxes are drawn smaller than the entered size. For example, width 250
            // gives 246 and height 360 gives 358. If either entry is not an integer, the message
            // is shown and nothing is built, so nothing is copied or previewed.
            try
            {
                int value = int.Parse(this.textBoxLitWidth.Text, System.Globalization.NumberStyles.Integer) - 4;
                litWidth = value.ToString();
                value = int.Parse(this.textBoxLitHeight.Text, System.Globalization.NumberStyles.Integer) - 2;
                litHeight = value.ToString();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
                return false;
            }
            // Pairing rule: popup5 belongs to Pic1/NaviPic1/Link1, and popupN belongs to
            // PicN+1/NaviPicN+1/LinkN+1 for N from 1 to 4. Each visible image sits inside an
            // anchor carrying the trigger class. The hidden Popup div is aligned centre-on-centre
            // over that anchor and links to the row's URL. Size boxes other than the two
            // small-image ones are inserted unparsed.
            this.htmlCode = "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"\" height=\"" + this.textBoxBigHeight.Text + "\" width=\"" + this.textBoxWidth.Text + "\"> \t<tbody> \t\t<tr> \t\t\t<td rowspan=\"3\"> " + bigPopup + "\t\t\t\t<a class=\"" + popup5 + "\" href=\"" + this.textBoxLink1.Text + "\" target=\"_blank\"><img alt=\"\" data-ks-lazyload=\"" + this.textBoxPic1.Text + "\" height=\"" + this.textBoxBigHeight.Text + "\" width=\"" + this.textBoxBigWidth.Text + "\" /></a></td> \t\t\t<td> \t\t\t\t<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + popup1 + "','align':{ 'node':'." + popup1 + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\" style=\"display:none;\"> \t\t\t\t\t<a href=\"" + this.textBoxLink2.Text + "\" target=\"_blank\"><img data-ks-lazyload=\"" + this.textBoxNaviPic2.Text + "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" style=\"width:" + litWidth + "px;height:" + litHeight + "px;\" /></a></div> \t\t\t\t<div align=\"right\"> \t\t\t\t\t<a class=\"" + popup1 + "\"><img alt=\"\" data-ks-lazyload=\"" + this.textBoxPic2.Text + "\" height=\"" + litHeight + "\" width=\"" + litWidth + "\" /></a></div> \t\t\t</td> \t\t\t<td> \t\t\t\t<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + popup2 + "','align':{ 'node':'." + popup2 + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\" style=\"display:none;\"> \t\t\t\t\t<a href=\"" + this.textBoxLink3.Text + "\" target=\"_blank\"><img data-ks-lazyload=\"" + this.textBoxNaviPic3.Text + "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" style=\"width:" + litWidth + "px;height:" + litHeight + "px;\" /></a></div> \t\t\t\t<div align=\"right\"> \t\t\t\t\t<a class=\"" + popup2 + "\"><img alt=\"\" data-ks-lazyload=\"" + this.textBoxPic3.Text + "\" height=\"" + litHeight + "\" width=\"" + litWidth + "\" /></a></div> \t\t\t</td> \t\t</tr> \t\t<tr height=\"2\"> \t\t</tr> \t\t<tr> \t\t\t<td> \t\t\t\t<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + popup3 + "','align':{ 'node':'." + popup3 + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\" style=\"display:none;\"> \t\t\t\t\t<a href=\"" + this.textBoxLink4.Text + "\" target=\"_blank\"><img data-ks-lazyload=\"" + this.textBoxNaviPic4.Text + "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" style=\"width:" + litWidth + "px;height:" + litHeight + "px;\" /></a></div> \t\t\t\t<div align=\"right\"> \t\t\t\t\t<a class=\"" + popup3 + "\"><img alt=\"\" data-ks-lazyload=\"" + this.textBoxPic4.Text + "\" height=\"" + litHeight + "\" width=\"" + litWidth + "\" /></a></div> \t\t\t</td> \t\t\t<td> \t\t\t\t<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + popup4 + "','align':{ 'node':'." + popup4 + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\" style=\"display:none;\"> \t\t\t\t\t<a href=\"" + this.textBoxLink5.Text + "\" target=\"_blank\"><img data-ks-lazyload=\"" + this.textBoxNaviPic5.Text + "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" style=\"width:" + litWidth + "px;height:" + litHeight + "px;\" /></a></div> \t\t\t\t<div align=\"right\"> \t\t\t\t\t<a class=\"" + popup4 + "\"><img alt=\"\" data-ks-lazyload=\"" + this.textBoxPic5.Text + "\" height=\"" + litHeight + "\" width=\"" + litWidth + "\" /></a></div> \t\t\t</td> \t\t</tr> \t</tbody> </table> ";
            return true;
        }

        /// <summary>
        /// Saves on every close, whatever the registration state. Setting DialogResult to OK means
        /// a caller using ShowDialog always sees OK.
        /// </summary>
        private void changePicL1R4_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.SaveConfig(this.configPath);
            this.DialogResult = DialogResult.OK;
        }

        private void labelClearLink_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
            }
        }

        private void labelClearNavi_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] naviBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                if (naviBoxes.Length > 0)
                {
                    naviBoxes[0].Text = "";
                }
            }
        }

        private void labelClearPic_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }

        /// <summary>
        /// Copies each row's image URL into the same row's hover-image box, so the popup shows the
        /// same picture as the visible image.
        /// </summary>
        private void labelCopyToRight_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] naviBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    naviBoxes[0].Text = picBoxes[0].Text;
                }
            }
        }

        /// <summary>
        /// radioBtnBaseShop sits on the form while radioBtnTmall sits in groupBoxShopStyle, so both
        /// can be checked at once. This handler breaks that pair by moving the choice to
        /// radioBtnCshop. That in turn fires radioBtnCshop_CheckedChanged, which rewrites 990 to
        /// 950.
        /// </summary>
        private void radioBtnBaseShop_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioBtnBaseShop.Checked && this.radioBtnTmall.Checked)
            {
                this.radioBtnTmall.Checked = false;
                this.radioBtnCshop.Checked = true;
            }
        }

        /// <summary>
        /// Widths change only while they still hold the other template's default, so custom values
        /// survive switching. Example: total 990 and big 490 become 950 and 450. With the small
        /// width at 250, that gives 450 + 2*250 = 950.
        /// </summary>
        private void radioBtnCshop_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioBtnCshop.Checked)
            {
                if (this.textBoxWidth.Text == "990")
                {
                    this.textBoxWidth.Text = "950";
                }
                if (this.textBoxBigWidth.Text == "490")
                {
                    this.textBoxBigWidth.Text = "450";
                }
            }
        }

        /// <summary>
        /// Mirror of radioBtnCshop_CheckedChanged. Total 950 becomes 990 and big 450 becomes 490,
        /// giving 490 + 2*250 = 990.
        /// </summary>
        private void radioBtnTmall_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioBtnTmall.Checked)
            {
                if (this.textBoxWidth.Text == "950")
                {
                    this.textBoxWidth.Text = "990";
                }
                if (this.textBoxBigWidth.Text == "450")
                {
                    this.textBoxBigWidth.Text = "490";
                }
            }
        }

        /// <summary>
        /// No license check is made here. The completion message is shown even when the chosen
        /// file's count key is not 8 and LoadConfig therefore changed nothing.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "选择INI配置文件(淘宝装修助手http://weltavik.taobao.com)";
                dialog.InitialDirectory = "";
                dialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                dialog.FilterIndex = 1;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.LoadConfig(dialog.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }

        /// <summary>
        /// Export is blocked only when the trial has expired and the user is unregistered. Saving
        /// writes through SaveConfig, so empty boxes are written as empty values.
        /// </summary>
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            if (!new LicenseChecker().IsRegistered() && (new LicenseChecker().RegistrationStatus() == "false"))
            {
                if (MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    new RegisterForm().ShowDialog();
                }
            }
            else
            {
                // CreatePrompt makes the dialog ask before a file name that does not yet exist is
                // accepted.
                SaveFileDialog dialog = new SaveFileDialog {
                    Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*",
                    FilterIndex = 0,
                    RestoreDirectory = true,
                    CreatePrompt = true,
                    Title = "导出配置文件到"
                };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.SaveConfig(dialog.FileName);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the defaults BuildHtml relies on: big 450 by 720, small 250 by 360, total 950, with
        /// radioBtnCshop and radioBtnOtherShop checked. The two other-shop/base-shop buttons sit
        /// directly on the form, apart from the template pair. Every numbered box is added to
        /// panelPic, which is the only container that Controls.Find searches, non-recursively.
        /// Loading.ResourceApplier.load_resources runs last, after layout has resumed.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonFSGetCode = new Button();
            this.buttonClear = new Button();
            this.btnView = new Button();
            this.groupBox1 = new GroupBox();
            this.label9 = new Label();
            this.label8 = new Label();
            this.label6 = new Label();
            this.textBoxWidth = new TextBox();
            this.label5 = new Label();
            this.textBoxLitWidth = new TextBox();
            this.label7 = new Label();
            this.textBoxLitHeight = new TextBox();
            this.label4 = new Label();
            this.textBoxBigWidth = new TextBox();
            this.label1 = new Label();
            this.textBoxBigHeight = new TextBox();
            this.menuStrip1 = new MenuStrip();
            this.toolStripInport = new ToolStripMenuItem();
            this.toolStripOut = new ToolStripMenuItem();
            this.toolStripSaveFlag = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.groupBoxShopStyle = new GroupBox();
            this.radioBtnTmall = new RadioButton();
            this.radioBtnCshop = new RadioButton();
            this.radioBtnOtherShop = new RadioButton();
            this.radioBtnBaseShop = new RadioButton();
            this.labelIndex = new Label();
            this.labelPicAdd = new Label();
            this.labelLinkAdd = new Label();
            this.labelPicIndex1 = new Label();
            this.textBoxPic1 = new TextBox();
            this.label11 = new Label();
            this.textBoxPic4 = new TextBox();
            this.label12 = new Label();
            this.textBoxPic5 = new TextBox();
            this.labelPicIndex2 = new Label();
            this.textBoxPic2 = new TextBox();
            this.labelPicIndex3 = new Label();
            this.textBoxPic3 = new TextBox();
            this.textBoxLink1 = new TextBox();
            this.textBoxLink4 = new TextBox();
            this.textBoxLink5 = new TextBox();
            this.textBoxLink2 = new TextBox();
            this.textBoxLink3 = new TextBox();
            this.labelClearPic = new Label();
            this.labelClearLink = new Label();
            this.textBoxNaviPic5 = new TextBox();
            this.textBoxNaviPic2 = new TextBox();
            this.textBoxNaviPic4 = new TextBox();
            this.textBoxNaviPic1 = new TextBox();
            this.textBoxNaviPic3 = new TextBox();
            this.labelCopyToRight = new Label();
            this.labelClearNavi = new Label();
            this.label15 = new Label();
            this.panelPic = new Panel();
            this.label13 = new Label();
            this.label10 = new Label();
            this.label3 = new Label();
            this.checkBoxEnableBigChange = new CheckBox();
            this.label2 = new Label();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBoxShopStyle.SuspendLayout();
            this.panelPic.SuspendLayout();
            base.SuspendLayout();
            this.buttonFSGetCode.Location = new Point(810, 0x20d);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new Size(0x56, 0x26);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new EventHandler(this.buttonFSGetCode_Click);
            this.buttonClear.Location = new Point(0x2be, 0x20d);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new Size(0x56, 0x26);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空所有";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new EventHandler(this.buttonClear_Click);
            this.btnView.Font = new Font("宋体", 12f);
            this.btnView.ForeColor = Color.Red;
            this.btnView.Location = new Point(0x25c, 0x20d);
            this.btnView.Name = "btnView";
            this.btnView.Size = new Size(0x4b, 0x26);
            this.btnView.TabIndex = 0x1d;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new EventHandler(this.btnView_Click);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textBoxWidth);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBoxLitWidth);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBoxLitHeight);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBoxBigWidth);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxBigHeight);
            this.groupBox1.Location = new Point(13, 0x1c);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x368, 0x87);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Blue;
            this.label9.Location = new Point(0xed, 0x73);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0xbf, 12);
            this.label9.TabIndex = 11;
            this.label9.Text = "总宽度 = 大图宽度 + 2* 小图宽度";
            this.label8.AutoSize = true;
            this.label8.Location = new Point(0x2af, 0x39);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0xad, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "天猫不超过990，其它不超过950";
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Blue;
            this.label6.Location = new Point(0x207, 0x39);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x2f, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "总宽度:";
            this.textBoxWidth.Location = new Point(0x23c, 0x36);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new Size(100, 0x15);
            this.textBoxWidth.TabIndex = 8;
            this.textBoxWidth.Text = "950";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0xeb, 0x51);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x53, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "右边小图宽度:";
            this.textBoxLitWidth.Location = new Point(0x144, 0x4b);
            this.textBoxLitWidth.Name = "textBoxLitWidth";
            this.textBoxLitWidth.Size = new Size(100, 0x15);
            this.textBoxLitWidth.TabIndex = 6;
            this.textBoxLitWidth.Text = "250";
            this.label7.AutoSize = true;
            this.label7.Location = new Point(0x19, 0x54);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x53, 12);
            this.label7.TabIndex = 5;
            this.label7.Text = "左边小图高度:";
            this.textBoxLitHeight.Location = new Point(0x72, 0x4e);
            this.textBoxLitHeight.Name = "textBoxLitHeight";
            this.textBoxLitHeight.Size = new Size(100, 0x15);
            this.textBoxLitHeight.TabIndex = 4;
            this.textBoxLitHeight.Text = "360";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0xf2, 0x2d);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x3b, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "大图宽度:";
            this.textBoxBigWidth.Location = new Point(0x145, 0x27);
            this.textBoxBigWidth.Name = "textBoxBigWidth";
            this.textBoxBigWidth.Size = new Size(100, 0x15);
            this.textBoxBigWidth.TabIndex = 2;
            this.textBoxBigWidth.Text = "450";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x31, 0x30);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x3b, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "大图高度:";
            this.textBoxBigHeight.Location = new Point(0x75, 0x2a);
            this.textBoxBigHeight.Name = "textBoxBigHeight";
            this.textBoxBigHeight.Size = new Size(100, 0x15);
            this.textBoxBigHeight.TabIndex = 0;
            this.textBoxBigHeight.Text = "720";
            this.menuStrip1.BackColor = Color.MistyRose;
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripInport, this.toolStripOut, this.toolStripSaveFlag, this.toolStripMenuItem1 });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(0x38f, 0x19);
            this.menuStrip1.TabIndex = 0x3f;
            this.menuStrip1.Text = "menuStrip1";
            this.toolStripInport.Name = "toolStripInport";
            this.toolStripInport.Size = new Size(0x44, 0x15);
            this.toolStripInport.Text = "导入配置";
            this.toolStripInport.Click += new EventHandler(this.toolStripInport_Click);
            this.toolStripOut.Name = "toolStripOut";
            this.toolStripOut.Size = new Size(0x44, 0x15);
            this.toolStripOut.Text = "导出配置";
            this.toolStripOut.Click += new EventHandler(this.toolStripOut_Click);
            this.toolStripSaveFlag.ForeColor = Color.Red;
            this.toolStripSaveFlag.Name = "toolStripSaveFlag";
            this.toolStripSaveFlag.Size = new Size(0x104, 0x15);
            this.toolStripSaveFlag.Text = "提示：未注册版本，将不能自动保存配置！！";
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(0x18, 0x15);
            this.toolStripMenuItem1.Text = " ";
            this.groupBoxShopStyle.Controls.Add(this.radioBtnTmall);
            this.groupBoxShopStyle.Controls.Add(this.radioBtnCshop);
            this.groupBoxShopStyle.Location = new Point(0x163, 501);
            this.groupBoxShopStyle.Name = "groupBoxShopStyle";
            this.groupBoxShopStyle.Size = new Size(0xa7, 0x45);
            this.groupBoxShopStyle.TabIndex = 110;
            this.groupBoxShopStyle.TabStop = false;
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.ForeColor = Color.Blue;
            this.radioBtnTmall.Location = new Point(0x19, 15);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new Size(0x71, 0x10);
            this.radioBtnTmall.TabIndex = 0x47;
            this.radioBtnTmall.Text = "990模板(新天猫)";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            this.radioBtnTmall.CheckedChanged += new EventHandler(this.radioBtnTmall_CheckedChanged);
            this.radioBtnCshop.AutoSize = true;
            this.radioBtnCshop.Checked = true;
            this.radioBtnCshop.ForeColor = Color.Blue;
            this.radioBtnCshop.Location = new Point(0x19, 0x2b);
            this.radioBtnCshop.Name = "radioBtnCshop";
            this.radioBtnCshop.Size = new Size(0x41, 0x10);
            this.radioBtnCshop.TabIndex = 70;
            this.radioBtnCshop.TabStop = true;
            this.radioBtnCshop.Text = "950模板";
            this.radioBtnCshop.UseVisualStyleBackColor = true;
            this.radioBtnCshop.CheckedChanged += new EventHandler(this.radioBtnCshop_CheckedChanged);
            this.radioBtnOtherShop.AutoSize = true;
            this.radioBtnOtherShop.Checked = true;
            this.radioBtnOtherShop.ForeColor = Color.Blue;
            this.radioBtnOtherShop.Location = new Point(0x2a5, 0x1f7);
            this.radioBtnOtherShop.Name = "radioBtnOtherShop";
            this.radioBtnOtherShop.Size = new Size(0x47, 0x10);
            this.radioBtnOtherShop.TabIndex = 0x48;
            this.radioBtnOtherShop.TabStop = true;
            this.radioBtnOtherShop.Text = "其它店铺";
            this.radioBtnOtherShop.UseVisualStyleBackColor = true;
            this.radioBtnBaseShop.AutoSize = true;
            this.radioBtnBaseShop.ForeColor = Color.Blue;
            this.radioBtnBaseShop.Location = new Point(0x31d, 0x1f7);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new Size(0x4d, 0x10);
            this.radioBtnBaseShop.TabIndex = 0x47;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            this.radioBtnBaseShop.CheckedChanged += new EventHandler(this.radioBtnBaseShop_CheckedChanged);
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new Point(0x22, 0x21);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new Size(0x1d, 12);
            this.labelIndex.TabIndex = 5;
            this.labelIndex.Text = "序号";
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new Point(0x4d, 0x21);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new Size(0x3b, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 图片地址";
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new Point(0x283, 0x21);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new Size(0x35, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "商品链接";
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new Point(0x22, 0x57);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new Size(0x11, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            this.textBoxPic1.Location = new Point(0x4a, 0x33);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new Size(0xde, 0x15);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img02.taobaocdn.com/imgextra/i2/76642870/T27v70XoBXXXXXXXXX_!!76642870.jpg";
            this.label11.AutoSize = true;
            this.label11.Location = new Point(0x22, 0xca);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x11, 12);
            this.label11.TabIndex = 8;
            this.label11.Text = "04";
            this.textBoxPic4.Location = new Point(0x4a, 0xac);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new Size(0xde, 0x15);
            this.textBoxPic4.TabIndex = 11;
            this.textBoxPic4.Text = "http://img01.taobaocdn.com/imgextra/i1/76642870/T29osZXglaXXXXXXXX_!!76642870.jpg";
            this.label12.AutoSize = true;
            this.label12.BackColor = Color.Yellow;
            this.label12.ForeColor = Color.Red;
            this.label12.Location = new Point(14, 0x38);
            this.label12.Name = "label12";
            this.label12.Size = new Size(0x35, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "左边大图";
            this.textBoxPic5.Location = new Point(0x4a, 0xc7);
            this.textBoxPic5.Name = "textBoxPic5";
            this.textBoxPic5.Size = new Size(0xde, 0x15);
            this.textBoxPic5.TabIndex = 11;
            this.textBoxPic5.Text = "http://img01.taobaocdn.com/imgextra/i1/76642870/T29osZXglaXXXXXXXX_!!76642870.jpg";
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new Point(0x22, 120);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new Size(0x11, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            this.textBoxPic2.Location = new Point(0x4a, 0x54);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new Size(0xde, 0x15);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = "http://img01.taobaocdn.com/imgextra/i1/76642870/T29osZXglaXXXXXXXX_!!76642870.jpg";
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new Point(0x22, 0xa5);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new Size(0x11, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            this.textBoxPic3.Location = new Point(0x4a, 0x76);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new Size(0xde, 0x15);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = "http://img01.taobaocdn.com/imgextra/i1/76642870/T29osZXglaXXXXXXXX_!!76642870.jpg";
            this.textBoxLink1.Location = new Point(0x27b, 0x33);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new Size(0xef, 0x15);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://item.taobao.com/item.htm?spm=0.0.0.0.4VKcPT&id=18012498311&scene=taobao_shop";
            this.textBoxLink4.Location = new Point(0x27b, 0xac);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new Size(0xef, 0x15);
            this.textBoxLink4.TabIndex = 14;
            this.textBoxLink4.Text = "http://item.taobao.com/item.htm?spm=0.0.0.0.IR2dIt&id=20642275505";
            this.textBoxLink5.Location = new Point(0x27b, 0xc7);
            this.textBoxLink5.Name = "textBoxLink5";
            this.textBoxLink5.Size = new Size(0xef, 0x15);
            this.textBoxLink5.TabIndex = 14;
            this.textBoxLink5.Text = "http://weltavik.taobao.com";
            this.textBoxLink2.Location = new Point(0x27b, 0x54);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new Size(0xef, 0x15);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://item.taobao.com/item.htm?spm=0.0.0.0.IR2dIt&id=20642275505";
            this.textBoxLink3.Location = new Point(0x27b, 0x76);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new Size(0xef, 0x15);
            this.textBoxLink3.TabIndex = 0x10;
            this.textBoxLink3.Text = "http://item.taobao.com/item.htm?spm=0.0.0.0.4VKcPT&id=18012498311&scene=taobao_shop";
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = Color.Red;
            this.labelClearPic.Location = new Point(0x8e, 0x21);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new Size(0x35, 12);
            this.labelClearPic.TabIndex = 0x17;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new EventHandler(this.labelClearPic_Click);
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = Color.Red;
            this.labelClearLink.Location = new Point(0x2c0, 0x21);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new Size(0x35, 12);
            this.labelClearLink.TabIndex = 0x18;
            this.labelClearLink.Text = "清空本列";
            this.labelClearLink.Click += new EventHandler(this.labelClearLink_Click);
            this.textBoxNaviPic5.Location = new Point(0x13e, 0xc7);
            this.textBoxNaviPic5.Name = "textBoxNaviPic5";
            this.textBoxNaviPic5.Size = new Size(0xed, 0x15);
            this.textBoxNaviPic5.TabIndex = 0x19;
            this.textBoxNaviPic5.Text = "http://img02.taobaocdn.com/imgextra/i2/76642870/T28LMNXlpXXXXXXXXX_!!76642870.png";
            this.textBoxNaviPic2.Location = new Point(0x13e, 0x54);
            this.textBoxNaviPic2.Name = "textBoxNaviPic2";
            this.textBoxNaviPic2.Size = new Size(0xed, 0x15);
            this.textBoxNaviPic2.TabIndex = 0x1c;
            this.textBoxNaviPic2.Text = "http://img02.taobaocdn.com/imgextra/i2/76642870/T28LMNXlpXXXXXXXXX_!!76642870.png";
            this.textBoxNaviPic4.Location = new Point(0x13e, 0xac);
            this.textBoxNaviPic4.Name = "textBoxNaviPic4";
            this.textBoxNaviPic4.Size = new Size(0xed, 0x15);
            this.textBoxNaviPic4.TabIndex = 0x1a;
            this.textBoxNaviPic4.Text = "http://img02.taobaocdn.com/imgextra/i2/76642870/T28LMNXlpXXXXXXXXX_!!76642870.png";
            this.textBoxNaviPic1.Location = new Point(0x13e, 0x33);
            this.textBoxNaviPic1.Name = "textBoxNaviPic1";
            this.textBoxNaviPic1.Size = new Size(0xed, 0x15);
            this.textBoxNaviPic1.TabIndex = 0x1b;
            this.textBoxNaviPic1.Text = "http://img01.taobaocdn.com/imgextra/i1/76642870/T28H70Xh0aXXXXXXXX_!!76642870.jpg";
            this.textBoxNaviPic3.Location = new Point(0x13e, 0x76);
            this.textBoxNaviPic3.Name = "textBoxNaviPic3";
            this.textBoxNaviPic3.Size = new Size(0xed, 0x15);
            this.textBoxNaviPic3.TabIndex = 0x1d;
            this.textBoxNaviPic3.Text = "http://img02.taobaocdn.com/imgextra/i2/76642870/T28LMNXlpXXXXXXXXX_!!76642870.png";
            this.labelCopyToRight.AutoSize = true;
            this.labelCopyToRight.Location = new Point(0x122, 0x21);
            this.labelCopyToRight.Name = "labelCopyToRight";
            this.labelCopyToRight.Size = new Size(0x11, 12);
            this.labelCopyToRight.TabIndex = 0x1f;
            this.labelCopyToRight.Text = "→";
            this.labelCopyToRight.Click += new EventHandler(this.labelCopyToRight_Click);
            this.labelClearNavi.AutoSize = true;
            this.labelClearNavi.ForeColor = Color.Red;
            this.labelClearNavi.Location = new Point(0x1c4, 0x21);
            this.labelClearNavi.Name = "labelClearNavi";
            this.labelClearNavi.Size = new Size(0x35, 12);
            this.labelClearNavi.TabIndex = 0x20;
            this.labelClearNavi.Text = "清空本列";
            this.labelClearNavi.Click += new EventHandler(this.labelClearNavi_Click);
            this.label15.AutoSize = true;
            this.label15.Location = new Point(0xfb, 0x15);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x59, 12);
            this.label15.TabIndex = 0x21;
            this.label15.Text = "箭头复制到右边";
            this.panelPic.AutoScroll = true;
            this.panelPic.BorderStyle = BorderStyle.FixedSingle;
            this.panelPic.Controls.Add(this.label13);
            this.panelPic.Controls.Add(this.label10);
            this.panelPic.Controls.Add(this.label3);
            this.panelPic.Controls.Add(this.checkBoxEnableBigChange);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.label15);
            this.panelPic.Controls.Add(this.labelClearNavi);
            this.panelPic.Controls.Add(this.labelCopyToRight);
            this.panelPic.Controls.Add(this.textBoxNaviPic3);
            this.panelPic.Controls.Add(this.textBoxNaviPic1);
            this.panelPic.Controls.Add(this.textBoxNaviPic4);
            this.panelPic.Controls.Add(this.textBoxNaviPic2);
            this.panelPic.Controls.Add(this.textBoxNaviPic5);
            this.panelPic.Controls.Add(this.labelClearLink);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.textBoxLink2);
            this.panelPic.Controls.Add(this.textBoxLink5);
            this.panelPic.Controls.Add(this.textBoxLink4);
            this.panelPic.Controls.Add(this.textBoxLink1);
            this.panelPic.Controls.Add(this.textBoxPic3);
            this.panelPic.Controls.Add(this.labelPicIndex3);
            this.panelPic.Controls.Add(this.textBoxPic2);
            this.panelPic.Controls.Add(this.labelPicIndex2);
            this.panelPic.Controls.Add(this.textBoxPic5);
            this.panelPic.Controls.Add(this.label12);
            this.panelPic.Controls.Add(this.textBoxPic4);
            this.panelPic.Controls.Add(this.label11);
            this.panelPic.Controls.Add(this.textBoxPic1);
            this.panelPic.Controls.Add(this.labelPicIndex1);
            this.panelPic.Controls.Add(this.labelLinkAdd);
            this.panelPic.Controls.Add(this.labelPicAdd);
            this.panelPic.Controls.Add(this.labelIndex);
            this.panelPic.Location = new Point(3, 180);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new Size(0x380, 0xff);
            this.panelPic.TabIndex = 3;
            this.label13.AutoSize = true;
            this.label13.Location = new Point(4, 0xb5);
            this.label13.Name = "label13";
            this.label13.Size = new Size(0x1d, 12);
            this.label13.TabIndex = 0x26;
            this.label13.Text = "下排";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(7, 0x66);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x1d, 12);
            this.label10.TabIndex = 0x25;
            this.label10.Text = "上排";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x231, 0x20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x35, 12);
            this.label3.TabIndex = 0x24;
            this.label3.Text = "启用翻转";
            this.checkBoxEnableBigChange.AutoSize = true;
            this.checkBoxEnableBigChange.Location = new Point(0x233, 0x36);
            this.checkBoxEnableBigChange.Name = "checkBoxEnableBigChange";
            this.checkBoxEnableBigChange.Size = new Size(15, 14);
            this.checkBoxEnableBigChange.TabIndex = 0x23;
            this.checkBoxEnableBigChange.UseVisualStyleBackColor = true;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x17d, 0x21);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x35, 12);
            this.label2.TabIndex = 0x22;
            this.label2.Text = "翻转图片";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.ClientSize = new Size(0x38f, 0x246);
            base.Controls.Add(this.radioBtnOtherShop);
            base.Controls.Add(this.groupBoxShopStyle);
            base.Controls.Add(this.radioBtnBaseShop);
            base.Controls.Add(this.menuStrip1);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.btnView);
            base.Controls.Add(this.panelPic);
            base.Controls.Add(this.buttonClear);
            base.Controls.Add(this.buttonFSGetCode);
            base.Name = "changePicL1R4";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  换图特效 左一右四     http://weltavik.taobao.com/  ";
            base.FormClosing += new FormClosingEventHandler(this.changePicL1R4_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxShopStyle.ResumeLayout(false);
            this.groupBoxShopStyle.PerformLayout();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
            Loading.ResourceApplier.load_resources(this);
        }
    }
}
