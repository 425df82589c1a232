/*
 * Collects up to five slide rows (picture URL, link, hover text) plus background, side-overlay,
 * navigation-sprite, size, easing and timing settings, and turns them into one HTML fragment for a
 * full-width carousel. BuildCode reads the rows from panelPic by building control names and joins
 * them into a fixed layout template, storing the result in generatedCode. Both the preview button
 * and the get-code button use that result; get-code also passes it through
 * PageHelper.ConvertLazyImages and copies it to the clipboard. Settings persist through PageHelper
 * INI load and save under one section name. The constructor loads configPath when regState is not
 * "false", closing the form always saves there, and two menu items import or export any file.
 * ParseLinks splits pasted text at each "http:" to fill one column of rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace TaobaoDecoration
{
    /// <summary>
    /// The row controls are found by a name prefix plus a 1-based index inside panelPic. Renaming
    /// any textBoxPicN, textBoxLinkN or textBoxMouseN control breaks CheckRepeat, BuildCode, the
    /// clear handlers and ParseLinks.
    /// </summary>
    public class fullFocus : MyForm
    {
        private const int MaxPicCount = 10;

        private const int MinPicCount = 2;

        /// <summary>
        /// Compared against the literal "false". That value blocks code generation in
        /// buttonFSGetCode and skips the startup config load. Any other value, passed in as
        /// updateSet, allows both.
        /// </summary>
        private string regState = "false";//是否启用自动保存

        /// <summary>
        /// Emptied by the constructor when regState is not "false".
        /// </summary>
        private string adMarker = "<div data-attr-replace=\"[淘宝装修助手：http://shop.example]\"></div>\r\n";//提示:别删除这行代码，谢谢，这是广告标记^_^

        /// <summary>
        /// Built from the current working directory at construction, not the executable's folder.
        /// Both the startup load and the save on close follow whatever directory was current when
        /// the form was created.
        /// </summary>
        private string configPath = Directory.GetCurrentDirectory() + "\\weltavik.ini";

        private string[] effects = new string[]
        {
			"fade",
			"scrollx",
			"scrolly",
			"none"
		};

        /// <summary>
        /// Indexed by comboBoxNewWin.SelectedIndex, so its order must match that combo's two items:
        /// index 0 gives _blank and index 1 gives _self.
        /// </summary>
        private string[] targets = new string[]
        {
			"_blank",
			"_self"
		};

        /// <summary>
        /// Indexed by comboBoxEasing.SelectedIndex. Its 14 entries pair one to one with the combo's
        /// 14 display items, so adding or reordering an entry on one side needs the same change on
        /// the other. InitCombos selects index 6, which is backOut here.
        /// </summary>
        private string[] easings = new string[]
        {
			"easeOutStrong",
			"easeInStrong",
			"easeBothStrong",
			"elasticIn",
			"elasticOut",
			"backIn",
			"backOut",
			"bounceIn",
			"bounceOut",
			"bounceBoth",
			"easeIn",
			"easeOut",
			"easeBoth",
			"easeNone"
		};

        private string spareText1 = "";

        private string spareText2 = "";

        /// <summary>
        /// BuildCode reassigns this field and the next two on every call, from the current time
        /// formatted to the second.
        /// </summary>
        private string triggerId = "";

        private string contentClass = "";

        private string triggerClass = "";

        private IContainer components;

        private GroupBox groupBox2;

        private ComboBox comboBoxNewWin;

        private Label label7;

        private TextBox textBoxNaviPic;

        private Label label14;

        private GroupBox groupBox3;

        private Button buttonClear;

        private Button buttonFSGetCode;

        private Panel panelPic;

        private TextBox textBoxLink3;

        private TextBox textBoxLink2;

        private TextBox textBoxLink1;

        private TextBox textBoxPic3;

        private Label labelPicIndex3;

        private TextBox textBoxPic2;

        private Label labelPicIndex2;

        private TextBox textBoxPic1;

        private Label labelPicIndex1;

        private Label labelLinkAdd;

        private Label labelPicAdd;

        private Label labelIndex;

        private Label label2;

        private TextBox textBoxMouse3;

        private TextBox textBoxMouse2;

        private TextBox textBoxMouse1;

        private Button btnView;

        private Label labelClearPic;

        private Label labelClearLink;

        private Label labelCheckRepeat;

        private RichTextBox richTextBoxData;

        private Label labelClearRichBox;

        private LinkLabel linkLabelToPic;

        private LinkLabel linkLabelToLink;

        private int spareIndex;

        private string spareCode;

        /// <summary>
        /// Holds the latest BuildCode output. buttonFSGetCode replaces it with the converted markup
        /// before copying it.
        /// </summary>
        private string generatedCode;

        private MenuStrip menuStrip1;

        private ToolStripMenuItem toolStripInport;

        private ToolStripMenuItem toolStripOut;

        private ToolStripMenuItem toolStripSaveFlag;

        /// <summary>
        /// The row count that every loop visits. The loops index Find results at [0] without
        /// checking, so the value must not exceed the number of numbered row boxes on panelPic,
        /// which is five.
        /// </summary>
        private int picCount;

        private ToolStripMenuItem toolStripMenuItem1;

        private Label label8;

        private Label label9;

        private TextBox textBoxEasingTime;

        private ComboBox comboBoxEasing;

        private Label label13;

        private RadioButton radioBtnTmall;

        private RadioButton radioBtnCShop;

        private TextBox textBoxMouse5;

        private TextBox textBoxMouse4;

        private TextBox textBoxLink5;

        private TextBox textBoxLink4;

        private TextBox textBoxPic5;

        private Label label11;

        private TextBox textBoxPic4;

        private Label label10;

        private TextBox textBoxPicWidth;

        private Label label12;

        private TextBox textBoxPicHeight;

        private Label label16;

        private Label label3;

        private TextBox textBoxBgRight;

        private Label label18;

        private TextBox textBoxBgLeft;

        private Label label17;

        private TextBox textBoxBgPic;

        private Label label15;

        private Label label19;

        private Label label20;

        /// <summary>
        /// InitCombos runs before LoadConfig, so a loaded INI can replace the default combo
        /// selections. regState is assigned only after InitializeComponent, so the designer
        /// defaults stay in place unless a load overwrites them.
        /// </summary>
        public fullFocus(string updateSet)
        {
            this.spareCode = "";
            this.generatedCode = "";
            this.picCount = 5;
            this.InitializeComponent();
            this.regState = updateSet;
            this.InitCombos();
            // Any value other than "false" does three things: it hides the warning menu item,
            // restores the last auto-saved settings and clears adMarker.
            if (this.regState != "false")
            {
                this.toolStripSaveFlag.Visible = false;
                this.LoadConfig(this.configPath);
                this.adMarker = "";
            }
            // With radioBtnTmall hidden, radioBtnCShop stays checked by its designer default.
            // BuildCode then takes the footer-more-trigger branch unless something else checks
            // radioBtnTmall.
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                this.radioBtnTmall.Visible = false;
            }
        }

        /// <summary>
        /// Both combos use DropDownList and start with no selection (index -1). Without these
        /// assignments, BuildCode would index targets or easings with -1 and throw
        /// IndexOutOfRangeException.
        /// </summary>
        private void InitCombos()
        {
            this.comboBoxNewWin.SelectedIndex = 0;
            this.comboBoxEasing.SelectedIndex = 6;
        }

        /// <summary>
        /// Import has no registration check. It reads the chosen file with the same section name
        /// that SaveConfig writes, so a file created by export can be loaded here.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = "选择INI配置文件(淘宝装修助手http://shop.example)";
                openFileDialog.InitialDirectory = "";
                openFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                openFileDialog.FilterIndex = 1;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    this.LoadConfig(openFileDialog.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }

        private void toolStripOut_Click(object sender, EventArgs e)
        {
            // Export is refused only when both LicenseChecker calls report unregistered. Answering
            // Yes opens RegisterForm modally; either way the method returns without saving.
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult dialogResult = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm registerForm = new RegisterForm();
                    registerForm.ShowDialog();
                }
                return;
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            // With CreatePrompt set, the dialog asks for confirmation before it names a file that
            // does not exist yet.
            saveFileDialog.CreatePrompt = true;
            saveFileDialog.Title = "导出配置文件到";
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            this.SaveConfig(saveFileDialog.FileName);
        }

        private void LoadConfig(string path)
        {
            // LoadConfig and SaveConfig share the section name, so the keys written on save are
            // the ones read on load.
            new PageHelper().LoadFormFromIni(this, path, "全屏焦点");
        }

        private void SaveConfig(string path)
        {
            new PageHelper().SaveFormToIni(this, path, "全屏焦点");
        }

        /// <summary>
        /// Marks equal picture or link boxes red. Empty boxes are not compared, so cleared rows are
        /// not flagged. For a given pair the picture test wins, and the link test runs only
        /// when the pictures differ. break leaves only the inner loop, so each i is still checked
        /// against later rows. The colours and the label are reset first.
        /// </summary>
        private void CheckRepeat()
        {
            // The texts are copied into arrays first so the pairwise loops compare plain strings.
            // The boxes are looked up again only when a match must be coloured.
            string[] picTexts = new string[this.picCount];
            string[] linkTexts = new string[this.picCount];
            this.labelCheckRepeat.Text = "提示;";
            for (int k = 0; k < this.picCount; k++)
            {
                Control[] pics = this.panelPic.Controls.Find("textBoxPic" + (k + 1).ToString(), false);
                Control[] links = this.panelPic.Controls.Find("textBoxLink" + (k + 1).ToString(), false);
                picTexts[k] = pics.Length > 0 ? pics[0].Text : "";
                linkTexts[k] = links.Length > 0 ? links[0].Text : "";
                pics[0].BackColor = links[0].BackColor = Color.White;
            }
            for (int i = 0; i < this.picCount; i++)
            {
                for (int j = i + 1; j < this.picCount; j++)
                {
                    // Array index i maps to control number i+1. For example, if rows 2 and 4 share
                    // a picture, i=1 and j=3 colour textBoxPic2 and textBoxPic4 red.
                    if (picTexts[i] != "" && picTexts[i] == picTexts[j])
                    {
                        Control[] firstPics = this.panelPic.Controls.Find("textBoxPic" + (i + 1).ToString(), false);
                        Control[] secondPics = this.panelPic.Controls.Find("textBoxPic" + (j + 1).ToString(), false);
                        firstPics[0].BackColor = (secondPics[0].BackColor = Color.Red);
                        this.labelCheckRepeat.Text = "提示：有重复，已标红显示~";
                        break;
                    }
                    else
                    {
                        if (linkTexts[i] != "" && linkTexts[i] == linkTexts[j])
                        {
                            Control[] firstLinks = this.panelPic.Controls.Find("textBoxLink" + (i + 1).ToString(), false);
                            Control[] secondLinks = this.panelPic.Controls.Find("textBoxLink" + (j + 1).ToString(), false);
                            firstLinks[0].BackColor = (secondLinks[0].BackColor = Color.Red);
                            this.labelCheckRepeat.Text = "提示：有重复，已标红显示~";
                            break;
                        }
                    }
                }
            }
        }

        private void BuildCode()
        {
            // Duplicates are only highlighted; generation goes on regardless.
            this.CheckRepeat();
            this.triggerId = "weltavik" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            this.contentClass = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "content";
            this.triggerClass = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            string shopClass = "";
            // The chosen radio button sets the class added to every positioned div in the
            // template: sn-simple-logo for radioBtnTmall, footer-more-trigger otherwise.
            if (this.radioBtnTmall.Checked)
            {
                shopClass = "sn-simple-logo";
            }
            else
            {
                shopClass = "footer-more-trigger";
            }
           
            // One slide per row that has a picture; rows with an empty picture box are left out.
            string slides = "";
            for (int k = 1; k <= this.picCount; k++)
            {
                Control pic = this.panelPic.Controls.Find("textBoxPic" + k.ToString(), false)[0];
                Control link = this.panelPic.Controls.Find("textBoxLink" + k.ToString(), false)[0];
                Control mouse = this.panelPic.Controls.Find("textBoxMouse" + k.ToString(), false)[0];
                if (pic.Text != "")
                {
                    // The width and height text is inserted exactly as typed, with no numeric
                    // check. The real picture URL goes into data-ks-lazyload while src points at a
                    // placeholder gif. The target comes from targets at the combo's index, and the
                    // hover text becomes the title.
                    slides += "<li style=\"width:" + this.textBoxPicWidth.Text + "px;height:" + this.textBoxPicHeight.Text + "px;\"><span><a target=\"" + this.targets[this.comboBoxNewWin.SelectedIndex] + "\" title=\"" + mouse.Text + "\" href=\"" + link.Text + "\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + pic.Text + "\" width=\"" + this.textBoxPicWidth.Text + "px\" height=\"" + this.textBoxPicHeight.Text + "px\"/></a></span></li>\r\n";
                }
            }
            // The template is an 800px wrapper holding a 1600x800 table with textBoxBgPic as its
            // background; the 1250x500 middle cell holds the carousel. The widget config fixes the
            // effect to scrollx, takes easing from easings, and inserts textBoxEasingTime unquoted
            // as the duration. Its contentCls, navCls, prevBtnCls and nextBtnCls must match the
            // class names on the ul and on the nav, prev and next divs. textBoxNaviPic is used as
            // a sprite of 75px tiles: an x offset of 0 or -75 picks the button or its popup, and a
            // y offset of 0 or -75 picks prev or next.
            this.generatedCode = "<div style=\"height:800px;\">\r\n<div style=\"border-bottom:0px;border-left:0px;padding-bottom:0px;padding-left:0px;width:1600px;padding-right:0px;height:800px;border-top:0px;top:auto;border-right:0px;padding-top:0px;left:auto;\" class=\"" + shopClass + "\">\r\n<div style=\"border-bottom:0px;border-left:0px;padding-bottom:0px;padding-left:0px;width:1600px;padding-right:0px;height:800px;border-top:0px;top:0px;border-right:0px;padding-top:0px;left:-325px;\" class=\"" + shopClass + "\">\r\n<table border=\"0\" cellspacing=\"0\" cellpadding=\"0\" width=\"1600\" background=\"" + this.textBoxBgPic.Text + "\" height=\"800\" class=\"\"><tbody><tr><td height=\"150\" width=\"175\"></td><td height=\"150\" width=\"1250\"></td><td height=\"150\" width=\"175\"></td></tr><tr><td height=\"500\" width=\"175\"></td><td height=\"500\" width=\"1250\"><div style=\"height:500px;\">\r\n<div style=\"border-bottom:0px;border-left:0px;padding-bottom:0px;padding-left:0px;width:1250px;padding-right:0px;height:" + this.textBoxPicHeight.Text + "px;border-top:0px;top:auto;border-right:0px;padding-top:0px;left:auto;\" class=\"J_TWidget " + shopClass + "\" data-widget-type=\"Carousel\" data-widget-config=\"{'effect':'scrollx','easing':'" + this.easings[this.comboBoxEasing.SelectedIndex] + "','autoplay':true,'contentCls':'content2013071002','navCls':'nav2013071002','prevBtnCls':'prev2013071002','nextBtnCls':'next2013071002','steps':1,'circular':true,'duration':" + this.textBoxEasingTime.Text + "}\">\r\n<div style=\"height:500px;overflow:hidden;\"><ul class=\"content2013071002\">\r\n" + slides + "</ul></div>\r\n<div style=\"display:none;\" class=\"nav2013071002\">&nbsp;</div>\r\n<div style=\"z-index:2;border-bottom:0px;border-left:0px;padding-bottom:0px;padding-left:0px;width:500px;padding-right:0px;height:500px;border-top:0px;top:0px;border-right:0px;padding-top:0px;left:0px;\" class=\"" + shopClass + "\"><span><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxBgLeft.Text + "\"/></span></div>\r\n<div style=\"z-index:2;border-bottom:0px;border-left:0px;padding-bottom:0px;padding-left:0px;width:500px;padding-right:0px;height:500px;border-top:0px;top:0px;right:0px;border-right:0px;padding-top:0px;left:auto;\" class=\"" + shopClass + "\"><span><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxBgRight.Text + "\"/></span></div>\r\n<div style=\"z-index:99;border-bottom:0px;border-left:0px;padding-bottom:0px;padding-left:0px;width:75px;padding-right:0px;height:75px;overflow:hidden;border-top:0px;top:210px;cursor:pointer;border-right:0px;padding-top:0px;left:10px;\" class=\"prev2013071002 " + shopClass + "\"><span><a style=\"width:75px;display:block;background:url(" + this.textBoxNaviPic.Text + ") no-repeat 0px 0px;height:75px;\"></a></span>\r\n<div style=\"width:75px;display:none;height:75px;\" class=\"J_TWidget\" data-widget-type=\"Popup\" data-widget-config=\"{'trigger':'.prev2013071002','align':{'node':'.prev2013071002','points':['cc','cc'],'offset':[0,0]}}\"><span><a style=\"width:75px;display:block;background:url(" + this.textBoxNaviPic.Text + ") no-repeat -75px 0px;height:75px;\"></a></span></div></div>\r\n<div style=\"z-index:99;border-bottom:0px;border-left:0px;padding-bottom:0px;padding-left:0px;width:75px;padding-right:0px;height:75px;overflow:hidden;border-top:0px;top:210px;cursor:pointer;right:10px;border-right:0px;padding-top:0px;left:auto;\" class=\"next2013071002 " + shopClass + "\"><span><a style=\"width:75px;display:block;background:url(" + this.textBoxNaviPic.Text + ") no-repeat 0px -75px;height:75px;\"></a></span>\r\n<div style=\"width:75px;display:none;height:75px;\" class=\"J_TWidget\" data-widget-type=\"Popup\" data-widget-config=\"{'trigger':'.next2013071002','align':{'node':'.next2013071002','points':['cc','cc'],'offset':[0,0]}}\"><span><a style=\"width:75px;display:block;background:url(" + this.textBoxNaviPic.Text + ") no-repeat -75px -75px;height:75px;\"></a></span></div></div>\r\n</div></div></td><td height=\"500\" width=\"175\"></td></tr><tr><td height=\"150\"></td></tr></tbody></table></div></div></div>\r\n";
        }

        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // Two gates run in order. First, regState equal to "false" blocks generation. Second,
            // generation is blocked when both LicenseChecker calls report unregistered. Each gate
            // offers RegisterForm and then returns.
            if (regState == "false")
            {
                DialogResult dialogResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm registerForm = new RegisterForm();
                    registerForm.ShowDialog();
                }
                return;
            }
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult dialogResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm registerForm = new RegisterForm();
                    registerForm.ShowDialog();
                }
                return;
            }
            // Only slides 1 and 2 must be non-empty, which matches MinPicCount. Slides 3 to 5 are
            // emitted only when they have a picture.
            if (!(this.textBoxPic1.Text == "") && !(this.textBoxPic2.Text == ""))
            {
                // BuildCode must run first because ConvertLazyImages works on the freshly built
                // markup and its result is stored back into generatedCode.
                this.BuildCode();
                PageHelper pageHelper = new PageHelper();
                this.generatedCode = pageHelper.ConvertLazyImages(this.generatedCode);
                // Clipboard.SetText throws when another process holds the clipboard. The catch
                // turns that into an error message instead of letting the exception leave the
                // click handler.
                try
                {
                    Clipboard.SetText(this.generatedCode);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                    return;
                }
                catch
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                    return;
                }
            }
            // Reached only when picture 1 or picture 2 is empty; nothing is built or copied.
            MessageBox.Show("亲，请输入图片地址后再生成代码.");
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Clears the picture, link and hover text of every row. Sizes, backgrounds, settings
            // and the paste box are left unchanged. The Length checks skip any index that has no
            // matching control.
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] mouseBoxes = this.panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
                if (mouseBoxes.Length > 0)
                {
                    mouseBoxes[0].Text = "";
                }
            }
        }

        private void fullFocus_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult = DialogResult.OK;
            // Saves to configPath on every close, whatever the value of regState.
            this.SaveConfig(this.configPath);
        }

        private void textBoxPic1_MouseEnter(object sender, EventArgs e)
        {
            // A new ToolTip is created on each mouse entry and shows the box's full text, which
            // helps when a URL is longer than the box.
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBoxPic1, this.textBoxPic1.Text);
        }

        private void textBoxPic2_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBoxPic2, this.textBoxPic2.Text);
        }

        private void textBoxPic3_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBoxPic3, this.textBoxPic3.Text);
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // Builds fresh markup without the registration gates or the lazy-image conversion. The
            // "tmall" argument is passed to Preview only when radioBtnTmall is checked.
            this.BuildCode();
            if (this.radioBtnTmall.Checked)
            {
                Preview tmallPreview = new Preview(this.generatedCode, "tmall");
                tmallPreview.ShowDialog();
                return;
            }
            Preview preview = new Preview(this.generatedCode);
            preview.ShowDialog();
        }

        private void labelClearLink_Click(object sender, EventArgs e)
        {
            // Clears only the link column; the clear handler below does the same for the picture
            // column.
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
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

        private void linkLabelToLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both link labels feed the same paste box into a different column, chosen by the name
            // prefix.
            this.ParseLinks(this.panelPic, "textBoxLink");
        }

        private void linkLabelToPic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.ParseLinks(this.panelPic, "textBoxPic");
        }

        private void labelClearRichBox_Click(object sender, EventArgs e)
        {
            this.richTextBoxData.Text = "";
        }

        /// <summary>
        /// Text before the first "http:" is dropped. Only the literal "http:" acts as a delimiter,
        /// so "https:" addresses are not split points and stay attached to the piece before them.
        /// Example with "http:a http:b": for i=1, nextOffset is 2, piece is "http:a " and is
        /// trimmed into box 1, and rest becomes "http:b". For i=2 no further "http:" is found, so
        /// box 2 gets "http:b" and the message reports 2.
        /// </summary>
        private void ParseLinks(Panel panel, string namePrefix)
        {
            string rest = this.richTextBoxData.Text;
            int firstStart = rest.IndexOf("http:");
            if (firstStart != -1)
            {
                rest = rest.Substring(firstStart);
                for (int i = 1; i <= this.picCount; i++)
                {
                    // start is 0 on every pass, because rest is always cut so that it begins at an
                    // "http:".
                    int start = rest.IndexOf("http:");
                    if (start < 0)
                    {
                        return;
                    }
                    // nextOffset is the offset of the next "http:" within the text after the current
                    // one, so nextOffset + 5 is its index in rest.
                    int nextOffset = rest.Substring(start + "http:".Length).IndexOf("http:");
                    if (nextOffset < 0 && rest.Length > "http:".Length)
                    {
                        Control[] lastBoxes = panel.Controls.Find(namePrefix + i.ToString(), false);
                        if (lastBoxes.Length > 0)
                        {
                            lastBoxes[0].Text = rest.Trim();
                        }
                        MessageBox.Show("亲，解析到" + i.ToString() + "条数据！");
                        return;
                    }
                    string piece = rest.Substring(0, nextOffset + "http:".Length);
                    if (piece.Length > "http:".Length)
                    {
                        Control[] boxes = panel.Controls.Find(namePrefix + i.ToString(), false);
                        if (boxes.Length > 0)
                        {
                            boxes[0].Text = piece.Trim();
                        }
                        rest = rest.Substring(nextOffset + "http:".Length);
                    }
                }
                // Reached when at least picCount+1 addresses were pasted. Addresses beyond the
                // last box are ignored, and the count shown is picCount.
                MessageBox.Show("亲，解析到" + this.picCount.ToString() + "条数据！");
                return;
            }
            MessageBox.Show("无链接内容，请检查！");
        }
        
        /// <summary>
        /// Disposes the designer components container if one exists, then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and places them in three containers: groupBox2 holds the settings,
        /// panelPic holds the rows, and groupBox3 holds the actions and the radio buttons. It also
        /// wires the handlers and sets defaults that LoadConfig can overwrite, such as width 250,
        /// height 500, duration 0.5 and radioBtnCShop checked. The lookups depend on the Name
        /// strings set here, and on the row boxes being direct children of panelPic, because Find
        /// is called with searchAllChildren set to false.
        /// </summary>
        private void InitializeComponent()
        {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(fullFocus));
			this.groupBox2 = new GroupBox();
			this.label20 = new Label();
			this.label19 = new Label();
			this.textBoxBgRight = new TextBox();
			this.label18 = new Label();
			this.textBoxBgLeft = new TextBox();
			this.label17 = new Label();
			this.textBoxBgPic = new TextBox();
			this.label15 = new Label();
			this.label8 = new Label();
			this.label9 = new Label();
			this.textBoxEasingTime = new TextBox();
			this.comboBoxEasing = new ComboBox();
			this.label13 = new Label();
			this.label3 = new Label();
			this.textBoxNaviPic = new TextBox();
			this.label14 = new Label();
			this.comboBoxNewWin = new ComboBox();
			this.label7 = new Label();
			this.radioBtnTmall = new RadioButton();
			this.radioBtnCShop = new RadioButton();
			this.groupBox3 = new GroupBox();
			this.labelClearRichBox = new Label();
			this.linkLabelToPic = new LinkLabel();
			this.linkLabelToLink = new LinkLabel();
			this.richTextBoxData = new RichTextBox();
			this.btnView = new Button();
			this.buttonClear = new Button();
			this.buttonFSGetCode = new Button();
			this.labelCheckRepeat = new Label();
			this.panelPic = new Panel();
			this.textBoxPicHeight = new TextBox();
			this.label16 = new Label();
			this.textBoxPicWidth = new TextBox();
			this.labelClearLink = new Label();
			this.label12 = new Label();
			this.labelClearPic = new Label();
			this.label2 = new Label();
			this.textBoxMouse5 = new TextBox();
			this.textBoxMouse4 = new TextBox();
			this.textBoxMouse3 = new TextBox();
			this.textBoxLink5 = new TextBox();
			this.textBoxLink4 = new TextBox();
			this.textBoxLink3 = new TextBox();
			this.textBoxMouse2 = new TextBox();
			this.textBoxMouse1 = new TextBox();
			this.textBoxLink2 = new TextBox();
			this.textBoxLink1 = new TextBox();
			this.textBoxPic5 = new TextBox();
			this.label11 = new Label();
			this.textBoxPic4 = new TextBox();
			this.label10 = new Label();
			this.textBoxPic3 = new TextBox();
			this.labelPicIndex3 = new Label();
			this.textBoxPic2 = new TextBox();
			this.labelPicIndex2 = new Label();
			this.textBoxPic1 = new TextBox();
			this.labelPicIndex1 = new Label();
			this.labelLinkAdd = new Label();
			this.labelPicAdd = new Label();
			this.labelIndex = new Label();
			this.menuStrip1 = new MenuStrip();
			this.toolStripInport = new ToolStripMenuItem();
			this.toolStripOut = new ToolStripMenuItem();
			this.toolStripSaveFlag = new ToolStripMenuItem();
			this.toolStripMenuItem1 = new ToolStripMenuItem();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.panelPic.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			base.SuspendLayout();
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.label20);
			this.groupBox2.Controls.Add(this.textBoxNaviPic);
			this.groupBox2.Controls.Add(this.label19);
			this.groupBox2.Controls.Add(this.label14);
			this.groupBox2.Controls.Add(this.textBoxBgRight);
			this.groupBox2.Controls.Add(this.label18);
			this.groupBox2.Controls.Add(this.textBoxBgLeft);
			this.groupBox2.Controls.Add(this.label17);
			this.groupBox2.Controls.Add(this.textBoxBgPic);
			this.groupBox2.Controls.Add(this.label15);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.label9);
			this.groupBox2.Controls.Add(this.textBoxEasingTime);
			this.groupBox2.Controls.Add(this.comboBoxEasing);
			this.groupBox2.Controls.Add(this.label13);
			this.groupBox2.Controls.Add(this.comboBoxNewWin);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Location = new System.Drawing.Point(3, 25);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(905, 184);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(731, 109);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(47, 12);
			this.label20.TabIndex = 56;
			this.label20.Text = "500*500";
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(639, 69);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(53, 12);
			this.label19.TabIndex = 55;
			this.label19.Text = "1600*800";
			this.textBoxBgRight.Location = new System.Drawing.Point(463, 105);
			this.textBoxBgRight.Name = "textBoxBgRight";
			this.textBoxBgRight.Size = new System.Drawing.Size(262, 21);
			this.textBoxBgRight.TabIndex = 54;
			this.textBoxBgRight.Text = "http://images.example/imgextra/bg-right.png";
			this.textBoxBgRight.TextAlign = HorizontalAlignment.Right;
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(386, 108);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(71, 12);
			this.label18.TabIndex = 53;
			this.label18.Text = "右遮挡背景:";
			this.textBoxBgLeft.Location = new System.Drawing.Point(97, 105);
			this.textBoxBgLeft.Name = "textBoxBgLeft";
			this.textBoxBgLeft.Size = new System.Drawing.Size(276, 21);
			this.textBoxBgLeft.TabIndex = 52;
			this.textBoxBgLeft.Text = "http://images.example/imgextra/bg-left.png";
			this.textBoxBgLeft.TextAlign = HorizontalAlignment.Right;
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(20, 108);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(71, 12);
			this.label17.TabIndex = 51;
			this.label17.Text = "左遮挡背景:";
			this.textBoxBgPic.Location = new System.Drawing.Point(95, 66);
			this.textBoxBgPic.Name = "textBoxBgPic";
			this.textBoxBgPic.Size = new System.Drawing.Size(523, 21);
			this.textBoxBgPic.TabIndex = 50;
			this.textBoxBgPic.Text = "http://images.example/03/background.jpg";
			this.textBoxBgPic.TextAlign = HorizontalAlignment.Right;
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(18, 69);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(59, 12);
			this.label15.TabIndex = 49;
			this.label15.Text = "背景图片:";
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(396, 24);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(11, 12);
			this.label8.TabIndex = 42;
			this.label8.Text = "s";
			this.label9.AutoSize = true;
			this.label9.BackColor = Color.Transparent;
			this.label9.Font = new System.Drawing.Font("宋体", 10f);
			this.label9.ForeColor = Color.Black;
			this.label9.Location = new System.Drawing.Point(246, 26);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(70, 14);
			this.label9.TabIndex = 41;
			this.label9.Text = "动画时长:";
			this.textBoxEasingTime.Location = new System.Drawing.Point(332, 22);
			this.textBoxEasingTime.Name = "textBoxEasingTime";
			this.textBoxEasingTime.Size = new System.Drawing.Size(58, 21);
			this.textBoxEasingTime.TabIndex = 40;
			this.textBoxEasingTime.Text = "0.5";
			this.comboBoxEasing.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxEasing.FormattingEnabled = true;
			this.comboBoxEasing.Items.AddRange(new object[]
			{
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
				"最原始均速"
			});
			this.comboBoxEasing.Location = new System.Drawing.Point(104, 21);
			this.comboBoxEasing.Name = "comboBoxEasing";
			this.comboBoxEasing.Size = new System.Drawing.Size(103, 20);
			this.comboBoxEasing.TabIndex = 39;
			this.label13.AutoSize = true;
			this.label13.BackColor = Color.Transparent;
			this.label13.Font = new System.Drawing.Font("宋体", 10f);
			this.label13.ForeColor = Color.Black;
			this.label13.Location = new System.Drawing.Point(21, 26);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(70, 14);
			this.label13.TabIndex = 38;
			this.label13.Text = "动画效果:";
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(631, 146);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(173, 12);
			this.label3.TabIndex = 6;
			this.label3.Text = "建议将图片上传到您的图片空间";
			this.textBoxNaviPic.Location = new System.Drawing.Point(105, 143);
			this.textBoxNaviPic.Name = "textBoxNaviPic";
			this.textBoxNaviPic.Size = new System.Drawing.Size(511, 21);
			this.textBoxNaviPic.TabIndex = 5;
			this.textBoxNaviPic.Text = "http://photos.example/myphoto/navi.jpg";
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(14, 146);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(83, 12);
			this.label14.TabIndex = 3;
			this.label14.Text = "左右导航小图:";
			this.comboBoxNewWin.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxNewWin.FormattingEnabled = true;
			this.comboBoxNewWin.Items.AddRange(new object[]
			{
				"新窗口",
				"原窗口"
			});
			this.comboBoxNewWin.Location = new System.Drawing.Point(553, 20);
			this.comboBoxNewWin.Name = "comboBoxNewWin";
			this.comboBoxNewWin.Size = new System.Drawing.Size(79, 20);
			this.comboBoxNewWin.TabIndex = 5;
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(472, 23);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(83, 12);
			this.label7.TabIndex = 4;
			this.label7.Text = "链接打开方式:";
			this.radioBtnTmall.AutoSize = true;
			this.radioBtnTmall.ForeColor = Color.Red;
			this.radioBtnTmall.Location = new System.Drawing.Point(678, 15);
			this.radioBtnTmall.Name = "radioBtnTmall";
			this.radioBtnTmall.Size = new System.Drawing.Size(71, 16);
			this.radioBtnTmall.TabIndex = 2;
			this.radioBtnTmall.Text = "天猫代码";
			this.radioBtnTmall.UseVisualStyleBackColor = true;
			this.radioBtnCShop.AutoSize = true;
			this.radioBtnCShop.Checked = true;
			this.radioBtnCShop.ForeColor = Color.Red;
			this.radioBtnCShop.Location = new System.Drawing.Point(781, 15);
			this.radioBtnCShop.Name = "radioBtnCShop";
			this.radioBtnCShop.Size = new System.Drawing.Size(65, 16);
			this.radioBtnCShop.TabIndex = 3;
			this.radioBtnCShop.TabStop = true;
			this.radioBtnCShop.Text = "C店代码";
			this.radioBtnCShop.UseVisualStyleBackColor = true;
			this.groupBox3.Controls.Add(this.radioBtnCShop);
			this.groupBox3.Controls.Add(this.radioBtnTmall);
			this.groupBox3.Controls.Add(this.labelClearRichBox);
			this.groupBox3.Controls.Add(this.linkLabelToPic);
			this.groupBox3.Controls.Add(this.linkLabelToLink);
			this.groupBox3.Controls.Add(this.richTextBoxData);
			this.groupBox3.Controls.Add(this.btnView);
			this.groupBox3.Controls.Add(this.buttonClear);
			this.groupBox3.Controls.Add(this.buttonFSGetCode);
			this.groupBox3.Location = new System.Drawing.Point(12, 448);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(898, 88);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.labelClearRichBox.AutoSize = true;
			this.labelClearRichBox.ForeColor = Color.Blue;
			this.labelClearRichBox.Location = new System.Drawing.Point(381, 64);
			this.labelClearRichBox.Name = "labelClearRichBox";
			this.labelClearRichBox.Size = new System.Drawing.Size(29, 12);
			this.labelClearRichBox.TabIndex = 63;
			this.labelClearRichBox.Text = "清空";
			this.labelClearRichBox.Click += new EventHandler(this.labelClearRichBox_Click);
			this.linkLabelToPic.AutoSize = true;
			this.linkLabelToPic.Location = new System.Drawing.Point(381, 17);
			this.linkLabelToPic.Name = "linkLabelToPic";
			this.linkLabelToPic.Size = new System.Drawing.Size(53, 12);
			this.linkLabelToPic.TabIndex = 62;
			this.linkLabelToPic.TabStop = true;
			this.linkLabelToPic.Text = "去图片列";
			this.linkLabelToPic.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelToPic_LinkClicked);
			this.linkLabelToLink.AutoSize = true;
			this.linkLabelToLink.Location = new System.Drawing.Point(381, 39);
			this.linkLabelToLink.Name = "linkLabelToLink";
			this.linkLabelToLink.Size = new System.Drawing.Size(53, 12);
			this.linkLabelToLink.TabIndex = 61;
			this.linkLabelToLink.TabStop = true;
			this.linkLabelToLink.Text = "去链接列";
			this.linkLabelToLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelToLink_LinkClicked);
			this.richTextBoxData.Location = new System.Drawing.Point(3, 9);
			this.richTextBoxData.Name = "richTextBoxData";
			this.richTextBoxData.Size = new System.Drawing.Size(375, 72);
			this.richTextBoxData.TabIndex = 53;
			this.richTextBoxData.Text = "智能解析：将所有图片地址或链接地址粘贴在这里，点击解析到上方.         如果图片数量为3，而您粘贴了4张图片，将只解析前三张";
			this.btnView.Font = new System.Drawing.Font("宋体", 12f);
			this.btnView.ForeColor = Color.Red;
			this.btnView.Location = new System.Drawing.Point(566, 36);
			this.btnView.Name = "btnView";
			this.btnView.Size = new System.Drawing.Size(92, 42);
			this.btnView.TabIndex = 6;
			this.btnView.Text = "预览";
			this.btnView.UseVisualStyleBackColor = true;
			this.btnView.Click += new EventHandler(this.btnView_Click);
			this.buttonClear.Location = new System.Drawing.Point(675, 36);
			this.buttonClear.Name = "buttonClear";
			this.buttonClear.Size = new System.Drawing.Size(86, 45);
			this.buttonClear.TabIndex = 1;
			this.buttonClear.Text = "清空内容";
			this.buttonClear.UseVisualStyleBackColor = true;
			this.buttonClear.Click += new EventHandler(this.buttonClear_Click);
			this.buttonFSGetCode.Location = new System.Drawing.Point(781, 36);
			this.buttonFSGetCode.Name = "buttonFSGetCode";
			this.buttonFSGetCode.Size = new System.Drawing.Size(86, 45);
			this.buttonFSGetCode.TabIndex = 0;
			this.buttonFSGetCode.Text = "获取代码";
			this.buttonFSGetCode.UseVisualStyleBackColor = true;
			this.buttonFSGetCode.Click += new EventHandler(this.buttonFSGetCode_Click);
			this.labelCheckRepeat.AutoSize = true;
			this.labelCheckRepeat.ForeColor = Color.Red;
			this.labelCheckRepeat.Location = new System.Drawing.Point(490, 10);
			this.labelCheckRepeat.Name = "labelCheckRepeat";
			this.labelCheckRepeat.Size = new System.Drawing.Size(35, 12);
			this.labelCheckRepeat.TabIndex = 7;
			this.labelCheckRepeat.Text = "提示;";
			this.panelPic.AutoScroll = true;
			this.panelPic.BorderStyle = BorderStyle.FixedSingle;
			this.panelPic.Controls.Add(this.textBoxPicHeight);
			this.panelPic.Controls.Add(this.label16);
			this.panelPic.Controls.Add(this.textBoxPicWidth);
			this.panelPic.Controls.Add(this.labelClearLink);
			this.panelPic.Controls.Add(this.label12);
			this.panelPic.Controls.Add(this.labelClearPic);
			this.panelPic.Controls.Add(this.label2);
			this.panelPic.Controls.Add(this.labelCheckRepeat);
			this.panelPic.Controls.Add(this.textBoxMouse5);
			this.panelPic.Controls.Add(this.textBoxMouse4);
			this.panelPic.Controls.Add(this.textBoxMouse3);
			this.panelPic.Controls.Add(this.textBoxLink5);
			this.panelPic.Controls.Add(this.textBoxLink4);
			this.panelPic.Controls.Add(this.textBoxLink3);
			this.panelPic.Controls.Add(this.textBoxMouse2);
			this.panelPic.Controls.Add(this.textBoxMouse1);
			this.panelPic.Controls.Add(this.textBoxLink2);
			this.panelPic.Controls.Add(this.textBoxLink1);
			this.panelPic.Controls.Add(this.textBoxPic5);
			this.panelPic.Controls.Add(this.label11);
			this.panelPic.Controls.Add(this.textBoxPic4);
			this.panelPic.Controls.Add(this.label10);
			this.panelPic.Controls.Add(this.textBoxPic3);
			this.panelPic.Controls.Add(this.labelPicIndex3);
			this.panelPic.Controls.Add(this.textBoxPic2);
			this.panelPic.Controls.Add(this.labelPicIndex2);
			this.panelPic.Controls.Add(this.textBoxPic1);
			this.panelPic.Controls.Add(this.labelPicIndex1);
			this.panelPic.Controls.Add(this.labelLinkAdd);
			this.panelPic.Controls.Add(this.labelPicAdd);
			this.panelPic.Controls.Add(this.labelIndex);
			this.panelPic.Location = new System.Drawing.Point(12, 218);
			this.panelPic.Name = "panelPic";
			this.panelPic.Size = new System.Drawing.Size(895, 224);
			this.panelPic.TabIndex = 3;
			this.textBoxPicHeight.Location = new System.Drawing.Point(212, 18);
			this.textBoxPicHeight.Name = "textBoxPicHeight";
			this.textBoxPicHeight.Size = new System.Drawing.Size(36, 21);
			this.textBoxPicHeight.TabIndex = 52;
			this.textBoxPicHeight.Text = "500";
			this.textBoxPicHeight.TextAlign = HorizontalAlignment.Right;
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(180, 21);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(35, 12);
			this.label16.TabIndex = 51;
			this.label16.Text = "高度:";
			this.textBoxPicWidth.Location = new System.Drawing.Point(106, 18);
			this.textBoxPicWidth.Name = "textBoxPicWidth";
			this.textBoxPicWidth.Size = new System.Drawing.Size(36, 21);
			this.textBoxPicWidth.TabIndex = 50;
			this.textBoxPicWidth.Text = "250";
			this.textBoxPicWidth.TextAlign = HorizontalAlignment.Right;
			this.labelClearLink.AutoSize = true;
			this.labelClearLink.ForeColor = Color.Red;
			this.labelClearLink.Location = new System.Drawing.Point(464, 54);
			this.labelClearLink.Name = "labelClearLink";
			this.labelClearLink.Size = new System.Drawing.Size(53, 12);
			this.labelClearLink.TabIndex = 27;
			this.labelClearLink.Text = "清除本列";
			this.labelClearLink.Click += new EventHandler(this.labelClearLink_Click);
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(74, 21);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(35, 12);
			this.label12.TabIndex = 49;
			this.label12.Text = "宽度:";
			this.labelClearPic.AutoSize = true;
			this.labelClearPic.ForeColor = Color.Red;
			this.labelClearPic.Location = new System.Drawing.Point(154, 54);
			this.labelClearPic.Name = "labelClearPic";
			this.labelClearPic.Size = new System.Drawing.Size(53, 12);
			this.labelClearPic.TabIndex = 26;
			this.labelClearPic.Text = "清除本列";
			this.labelClearPic.Click += new EventHandler(this.labelClearPic_Click);
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(620, 54);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(89, 12);
			this.label2.TabIndex = 21;
			this.label2.Text = "图片滑过时文字";
			this.textBoxMouse5.Location = new System.Drawing.Point(607, 177);
			this.textBoxMouse5.Name = "textBoxMouse5";
			this.textBoxMouse5.Size = new System.Drawing.Size(119, 21);
			this.textBoxMouse5.TabIndex = 16;
			this.textBoxMouse5.Text = "淘宝装修助手";
			this.textBoxMouse4.Location = new System.Drawing.Point(607, 150);
			this.textBoxMouse4.Name = "textBoxMouse4";
			this.textBoxMouse4.Size = new System.Drawing.Size(119, 21);
			this.textBoxMouse4.TabIndex = 16;
			this.textBoxMouse4.Text = "淘宝装修助手";
			this.textBoxMouse3.Location = new System.Drawing.Point(607, 123);
			this.textBoxMouse3.Name = "textBoxMouse3";
			this.textBoxMouse3.Size = new System.Drawing.Size(119, 21);
			this.textBoxMouse3.TabIndex = 16;
			this.textBoxMouse3.Text = "淘宝装修助手";
			this.textBoxLink5.Location = new System.Drawing.Point(322, 177);
			this.textBoxLink5.Name = "textBoxLink5";
			this.textBoxLink5.Size = new System.Drawing.Size(258, 21);
			this.textBoxLink5.TabIndex = 16;
			this.textBoxLink5.Text = "http://item.example/item.htm?id=10000001";
			this.textBoxLink4.Location = new System.Drawing.Point(322, 150);
			this.textBoxLink4.Name = "textBoxLink4";
			this.textBoxLink4.Size = new System.Drawing.Size(258, 21);
			this.textBoxLink4.TabIndex = 16;
			this.textBoxLink4.Text = "http://item.example/item.htm?id=10000001";
			this.textBoxLink3.Location = new System.Drawing.Point(322, 123);
			this.textBoxLink3.Name = "textBoxLink3";
			this.textBoxLink3.Size = new System.Drawing.Size(258, 21);
			this.textBoxLink3.TabIndex = 16;
			this.textBoxLink3.Text = "http://item.example/item.htm?id=10000001";
			this.textBoxMouse2.Location = new System.Drawing.Point(607, 96);
			this.textBoxMouse2.Name = "textBoxMouse2";
			this.textBoxMouse2.Size = new System.Drawing.Size(119, 21);
			this.textBoxMouse2.TabIndex = 15;
			this.textBoxMouse2.Text = "淘宝装修助手";
			this.textBoxMouse1.Location = new System.Drawing.Point(607, 69);
			this.textBoxMouse1.Name = "textBoxMouse1";
			this.textBoxMouse1.Size = new System.Drawing.Size(119, 21);
			this.textBoxMouse1.TabIndex = 14;
			this.textBoxMouse1.Text = "淘宝装修助手";
			this.textBoxLink2.Location = new System.Drawing.Point(322, 96);
			this.textBoxLink2.Name = "textBoxLink2";
			this.textBoxLink2.Size = new System.Drawing.Size(258, 21);
			this.textBoxLink2.TabIndex = 15;
			this.textBoxLink2.Text = "http://item.example/item.htm?id=10000001";
			this.textBoxLink1.Location = new System.Drawing.Point(322, 69);
			this.textBoxLink1.Name = "textBoxLink1";
			this.textBoxLink1.Size = new System.Drawing.Size(258, 21);
			this.textBoxLink1.TabIndex = 14;
			this.textBoxLink1.Text = "http://item.example/item.htm?id=10000001";
			this.textBoxPic5.Location = new System.Drawing.Point(47, 177);
			this.textBoxPic5.Name = "textBoxPic5";
			this.textBoxPic5.Size = new System.Drawing.Size(249, 21);
			this.textBoxPic5.TabIndex = 10;
			this.textBoxPic5.Text = "http://images.example/imgextra/pic5.jpg";
			this.textBoxPic5.MouseEnter += new EventHandler(this.textBoxPic3_MouseEnter);
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(17, 180);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(17, 12);
			this.label11.TabIndex = 13;
			this.label11.Text = "05";
			this.textBoxPic4.Location = new System.Drawing.Point(47, 150);
			this.textBoxPic4.Name = "textBoxPic4";
			this.textBoxPic4.Size = new System.Drawing.Size(249, 21);
			this.textBoxPic4.TabIndex = 10;
			this.textBoxPic4.Text = "http://images.example/imgextra/pic2.jpg";
			this.textBoxPic4.MouseEnter += new EventHandler(this.textBoxPic3_MouseEnter);
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(17, 153);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(17, 12);
			this.label10.TabIndex = 13;
			this.label10.Text = "04";
			this.textBoxPic3.Location = new System.Drawing.Point(47, 123);
			this.textBoxPic3.Name = "textBoxPic3";
			this.textBoxPic3.Size = new System.Drawing.Size(249, 21);
			this.textBoxPic3.TabIndex = 10;
			this.textBoxPic3.Text = "http://images.example/imgextra/pic3.jpg";
			this.textBoxPic3.MouseEnter += new EventHandler(this.textBoxPic3_MouseEnter);
			this.labelPicIndex3.AutoSize = true;
			this.labelPicIndex3.Location = new System.Drawing.Point(17, 126);
			this.labelPicIndex3.Name = "labelPicIndex3";
			this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
			this.labelPicIndex3.TabIndex = 13;
			this.labelPicIndex3.Text = "03";
			this.textBoxPic2.Location = new System.Drawing.Point(47, 96);
			this.textBoxPic2.Name = "textBoxPic2";
			this.textBoxPic2.Size = new System.Drawing.Size(249, 21);
			this.textBoxPic2.TabIndex = 12;
			this.textBoxPic2.Text = "http://images.example/imgextra/pic2.jpg";
			this.textBoxPic2.MouseEnter += new EventHandler(this.textBoxPic2_MouseEnter);
			this.labelPicIndex2.AutoSize = true;
			this.labelPicIndex2.Location = new System.Drawing.Point(17, 105);
			this.labelPicIndex2.Name = "labelPicIndex2";
			this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
			this.labelPicIndex2.TabIndex = 9;
			this.labelPicIndex2.Text = "02";
			this.textBoxPic1.Location = new System.Drawing.Point(47, 69);
			this.textBoxPic1.Name = "textBoxPic1";
			this.textBoxPic1.Size = new System.Drawing.Size(249, 21);
			this.textBoxPic1.TabIndex = 11;
			this.textBoxPic1.Text = "http://images.example/imgextra/pic1.jpg";
			this.textBoxPic1.MouseEnter += new EventHandler(this.textBoxPic1_MouseEnter);
			this.labelPicIndex1.AutoSize = true;
			this.labelPicIndex1.Location = new System.Drawing.Point(17, 78);
			this.labelPicIndex1.Name = "labelPicIndex1";
			this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
			this.labelPicIndex1.TabIndex = 8;
			this.labelPicIndex1.Text = "01";
			this.labelLinkAdd.AutoSize = true;
			this.labelLinkAdd.Location = new System.Drawing.Point(405, 54);
			this.labelLinkAdd.Name = "labelLinkAdd";
			this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
			this.labelLinkAdd.TabIndex = 6;
			this.labelLinkAdd.Text = "链接地址";
			this.labelPicAdd.AutoSize = true;
			this.labelPicAdd.Location = new System.Drawing.Point(78, 54);
			this.labelPicAdd.Name = "labelPicAdd";
			this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
			this.labelPicAdd.TabIndex = 7;
			this.labelPicAdd.Text = " 图片地址";
			this.labelIndex.AutoSize = true;
			this.labelIndex.Location = new System.Drawing.Point(22, 45);
			this.labelIndex.Name = "labelIndex";
			this.labelIndex.Size = new System.Drawing.Size(29, 12);
			this.labelIndex.TabIndex = 5;
			this.labelIndex.Text = "序号";
			this.menuStrip1.BackColor = Color.MistyRose;
			this.menuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.toolStripInport,
				this.toolStripOut,
				this.toolStripSaveFlag,
				this.toolStripMenuItem1
			});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(924, 25);
			this.menuStrip1.TabIndex = 62;
			this.menuStrip1.Text = "menuStrip1";
			this.toolStripInport.Name = "toolStripInport";
			this.toolStripInport.Size = new System.Drawing.Size(68, 21);
			this.toolStripInport.Text = "导入配置";
			this.toolStripInport.Click += new EventHandler(this.toolStripInport_Click);
			this.toolStripOut.Name = "toolStripOut";
			this.toolStripOut.Size = new System.Drawing.Size(68, 21);
			this.toolStripOut.Text = "导出配置";
			this.toolStripOut.Click += new EventHandler(this.toolStripOut_Click);
			this.toolStripSaveFlag.ForeColor = Color.Red;
			this.toolStripSaveFlag.Name = "toolStripSaveFlag";
			this.toolStripSaveFlag.Size = new System.Drawing.Size(260, 21);
			this.toolStripSaveFlag.Text = "提示：未注册版本，将不能自动保存配置！！";
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(24, 21);
			this.toolStripMenuItem1.Text = " ";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.AutoSize = true;
			base.ClientSize = new System.Drawing.Size(924, 550);
			base.Controls.Add(this.menuStrip1);
			base.Controls.Add(this.panelPic);
			base.Controls.Add(this.groupBox3);
			base.Controls.Add(this.groupBox2);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Name = "fullFocus";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "淘宝装修助手 →  全屏焦点   http://shop.example/  ";
			base.FormClosing += new FormClosingEventHandler(this.fullFocus_FormClosing);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.panelPic.ResumeLayout(false);
			this.panelPic.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
			Loading.ResourceApplier.load_resources(this);
            }
        
    }
}
