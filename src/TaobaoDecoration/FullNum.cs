/*
 * Collects two to four slide rows (image URL, link, hover text) and the size, effect, easing and
 * navigation settings, and turns them into an HTML fragment of nested J_TWidget elements for a
 * full-width carousel with numbered popup nav items. BuildCode drives generation: it calls
 * BuildSlides, which fills slidesHtml and slideCount, then BuildNavItems, which reads slideCount,
 * and wraps both into code and previewCode. picCount is the shared row count; after construction
 * only ChangePicRows changes it, and every loop finds rows by name from 1 to picCount. Settings go
 * to and from INI files through IniFile, and output goes to the clipboard or a Preview dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TaobaoDecoration
{
    public class FullNum : MyForm
    {
        /// <summary>
        /// Overwritten by the constructor argument. The value "false" blocks buttonFSGetCode_Click,
        /// and "false" or "trail" limits comboBoxEasing to its first seven entries.
        /// </summary>
        private string registerState;
        private string configFile;//全局变量设置文件名
        private string navItemsHtml;//图片序列按钮<li>字符串
        /// <summary>
        /// effects, targets and easings are indexed by the SelectedIndex of comboBoxCartoon,
        /// comboBoxNewWin and comboBoxEasing, so each array must keep the same order and length as
        /// that combo's items.
        /// </summary>
        private string[] effects;
        private string[] targets;
        private string[] easings;
        private string slidesHtml;//图片链接
        private int slideCount;//slidesHtml 中的图片数
        /// <summary>
        /// BuildCode sets these three class names again on every run, with a timestamp, and uses
        /// them to tie the carousel config to its content, nav and trigger elements.
        /// </summary>
        private string triggerClass;
        private string contentClass;
        private string navClass;
        /// <summary>
        /// Holds the generated fragment. buttonFSGetCode_Click passes it through PageHelper before
        /// copying it, while previewCode keeps the copy made before those passes.
        /// </summary>
        private string code;
        private string previewCode;
        /// <summary>
        /// Number of slide rows now in panelPic. It starts at 4 to match the four rows the designer
        /// creates, and the handlers keep it between 2 and 4.
        /// </summary>
        private int picCount;
        
        private IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private TextBox textBoxWidth;
        private Label label6;
        private Label label5;
        private Label label4;
        private ComboBox comboBoxNewWin;
        private Label label7;
        private ComboBox comboBoxCartoon;
        private TextBox textBoxHeight;
        private TextBox textBoxRight;
        private TextBox textBoxLeft;
        private Label label14;
        private Label label15;
        private GroupBox groupBox3;
        private Button buttonClear;
        private Button buttonFSGetCode;
        private Panel panelPic;
        private Button buttonAdd;
        private Button buttonSub;
        private TextBox textBoxPicNum;
        private Label label1;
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
        private Label label2;
        private TextBox textBoxMouse3;
        private TextBox textBoxMouse2;
        private TextBox textBoxMouse1;
        private TextBox textBoxParency;
        private Label label3;
        private Button btnView;
        private Label labelClearPic;
        private Label labelClearLink;
        private CheckBox checkBoxAutoPlay;
        private Label label8;
        private Label label10;
        private TextBox textBoxEasingTime;
        private ComboBox comboBoxEasing;
        private Label label13;
        private Label labelCheckRepeat;
        private RichTextBox richTextBoxData;
        private LinkLabel linkLabelToLink;
        private LinkLabel linkLabelToPic;
        private Label labelClearRichBox;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripInport;
        private ToolStripMenuItem toolStripOut;
        private ToolStripMenuItem toolStripSaveFlag;
        private ToolStripMenuItem toolStripMenuItem1;
        private CheckBox checkBoxShowTitle;
        private GroupBox groupBoxNaviSet;
        private CheckBox checkBoxEnableNavi;
        private RadioButton radioBtnCShop;
        private RadioButton radioBtnTmall;
        private RadioButton radioBtnBaseShop;
        private TextBox textBoxMouse4;
        private TextBox textBoxLink4;
        private TextBox textBoxPic4;
        private Label labelPicIndex4;

        /// <summary>
        /// Fields get their values before InitializeComponent. registerState is then replaced by
        /// para, and that must happen first, because the combo defaults set next raise
        /// comboBoxEasing_SelectedIndexChanged, which reads it.
        /// </summary>
        public FullNum(string para)
        {
            this.registerState = "false";
            this.configFile = System.IO.Directory.GetCurrentDirectory() + "\\weltavik.ini";
            this.navItemsHtml = "";
            this.effects = new string[]
            {
                "fade", 
                "scrollx", 
                "scrolly", 
                "none"
            };
            this.targets = new string[]
            {
                "_blank", 
                "_self"
            };
            this.easings = new string[]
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
            this.slidesHtml = "";
            this.triggerClass = "";
            this.contentClass = "";
            this.navClass = "";
            this.code = "";
            this.previewCode = "";
            this.picCount = 4;
            this.InitializeComponent();
            this.registerState = para;
            // Must follow InitializeComponent, since the combo boxes are created there.
            this.InitComboBoxes();
            // A registration status of "false" skips loading and keeps the warning menu item
            // visible. Any other status loads configFile over the designer defaults and hides that
            // item.
            if (new LicenseChecker().RegistrationStatus() == "false")
            {
                this.toolStripSaveFlag.Visible = true;
            }
            else
            {
                this.LoadConfig(this.configFile);
                this.toolStripSaveFlag.Visible = false;
            }
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                this.radioBtnTmall.Visible = false;
            }
        }

        /// <summary>
        /// The starting indexes pick "scrollx" from effects, "_blank" from targets and "elasticOut"
        /// from easings. Index 4 is at most 6, so the easing check passes even in trial state.
        /// </summary>
        private void InitComboBoxes()
        {
            this.comboBoxCartoon.SelectedIndex = 1;
            this.comboBoxNewWin.SelectedIndex = 0;
            this.comboBoxEasing.SelectedIndex = 4;
        }

        /// <summary>
        /// Loads the chosen file through LoadConfig and reports completion even if the file held
        /// none of the expected keys. FilterIndex is 1-based, so 1 preselects the INI filter.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = "选择图片";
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
            // Export is refused only when both checks fail: IsRegistered returns false and
            // RegistrationStatus returns "false". Answering Yes opens RegisterForm, but the export
            // is still cancelled.
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                var dialogResult = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm tmForm = new RegisterForm();
                    tmForm.ShowDialog();
                }
                return;
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            // CreatePrompt makes the dialog ask before a file name that does not exist yet is
            // accepted.
            saveFileDialog.CreatePrompt = true;
            saveFileDialog.Title = "导出配置文件到";
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            this.SaveConfig(saveFileDialog.FileName);
        }
        /// <summary>
        /// The stored count is applied first, so that rows 1..count exist before their keys are
        /// read. For example, 图片数量=3 with picCount 4 calls ChangePicRows(0, 1), removes row 4, and
        /// then reads pic1..pic3, link1..link3 and mouse1..mouse3. A count outside 2..4, or a
        /// missing one (read as 0), skips the row and nav-URL keys, but Width, Height and Tmall are
        /// still read.
        /// </summary>
        private void LoadConfig(string path)
        {
            IniFile ini = new IniFile(path);
            int savedCount = ini.ReadInt("FullNum", "图片数量", 0);
            if (savedCount >= 2 && savedCount <= 4)
            {
                if (savedCount - this.picCount >= 1)
                {
                    this.ChangePicRows(1, savedCount - this.picCount);
                }
                else if (this.picCount - savedCount >= 1)
                {
                    this.ChangePicRows(0, this.picCount - savedCount);
                }
                string value;
                // A key in the file sets its field, even when its value is empty. A missing key
                // keeps the current text.
                if ((value = ini.ReadValue("FullNum", "导航左", this.textBoxLeft.Text)) != this.textBoxLeft.Text)
                {
                    this.textBoxLeft.Text = value;
                }
                if ((value = ini.ReadValue("FullNum", "导航右", this.textBoxRight.Text)) != this.textBoxRight.Text)
                {
                    this.textBoxRight.Text = value;
                }
                for (int i = 1; i <= this.picCount; i++)
                {
                    Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                    Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                    Control[] mouseBoxes = this.panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                    // smallpic keys take effect only if panelPic holds a control named
                    // textBoxPicSmallN. Without one, Find returns an empty array and the key is
                    // ignored.
                    Control[] smallPicBoxes = this.panelPic.Controls.Find("textBoxPicSmall" + i.ToString(), false);
                    if (picBoxes.Length > 0)
                    {
                        if ((value = ini.ReadValue("FullNum", "pic" + i.ToString(), picBoxes[0].Text)) != picBoxes[0].Text)
                        {
                            picBoxes[0].Text = value;
                        }
                    }
                    if (linkBoxes.Length > 0)
                    {
                        if ((value = ini.ReadValue("FullNum", "link" + i.ToString(), linkBoxes[0].Text)) != linkBoxes[0].Text)
                        {
                            linkBoxes[0].Text = value;
                        }
                    }
                    if (mouseBoxes.Length > 0)
                    {
                        if ((value = ini.ReadValue("FullNum", "mouse" + i.ToString(), mouseBoxes[0].Text)) != mouseBoxes[0].Text)
                        {
                            mouseBoxes[0].Text = value;
                        }
                    }
                    if (smallPicBoxes.Length > 0)
                    {
                        if ((value = ini.ReadValue("FullNum", "smallpic" + i.ToString(), smallPicBoxes[0].Text)) != smallPicBoxes[0].Text)
                        {
                            smallPicBoxes[0].Text = value;
                        }
                    }
                }
            }
            // 0 is the default for a missing key, so both a missing key and a stored 0 leave the
            // current text unchanged.
            int size = 0;
            if ((size = ini.ReadInt("FullNum", "Width", 0)) != 0)
            {
                this.textBoxWidth.Text = size.ToString();
            }
            if ((size = ini.ReadInt("FullNum", "Height", 0)) != 0)
            {
                this.textBoxHeight.Text = size.ToString();
            }
            bool isTmall;
            // A stored false selects C店 in place of 天猫. A missing flag leaves the current
            // choice as it is.
            if ((isTmall = ini.ReadBool("FullNum", "Tmall", this.radioBtnTmall.Checked)) != this.radioBtnTmall.Checked)
            {
                (isTmall ? this.radioBtnTmall : this.radioBtnCShop).Checked = true;
            }
        }
        /// <summary>
        /// Width and Height are written only when they parse as integers, and the rest is still
        /// written. Empty per-row fields are written as empty values.
        /// </summary>
        private void SaveConfig(string path)
        {
            IniFile ini = new IniFile(path);
            // The count is written first and LoadConfig uses it to size the rows before reading
            // the per-row keys. Only rows 1..picCount are written.
            ini.WriteInt("FullNum", "图片数量", this.picCount);
            int size;
            if (int.TryParse(this.textBoxWidth.Text, out size))
                ini.WriteInt("FullNum", "Width", size);
            if (int.TryParse(this.textBoxHeight.Text, out size))
                ini.WriteInt("FullNum", "Height", size);
            ini.WriteValue("FullNum", "导航左", this.textBoxLeft.Text);
            ini.WriteValue("FullNum", "导航右", this.textBoxRight.Text);
            ini.WriteBool("FullNum", "Tmall", this.radioBtnTmall.Checked);
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] mouseBoxes = this.panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                Control[] smallPicBoxes = this.panelPic.Controls.Find("textBoxPicSmall" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    ini.WriteValue("FullNum", "pic" + i.ToString(), picBoxes[0].Text);
                }
                if (linkBoxes.Length > 0)
                {
                    ini.WriteValue("FullNum", "link" + i.ToString(), linkBoxes[0].Text);
                }
                if (mouseBoxes.Length > 0)
                {
                    ini.WriteValue("FullNum", "mouse" + i.ToString(), mouseBoxes[0].Text);
                }
                if (smallPicBoxes.Length > 0)
                {
                    ini.WriteValue("FullNum", "smallpic" + i.ToString(), smallPicBoxes[0].Text);
                }
            }
        }

        /// <summary>
        /// Must run after BuildSlides, because it reads slideCount. Each item is an li with its own
        /// class popN plus a hidden Popup widget whose trigger and align node both point at that
        /// class. Item n shifts the sprite's x position by -(n-1)*28 px: 0, -28, -56 and -84 px.
        /// The visible div uses y -28 px and the popup uses y 0.
        /// </summary>
        private void BuildNavItems()
        {
            // The suffix is the call time to the second, so output generated in different seconds
            // gets different class names.
            string popClass1 = "pop1" + DateTime.Now.ToString("yyMMddHHmmss");
            string popClass2 = "pop2" + DateTime.Now.ToString("yyMMddHHmmss");
            string popClass3 = "pop3" + DateTime.Now.ToString("yyMMddHHmmss");
            string popClass4 = "pop4" + DateTime.Now.ToString("yyMMddHHmmss");
            this.navItemsHtml = string.Concat(new string[]
            {
                "<li class=\"",
                popClass1,
                "\" style=\"display:inline;float:left;cursor:pointer;\"><div style=\"width:28px;background:url(http://img.myshop.example/nav-sprite.png) no-repeat 0px -28px;height:28px;\"><span>&nbsp;</span></div><div class=\"J_TWidget\" data-widget-config=\"{'trigger':'.",
                popClass1,
                "','align':{'node':'.",
                popClass1,
                "','points':['cc','cc'],'offset':[0,0]}}\" data-widget-type=\"Popup\" style=\"display:none;\"><div class=\"shangyizhang\" style=\"width:28px;background:url(http://img.myshop.example/nav-sprite.png) no-repeat;height:28px;cursor:pointer;\"><span>&nbsp;</span></div></div></li>\r\n<li class=\"",
                popClass2,
                "\" style=\"display:inline;float:left;margin-left:5px;cursor:pointer;\"><div style=\"width:28px;background:url(http://img.myshop.example/nav-sprite.png) no-repeat -28px -28px;height:28px;\"><span>&nbsp;</span></div><div class=\"J_TWidget\" data-widget-config=\"{'trigger':'.",
                popClass2,
                "','align':{'node':'.",
                popClass2,
                "','points':['cc','cc'],'offset':[0,0]}}\" data-widget-type=\"Popup\" style=\"display:none;\"><div class=\"shangyizhang\" style=\"width:28px;background:url(http://img.myshop.example/nav-sprite.png) no-repeat -28px 0px;height:28px;cursor:pointer;\"><span>&nbsp;</span></div></div></li>\r\n"
            });
            // The first two items are always emitted. Items 3 and 4 are appended only when that
            // many slides were emitted.
            if (this.slideCount >= 3)
            {
                this.navItemsHtml = string.Concat(new string[]
                {
                    this.navItemsHtml,
                    "<li class=\"",
                    popClass3,
                    "\" style=\"display:inline;float:left;margin-left:5px;cursor:pointer;\"><div style=\"width:28px;background:url(http://img.myshop.example/nav-sprite.png) no-repeat -56px -28px;height:28px;\"><span>&nbsp;</span></div><div class=\"J_TWidget\" data-widget-config=\"{'trigger':'.",
                    popClass3,
                    "','align':{'node':'.",
                    popClass3,
                    "','points':['cc','cc'],'offset':[0,0]}}\" data-widget-type=\"Popup\" style=\"display:none;\"><div class=\"shangyizhang\" style=\"width:28px;background:url(http://img.myshop.example/nav-sprite.png) no-repeat -56px 0px;height:28px;cursor:pointer;\"><span>&nbsp;</span></div></div></li>\r\n"
                });
            }
            if (this.slideCount >= 4)
            {
                this.navItemsHtml = string.Concat(new string[]
                {
                    this.navItemsHtml,
                    "<li class=\"",
                    popClass4,
                    "\" style=\"display:inline;float:left;margin-left:5px;cursor:pointer;\"><div style=\"width:28px;background:url(http://img.myshop.example/nav-sprite.png) no-repeat -84px -28px;height:28px;\"><span>&nbsp;</span></div><div class=\"J_TWidget\" data-widget-config=\"{'trigger':'.",
                    popClass4,
                    "','align':{'node':'.",
                    popClass4,
                    "','points':['cc','cc'],'offset':[0,0]}}\" data-widget-type=\"Popup\" style=\"display:none;\"><div class=\"shangyizhang\" style=\"width:28px;background:url(http://img.myshop.example/nav-sprite.png) no-repeat -84px 0px;height:28px;cursor:pointer;\"><span>&nbsp;</span></div></div></li>"
                });
            }
        }
        /// <summary>
        /// Rebuilds slidesHtml and slideCount from scratch, so repeated calls do not pile up
        /// slides. It also writes to the UI: a "#" link is replaced in its text box, and the
        /// colours of the picture and link boxes are reset and then marked red.
        /// </summary>
        private void BuildSlides()
        {
            string[] picTexts = new string[this.picCount];
            string[] linkTexts = new string[this.picCount];
            this.slidesHtml = "";
            this.slideCount = 0;
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] mouseBoxes = this.panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                // The texts are taken before the "#" replacement below, so the duplicate check
                // compares the links as typed.
                picTexts[i - 1] = picBoxes[0].Text;
                linkTexts[i - 1] = linkBoxes[0].Text;
                // Resets both boxes to white before the duplicate pass, so red marks from an
                // earlier run clear when the duplicate is gone.
                picBoxes[0].BackColor = (linkBoxes[0].BackColor = Color.White);
                string titleAttr;
                if (this.checkBoxShowTitle.Checked)
                {
                    // The hover text is placed unescaped inside the quotes of the title attribute.
                    // When checkBoxShowTitle is off, no title attribute is written.
                    titleAttr = "title = \"" + mouseBoxes[0].Text + "\"";
                }
                else
                {
                    titleAttr = "";
                }
                if (picBoxes.Length > 0 && linkBoxes.Length > 0)
                {
                    if (linkBoxes[0].Text == "#")
                    {
                        linkBoxes[0].Text = "http://myshop.example";
                    }
                    // A row with an empty image URL produces no li and does not count. With rows
                    // 1, 2 and 4 filled, slideCount is 3, so BuildNavItems emits three nav items.
                    if (picBoxes[0].Text != "")
                    {
                        this.slideCount++;
                        this.slidesHtml = string.Concat(new string[]
                        {
                            this.slidesHtml,
                            "<li><span><span><a data-attr-replace=\"[{'type':'href','desc':'http://myshop.example'}]\" href=\"",
                            linkBoxes[0].Text,
                            "\" target=\"" + this.targets[this.comboBoxNewWin.SelectedIndex] + "\"><img ",
                            titleAttr,
                            " border=\"0\" data-attr-replace=\"[{'type':'img','desc':'淘宝装修助手'}]\" data-ks-lazyload=\"",
                            picBoxes[0].Text,
                            "\" height=\"",
                            this.textBoxHeight.Text,
                            "\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" width=\"",
                            this.textBoxWidth.Text,
                            "\"/></a></span></span></li>\r\n"
                        });
                    }
                }
            }
            this.labelCheckRepeat.Text = "提示;";
            // Compares every pair i < j, including empty rows, so two empty picture boxes count as
            // a duplicate. For a pair, a picture match is checked before a link match. break ends
            // the inner loop at the first match for each i, so with three equal pictures, i=0
            // marks rows 1 and 2, and i=1 marks rows 2 and 3. The label keeps the message of the
            // last match found.
            for (int i = 0; i < this.picCount; i++)
            {
                for (int j = i + 1; j < this.picCount; j++)
                {
                    if (picTexts[i] == picTexts[j])
                    {
                        Control[] firstPics = this.panelPic.Controls.Find("textBoxPic" + (i + 1).ToString(), false);
                        Control[] secondPics = this.panelPic.Controls.Find("textBoxPic" + (j + 1).ToString(), false);
                        secondPics[0].BackColor = (firstPics[0].BackColor = Color.Red);
                        this.labelCheckRepeat.Text = "提示：图片有重复，已标红显示~";
                        break;
                    }
                    else if (linkTexts[i] == linkTexts[j])
                    {
                        Control[] firstLinks = this.panelPic.Controls.Find("textBoxLink" + (i + 1).ToString(), false);
                        Control[] secondLinks = this.panelPic.Controls.Find("textBoxLink" + (j + 1).ToString(), false);
                        secondLinks[0].BackColor = (firstLinks[0].BackColor = Color.Red);
                        this.labelCheckRepeat.Text = "提示：链接有重复，已标红显示~";
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Assembles the full HTML into code and previewCode. It needs numeric width and height, or
        /// int.Parse throws, and the click handlers catch it. The easing time is inserted as typed,
        /// as the duration value.
        /// </summary>
        private void BuildCode()
        {
            string autoPlay = "true";
            if (!this.checkBoxAutoPlay.Checked)
            {
                autoPlay = "false";
            }
            // The order matters: BuildNavItems needs the slideCount that BuildSlides has just
            // computed.
            this.BuildSlides();
            this.BuildNavItems();
            this.triggerClass = "weltavik" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            string prevClass = "pre" + DateTime.Now.ToString("yyMMddHHmmss") + "trigger";
            string nextClass = "next" + DateTime.Now.ToString("yyMMddHHmmss") + "trigger";
            this.contentClass = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "content";
            this.navClass = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            string tabsContentClass = "piao" + DateTime.Now.ToString("yymmddHHmmss");
            // Worked example with the defaults: height 450 gives navTop "412"; width 1920 gives
            // 1920 / 2 - 30 = 930. The division is integer division, so width 1001 gives 500 - 30
            // = 470. A non-numeric box makes int.Parse throw FormatException here, before code or
            // previewCode is changed.
            string navTop = (int.Parse(this.textBoxHeight.Text) - 38).ToString();
            string navLeft = (int.Parse(this.textBoxWidth.Text) / 2 - 30).ToString();
            string shopClass = "";
            // The same class is used on all three positioned wrapper divs. It is chosen only by
            // whether radioBtnTmall is checked, so both other radio choices use
            // footer-more-trigger.
            if (this.radioBtnTmall.Checked)
            {
                shopClass = "sn-simple-logo";
            }
            else
            {
                shopClass = "footer-more-trigger";
            }
            string arrowsHtml = "";
            // The prev/next arrows are two Popup widgets aligned on the trigger div with x offsets
            // of -438 and 438, showing the textBoxLeft and textBoxRight images. When the box is
            // off they are left out, but the Carousel config still names prevClass and nextClass.
            if (this.checkBoxEnableNavi.Checked)
            {
                arrowsHtml = string.Concat(new string[]
                {
                    "<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'.",
                    this.triggerClass,
                    "','align':{'node':'.",
                    this.triggerClass,
                    "','points':['cc','cc'],'offset':[-438,0]}}\" data-widget-type=\"Popup\"><div class=\"",
                    prevClass,
                    "\" style=\"width:48px;height:48px;cursor:pointer;\"><span><span><span class=\"",
                    prevClass,
                    "\" style=\"width:48px;height:48px;cursor:pointer;\"><span><img data-ks-lazyload=\"",
                    this.textBoxLeft.Text,
                    "\" height=\"52\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" title=\"上一屏\" width=\"52\"/></span></span></span></span></div></div>\r\n<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'.",
                    this.triggerClass,
                    "','align':{'node':'.",
                    this.triggerClass,
                    "','points':['cc','cc'],'offset':[438,0]}}\" data-widget-type=\"Popup\">\r\n<div class=\"",
                    nextClass,
                    "\" style=\"width:48px;height:48px;cursor:pointer;\"><span><span><img data-ks-lazyload=\"",
                    this.textBoxRight.Text,
                    "\" height=\"52\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" title=\"下一屏\" width=\"52\"/></span></span></div></div>"
                });
            }
            // Nesting from the outside in: a Tabs widget with contentCls tabsContentClass, two
            // shopClass divs offset by left 50% and -50%, then the Carousel widget. Its config
            // names the content, nav, prev and next classes, and textBoxEasingTime's text becomes
            // the duration. Inside it sit the triggerClass div with the slide ul, the shopClass
            // nav strip at navTop/navLeft, and the arrows.
            this.code = string.Concat(new string[]
            {
                "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'",
                tabsContentClass,
                "'}\" data-widget-type=\"Tabs\" style=\"height:",
                this.textBoxHeight.Text,
                "px;overflow:hidden;\"> <div class=\"",
                tabsContentClass,
                "\" style=\"height:",
                this.textBoxHeight.Text,
                "px;\"><div class=\"",
                shopClass,
                "\" style=\"width:",
                this.textBoxWidth.Text,
                "px;height:",
                this.textBoxHeight.Text,
                "px;top:auto;padding:0px;border:none;left:50%;\"><div class=\"",
                shopClass,
                "\" style=\"width:",
                this.textBoxWidth.Text,
                "px;height:",
                this.textBoxHeight.Text,
                "px;padding:0px;border:none;left:-50%;\"><div class=\"J_TWidget\" data-widget-config=\"{'effect':'",
                this.effects[this.comboBoxCartoon.SelectedIndex],
                "','easing':'",
                this.easings[this.comboBoxEasing.SelectedIndex],
                "','autoplay':",
                autoPlay,
                ",'prevBtnCls':'",
                prevClass,
                "','nextBtnCls':'",
                nextClass,
                "','contentCls': '",
                this.contentClass,
                "','navCls': '",
                this.navClass,
                "','duration':",
                this.textBoxEasingTime.Text,
                "}\" data-widget-type=\"Carousel\"><div class=\"",
                this.triggerClass,
                "\" style=\"width:",
                this.textBoxWidth.Text,
                "px;height:",
                this.textBoxHeight.Text,
                "px;overflow:hidden;\">\r\n<ul class=\"",
                this.contentClass,
                "\">\r\n",
                this.slidesHtml,
                "</ul></div>\r\n<div class=\"",
                shopClass,
                "\" style=\"border-bottom:medium none;border-left:medium none;padding-bottom:0px;padding-left:0px;width:127px;padding-right:0px;height:28px;border-top:medium none;top:",
                navTop,
                "px;border-right:medium none;padding-top:0px;left:",
                navLeft,
                "px;\">\r\n<ul class=\"",
                this.navClass,
                "\">\r\n",
                this.navItemsHtml,
                "</ul></div>\r\n",
                arrowsHtml,
                "</div></div></div></div>\r\n"
            });
            this.previewCode = this.code;
        }
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // Two gates run in order: the state passed to the constructor, then a live license
            // check. Either one can stop generation.
            if (this.registerState == "false")
            {
                var dialogResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm tmForm = new RegisterForm();
                    tmForm.ShowDialog();
                }
                return;
            }
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                var dialogResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm tmForm = new RegisterForm();
                    tmForm.ShowDialog();
                }
                return;
            }
            // Only the designer's first two picture boxes are checked for text. Further empty rows
            // are simply skipped by BuildSlides.
            if (!(this.textBoxPic1.Text == "") && !(this.textBoxPic2.Text == ""))
            {
                try
                {
                    this.BuildCode();
                }
                catch (FormatException)
                {
                    MessageBox.Show("输入格式错误");
                    return;
                }
                PageHelper pageHelper = new PageHelper();
                // Lazy-image conversion is applied to every copy. The tab wrapper is added only
                // for radioBtnBaseShop, and it gets the height text as typed.
                this.code = pageHelper.ConvertLazyImages(this.code);
                if (this.radioBtnBaseShop.Checked)
                {
                    pageHelper = new PageHelper();
                    this.code = pageHelper.BuildTabWidget(this.code, this.textBoxHeight.Text);
                }
                try
                {
                    // Clipboard.SetText throws when another process holds the clipboard. The bare
                    // catch turns any failure here into the clipboard-busy message.
                    Clipboard.SetText(this.code);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                }
                return;
            }
            MessageBox.Show("亲，请输入图片地址后再生成代码.");
        }
        /// <summary>
        /// mode 1 appends count rows after the last one; any other mode removes count rows from the
        /// end. This method does not check the 2..4 range, so callers must. A count below 1 does
        /// nothing.
        /// </summary>
        private void ChangePicRows(int mode, int count)
        {
            if (count < 1)
            {
                return;
            }
            if (mode == 1)
            {
                for (int i = 0; i < count; i++)
                {
                    this.picCount++;
                    // textBoxPicNum is updated first because the new control names are built from
                    // its text, which keeps row n's names ending in n.
                    this.textBoxPicNum.Text = this.picCount.ToString();
                    TextBox picBox = new TextBox();
                    picBox.Name = "textBoxPic" + this.textBoxPicNum.Text;
                    // Rows are 28 px apart, measured from row 1. With textBoxPic1 at Y 93, a new
                    // row 4 box goes to 93 - 5 + 3*28 = 172, and its label to 96 - 10 + 84 = 170,
                    // with text "04".
                    picBox.Location = new Point(this.textBoxPic1.Location.X, this.textBoxPic1.Location.Y - 5 + 28 * (this.picCount - 1));
                    picBox.Size = this.textBoxPic1.Size;
                    Label label = new Label();
                    label.Name = "labelPicIndex" + this.textBoxPicNum.Text;
                    label.Location = new Point(this.labelPicIndex1.Location.X, this.labelPicIndex1.Location.Y - 10 + 28 * (this.picCount - 1));
                    label.Text = this.picCount.ToString().PadLeft(2, '0');
                    label.Size = this.labelPicIndex1.Size;
                    TextBox linkBox = new TextBox();
                    linkBox.Size = this.textBoxLink1.Size;
                    linkBox.Name = "textBoxLink" + this.textBoxPicNum.Text;
                    linkBox.Location = new Point(this.textBoxLink1.Location.X, this.textBoxLink1.Location.Y - 5 + 28 * (this.picCount - 1));
                    TextBox mouseBox = new TextBox();
                    mouseBox.Size = this.textBoxMouse1.Size;
                    mouseBox.Name = "textBoxMouse" + this.textBoxPicNum.Text;
                    mouseBox.Location = new Point(this.textBoxMouse1.Location.X, this.textBoxMouse1.Location.Y - 5 + 28 * (this.picCount - 1));
                    this.panelPic.Controls.Add(label);
                    this.panelPic.Controls.Add(picBox);
                    this.panelPic.Controls.Add(linkBox);
                    this.panelPic.Controls.Add(mouseBox);
                }
                return;
            }
            // Each pass removes the controls whose names end in the current picCount and then
            // decrements it, so rows come off from the highest number down. Only the index label
            // is disposed here; the removed text boxes are only taken out of panelPic.
            for (int i = 0; i < count; i++)
            {
                foreach (Control ctl in this.panelPic.Controls)
                {
                    if (ctl.Name == "labelPicIndex" + this.picCount.ToString())
                    {
                        this.panelPic.Controls.Remove(ctl);
                        ctl.Dispose();
                    }
                }
                foreach (Control ctl in this.panelPic.Controls)
                {
                    if (ctl.Name == "textBoxPic" + this.picCount.ToString())
                    {
                        this.panelPic.Controls.Remove(ctl);
                    }
                }
                foreach (Control ctl in this.panelPic.Controls)
                {
                    if (ctl.Name == "textBoxLink" + this.picCount.ToString())
                    {
                        this.panelPic.Controls.Remove(ctl);
                    }
                }
                foreach (Control ctl in this.panelPic.Controls)
                {
                    if (ctl.Name == "textBoxMouse" + this.picCount.ToString())
                    {
                        this.panelPic.Controls.Remove(ctl);
                    }
                }
                foreach (Control ctl in this.panelPic.Controls)
                {
                    if (ctl.Name == "textBoxPicSmall" + this.picCount.ToString())
                    {
                        this.panelPic.Controls.Remove(ctl);
                    }
                }
                this.picCount--;
            }
            this.textBoxPicNum.Text = this.picCount.ToString();
        }
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Adding stops at 4 without any message; removing below 2 is refused with a message.
            if (this.picCount >= 4)
            {
                return;
            }
            this.ChangePicRows(1, 1);
        }
        private void buttonSub_Click(object sender, EventArgs e)
        {
            if (this.picCount <= 2)
            {
                MessageBox.Show("轮播数目不能小于2!");
                return;
            }
            this.ChangePicRows(0, 1);
        }
        /// <summary>
        /// Clears the picture, link and hover text of every current row. Size, effect and
        /// navigation settings stay as they are.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Wired to the form's Load and MouseLeave and to textBoxPicNum's MouseLeave. It applies
        /// the typed row count when the pointer leaves. Example: typing 2 with picCount 4 calls
        /// ChangePicRows(0, 2) and removes rows 4 and 3. On Load the text is "4", equal to
        /// picCount, so nothing changes.
        /// </summary>
        private void FullNum_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                int typedCount = int.Parse(this.textBoxPicNum.Text);
                if (typedCount >= 2 && typedCount <= 4)
                {
                    if (typedCount - this.picCount >= 1)
                    {
                        this.ChangePicRows(1, typedCount - this.picCount);
                    }
                    else if (this.picCount - typedCount >= 1)
                    {
                        this.ChangePicRows(0, this.picCount - typedCount);
                    }
                    return;
                }
                // A number outside 2..4 restores the current count. Text that is not a number
                // makes int.Parse throw, and the catch below restores it the same way.
                MessageBox.Show("亲，该版本最大只支持4张！");
                this.textBoxPicNum.Text = this.picCount.ToString();
            }
            catch
            {
                MessageBox.Show("输入格式错误");
                this.textBoxPicNum.Text = this.picCount.ToString();
            }
        }
        /// <summary>
        /// Saves to configFile on every close, whatever the registration status, after setting
        /// DialogResult to OK for the caller.
        /// </summary>
        private void FullNum_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult = DialogResult.OK;
            this.SaveConfig(this.configFile);
        }
        /// <summary>
        /// A new ToolTip is made on each entry, so the tip shows the box's text at the moment the
        /// pointer enters.
        /// </summary>
        private void textBoxPic1_MouseEnter(object sender, EventArgs e)
        {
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
        /// <summary>
        /// Keeps the value within 0..1: empty text, text that does not parse, or a value above 1 or
        /// below 0 becomes "1". For example, "1.5" and "abc" both become "1".
        /// </summary>
        private void textBoxParency_MouseLeave(object sender, EventArgs e)
        {
            if (this.textBoxParency.Text == "")
            {
                this.textBoxParency.Text = "1";
            }
            float opacity;
            if (!float.TryParse(this.textBoxParency.Text, out opacity) || opacity > 1f || opacity < 0f)
            {
                this.textBoxParency.Text = "1";
            }
        }
        /// <summary>
        /// Setting Text here raises TextChanged again, but "1" passes every check, so the second
        /// call changes nothing and the recursion stops. A leading "-" typed on its own is reset at
        /// once.
        /// </summary>
        private void textBoxParency_TextChanged(object sender, EventArgs e)
        {
            if (this.textBoxParency.Text == "")
            {
                this.textBoxParency.Text = "1";
            }
            float opacity;
            if (!float.TryParse(this.textBoxParency.Text, out opacity) || opacity > 1f || opacity < 0f)
            {
                this.textBoxParency.Text = "1";
            }
        }

        /// <summary>
        /// Builds the same code as generation, but without the license gates or the empty-picture
        /// check, and shows previewCode before the PageHelper passes. The checked radioBtnTmall
        /// adds the "tmall" argument.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                this.BuildCode();
            }
            catch (FormatException)
            {
                MessageBox.Show("输入格式错误");
                return;
            }
            if (this.radioBtnTmall.Checked)
            {
                Preview tmallPreview = new Preview(this.previewCode, "tmall");
                tmallPreview.ShowDialog();
                return;
            }
            Preview preview = new Preview(this.previewCode);
            preview.ShowDialog();
        }
        /// <summary>
        /// Clears only the picture column of the current rows; links and hover text stay.
        /// </summary>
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
        /// <summary>
        /// In "false" or "trail" state, indexes 7..13 (bounceIn to easeNone) snap back to 0.
        /// Setting the index to 0 raises this handler again, and 0 passes.
        /// </summary>
        private void comboBoxEasing_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.registerState == "false" || this.registerState == "trail")
            {
                if (this.comboBoxEasing.SelectedIndex > 6)
                {
                    this.comboBoxEasing.SelectedIndex = 0;
                    MessageBox.Show("该动画特技只有在注册之后才可以启用.");
                }
            }
        }
        private void linkLabelToPic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int[] extIndexes = new int[6];
            string source = this.richTextBoxData.Text;
            int firstStart = source.IndexOf("http:");
            if (firstStart != -1)
            {
                source = source.Substring(firstStart);
                int i;
                for (i = 1; i <= this.picCount; i++)
                {
                    extIndexes[0] = source.IndexOf(".jpg");
                    extIndexes[1] = source.IndexOf(".JPG");
                    extIndexes[2] = source.IndexOf(".png");
                    extIndexes[3] = source.IndexOf(".PNG");
                    extIndexes[4] = source.IndexOf(".jpeg");
                    extIndexes[5] = source.IndexOf(".JPEG");
                    Array.Sort<int>(extIndexes);
                    int j;
                    for (j = 0; j < 6; j++)
                    {
                        if (extIndexes[j] != -1)
                        {
                            break;
                        }
                    }
                    // j reaches 6 only when all six searches failed, so the message reports i - 1,
                    // the rows filled so far. For example, two images with picCount 4 report 2.
                    if (j == 6)
                    {
                        MessageBox.Show("亲，解析到" + (i - 1).ToString() + "条数据！");
                        return;
                    }
                    // ".jpeg" is one character longer than the other extensions. The
                    // case-insensitive check confirms that the match found begins ".jpeg" at
                    // exactly that position, and then takes 5 characters.
                    int extLength = (source.IndexOf(".jpeg", extIndexes[j], StringComparison.OrdinalIgnoreCase) == extIndexes[j]) ? 5 : 4;
                    string url = source.Substring(0, extIndexes[j] + extLength).Trim();
                    source = source.Substring(extIndexes[j] + extLength);
                    Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                    if (picBoxes.Length > 0)
                    {
                        picBoxes[0].Text = url;
                    }
                }
                MessageBox.Show("亲，解析到" + this.picCount.ToString() + "条数据！");
                return;
            }
            MessageBox.Show("无图片内容，请检查！");
        }
        private void labelClearRichBox_Click(object sender, EventArgs e)
        {
            this.richTextBoxData.Text = "";
        }
        /// <summary>
        /// Splits pasted text into links at each "http:". Each piece runs up to the next "http:",
        /// trimmed of the separator between links. The last piece, trimmed too, takes the
        /// rest of the text.
        /// </summary>
        private void linkLabelToLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string source = this.richTextBoxData.Text;
            int firstStart = source.IndexOf("http:");
            if (firstStart != -1)
            {
                source = source.Substring(firstStart);
                for (int i = 1; i <= this.picCount; i++)
                {
                    int start = source.IndexOf("http:");
                    if (start < 0)
                    {
                        return;
                    }
                    int nextOffset = source.Substring(start + 5).IndexOf("http:");
                    if (nextOffset < 0 && source.Length > 5)
                    {
                        Control[] lastBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                        if (lastBoxes.Length > 0)
                        {
                            lastBoxes[0].Text = source.Trim();
                        }
                        MessageBox.Show("亲，解析到" + i.ToString() + "条数据！");
                        return;
                    }
                    string piece = source.Substring(0, nextOffset + 5);
                    // The length guard skips any piece of five characters or fewer, leaving that
                    // row and the remaining source unchanged.
                    if (piece.Length > 5)
                    {
                        Control[] boxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                        if (boxes.Length > 0)
                        {
                            boxes[0].Text = piece.Trim();
                        }
                        source = source.Substring(nextOffset + 5);
                    }
                }
                MessageBox.Show("亲，解析到" + this.picCount.ToString() + "条数据！");
                return;
            }
            MessageBox.Show("无链接内容，请检查！");
        }

        /// <summary>
        /// Only enables or disables the nav-image fields. BuildCode reads checkBoxEnableNavi itself
        /// to decide whether to emit the arrows.
        /// </summary>
        private void checkBoxEnableNavi_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxEnableNavi.Checked)
            {
                groupBoxNaviSet.Enabled = true;
            }
            else
            {
                groupBoxNaviSet.Enabled = false;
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
        /// Creates the four rows that the starting picCount of 4 relies on. Their names,
        /// textBoxPicN, textBoxLinkN, textBoxMouseN and labelPicIndexN, are what every lookup by
        /// name depends on. It also sets the defaults that BuildCode reads: width 1920, height 450,
        /// easing time 0.5 and row count "4". Both the form's Load and MouseLeave are wired to
        /// FullNum_MouseLeave.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxEnableNavi = new System.Windows.Forms.CheckBox();
            this.groupBoxNaviSet = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxLeft = new System.Windows.Forms.TextBox();
            this.textBoxParency = new System.Windows.Forms.TextBox();
            this.textBoxRight = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.checkBoxAutoPlay = new System.Windows.Forms.CheckBox();
            this.comboBoxNewWin = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEasingTime = new System.Windows.Forms.TextBox();
            this.comboBoxEasing = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.radioBtnCShop = new System.Windows.Forms.RadioButton();
            this.labelClearRichBox = new System.Windows.Forms.Label();
            this.linkLabelToPic = new System.Windows.Forms.LinkLabel();
            this.linkLabelToLink = new System.Windows.Forms.LinkLabel();
            this.richTextBoxData = new System.Windows.Forms.RichTextBox();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.labelCheckRepeat = new System.Windows.Forms.Label();
            this.panelPic = new System.Windows.Forms.Panel();
            this.checkBoxShowTitle = new System.Windows.Forms.CheckBox();
            this.labelClearLink = new System.Windows.Forms.Label();
            this.labelClearPic = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonSub = new System.Windows.Forms.Button();
            this.textBoxPicNum = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxMouse4 = new System.Windows.Forms.TextBox();
            this.textBoxMouse3 = new System.Windows.Forms.TextBox();
            this.textBoxLink4 = new System.Windows.Forms.TextBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxMouse2 = new System.Windows.Forms.TextBox();
            this.textBoxMouse1 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxPic4 = new System.Windows.Forms.TextBox();
            this.labelPicIndex4 = new System.Windows.Forms.Label();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.textBoxPic2 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2.SuspendLayout();
            this.groupBoxNaviSet.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panelPic.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBoxEnableNavi);
            this.groupBox2.Controls.Add(this.groupBoxNaviSet);
            this.groupBox2.Controls.Add(this.checkBoxAutoPlay);
            this.groupBox2.Controls.Add(this.comboBoxNewWin);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.comboBoxCartoon);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(11, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(878, 109);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // checkBoxEnableNavi
            // 
            this.checkBoxEnableNavi.AutoSize = true;
            this.checkBoxEnableNavi.Checked = true;
            this.checkBoxEnableNavi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEnableNavi.ForeColor = System.Drawing.Color.Red;
            this.checkBoxEnableNavi.Location = new System.Drawing.Point(767, 70);
            this.checkBoxEnableNavi.Name = "checkBoxEnableNavi";
            this.checkBoxEnableNavi.Size = new System.Drawing.Size(72, 16);
            this.checkBoxEnableNavi.TabIndex = 47;
            this.checkBoxEnableNavi.Text = "启用导航";
            this.checkBoxEnableNavi.UseVisualStyleBackColor = true;
            this.checkBoxEnableNavi.CheckedChanged += new System.EventHandler(this.checkBoxEnableNavi_CheckedChanged);
            // 
            // groupBoxNaviSet
            // 
            this.groupBoxNaviSet.Controls.Add(this.label14);
            this.groupBoxNaviSet.Controls.Add(this.textBoxLeft);
            this.groupBoxNaviSet.Controls.Add(this.textBoxParency);
            this.groupBoxNaviSet.Controls.Add(this.textBoxRight);
            this.groupBoxNaviSet.Controls.Add(this.label3);
            this.groupBoxNaviSet.Controls.Add(this.label15);
            this.groupBoxNaviSet.Location = new System.Drawing.Point(17, 52);
            this.groupBoxNaviSet.Name = "groupBoxNaviSet";
            this.groupBoxNaviSet.Size = new System.Drawing.Size(743, 44);
            this.groupBoxNaviSet.TabIndex = 11;
            this.groupBoxNaviSet.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 12);
            this.label14.TabIndex = 3;
            this.label14.Text = "导航左:";
            // 
            // textBoxLeft
            // 
            this.textBoxLeft.Location = new System.Drawing.Point(55, 14);
            this.textBoxLeft.Name = "textBoxLeft";
            this.textBoxLeft.Size = new System.Drawing.Size(249, 21);
            this.textBoxLeft.TabIndex = 5;
            this.textBoxLeft.Text = "http://img.myshop.example/nav-left.png";
            // 
            // textBoxParency
            // 
            this.textBoxParency.Location = new System.Drawing.Point(698, 14);
            this.textBoxParency.Name = "textBoxParency";
            this.textBoxParency.Size = new System.Drawing.Size(33, 21);
            this.textBoxParency.TabIndex = 9;
            this.textBoxParency.Text = "0.8";
            this.textBoxParency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxParency.TextChanged += new System.EventHandler(this.textBoxParency_TextChanged);
            this.textBoxParency.MouseLeave += new System.EventHandler(this.textBoxParency_MouseLeave);
            // 
            // textBoxRight
            // 
            this.textBoxRight.Location = new System.Drawing.Point(376, 14);
            this.textBoxRight.Name = "textBoxRight";
            this.textBoxRight.Size = new System.Drawing.Size(258, 21);
            this.textBoxRight.TabIndex = 6;
            this.textBoxRight.Text = "http://img.myshop.example/nav-right.png";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(645, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "透明度:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(323, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 12);
            this.label15.TabIndex = 7;
            this.label15.Text = "导航右:";
            // 
            // checkBoxAutoPlay
            // 
            this.checkBoxAutoPlay.AutoSize = true;
            this.checkBoxAutoPlay.Checked = true;
            this.checkBoxAutoPlay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoPlay.ForeColor = System.Drawing.Color.Red;
            this.checkBoxAutoPlay.Location = new System.Drawing.Point(691, 19);
            this.checkBoxAutoPlay.Name = "checkBoxAutoPlay";
            this.checkBoxAutoPlay.Size = new System.Drawing.Size(72, 16);
            this.checkBoxAutoPlay.TabIndex = 10;
            this.checkBoxAutoPlay.Text = "自动轮播";
            this.checkBoxAutoPlay.UseVisualStyleBackColor = true;
            // 
            // comboBoxNewWin
            // 
            this.comboBoxNewWin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNewWin.FormattingEnabled = true;
            this.comboBoxNewWin.Items.AddRange(new object[] {
            "新窗口",
            "原窗口"});
            this.comboBoxNewWin.Location = new System.Drawing.Point(558, 15);
            this.comboBoxNewWin.Name = "comboBoxNewWin";
            this.comboBoxNewWin.Size = new System.Drawing.Size(99, 20);
            this.comboBoxNewWin.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(477, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "链接打开方式:";
            // 
            // comboBoxCartoon
            // 
            this.comboBoxCartoon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCartoon.FormattingEnabled = true;
            this.comboBoxCartoon.Items.AddRange(new object[] {
            "淡隐淡现",
            "水平滚动",
            "上下滚动",
            "无效果"});
            this.comboBoxCartoon.Location = new System.Drawing.Point(372, 15);
            this.comboBoxCartoon.Name = "comboBoxCartoon";
            this.comboBoxCartoon.Size = new System.Drawing.Size(99, 20);
            this.comboBoxCartoon.TabIndex = 3;
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(233, 14);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 2;
            this.textBoxHeight.Text = "450";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.Location = new System.Drawing.Point(83, 14);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxWidth.TabIndex = 2;
            this.textBoxWidth.Text = "1920";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(307, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "动画效果:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(168, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "轮播高度:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "轮播宽度:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(826, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 42;
            this.label8.Text = "s";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Red;
            this.label10.Font = new System.Drawing.Font("宋体", 10F);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(676, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 14);
            this.label10.TabIndex = 41;
            this.label10.Text = "动画时长:";
            // 
            // textBoxEasingTime
            // 
            this.textBoxEasingTime.Location = new System.Drawing.Point(762, 18);
            this.textBoxEasingTime.Name = "textBoxEasingTime";
            this.textBoxEasingTime.Size = new System.Drawing.Size(58, 21);
            this.textBoxEasingTime.TabIndex = 40;
            this.textBoxEasingTime.Text = "0.5";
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
            this.comboBoxEasing.Location = new System.Drawing.Point(562, 17);
            this.comboBoxEasing.Name = "comboBoxEasing";
            this.comboBoxEasing.Size = new System.Drawing.Size(106, 20);
            this.comboBoxEasing.TabIndex = 39;
            this.comboBoxEasing.SelectedIndexChanged += new System.EventHandler(this.comboBoxEasing_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Red;
            this.label13.Font = new System.Drawing.Font("宋体", 10F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(485, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 38;
            this.label13.Text = "动画特技:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioBtnBaseShop);
            this.groupBox3.Controls.Add(this.radioBtnTmall);
            this.groupBox3.Controls.Add(this.radioBtnCShop);
            this.groupBox3.Controls.Add(this.labelClearRichBox);
            this.groupBox3.Controls.Add(this.linkLabelToPic);
            this.groupBox3.Controls.Add(this.linkLabelToLink);
            this.groupBox3.Controls.Add(this.richTextBoxData);
            this.groupBox3.Controls.Add(this.btnView);
            this.groupBox3.Controls.Add(this.buttonClear);
            this.groupBox3.Controls.Add(this.buttonFSGetCode);
            this.groupBox3.Location = new System.Drawing.Point(18, 400);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(871, 113);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // radioBtnBaseShop
            // 
            this.radioBtnBaseShop.AutoSize = true;
            this.radioBtnBaseShop.ForeColor = System.Drawing.Color.Black;
            this.radioBtnBaseShop.Location = new System.Drawing.Point(726, 20);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 66;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // radioBtnTmall
            // 
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.ForeColor = System.Drawing.Color.Red;
            this.radioBtnTmall.Location = new System.Drawing.Point(550, 20);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new System.Drawing.Size(71, 16);
            this.radioBtnTmall.TabIndex = 0;
            this.radioBtnTmall.Text = "天猫代码";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            // 
            // radioBtnCShop
            // 
            this.radioBtnCShop.AutoSize = true;
            this.radioBtnCShop.Checked = true;
            this.radioBtnCShop.Location = new System.Drawing.Point(637, 20);
            this.radioBtnCShop.Name = "radioBtnCShop";
            this.radioBtnCShop.Size = new System.Drawing.Size(65, 16);
            this.radioBtnCShop.TabIndex = 1;
            this.radioBtnCShop.TabStop = true;
            this.radioBtnCShop.Text = "C店代码";
            this.radioBtnCShop.UseVisualStyleBackColor = true;
            // 
            // labelClearRichBox
            // 
            this.labelClearRichBox.AutoSize = true;
            this.labelClearRichBox.ForeColor = System.Drawing.Color.Blue;
            this.labelClearRichBox.Location = new System.Drawing.Point(382, 14);
            this.labelClearRichBox.Name = "labelClearRichBox";
            this.labelClearRichBox.Size = new System.Drawing.Size(29, 12);
            this.labelClearRichBox.TabIndex = 56;
            this.labelClearRichBox.Text = "清空";
            this.labelClearRichBox.Click += new System.EventHandler(this.labelClearRichBox_Click);
            // 
            // linkLabelToPic
            // 
            this.linkLabelToPic.AutoSize = true;
            this.linkLabelToPic.Location = new System.Drawing.Point(20, 14);
            this.linkLabelToPic.Name = "linkLabelToPic";
            this.linkLabelToPic.Size = new System.Drawing.Size(53, 12);
            this.linkLabelToPic.TabIndex = 55;
            this.linkLabelToPic.TabStop = true;
            this.linkLabelToPic.Text = "去图片列";
            this.linkLabelToPic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelToPic_LinkClicked);
            // 
            // linkLabelToLink
            // 
            this.linkLabelToLink.AutoSize = true;
            this.linkLabelToLink.Location = new System.Drawing.Point(103, 14);
            this.linkLabelToLink.Name = "linkLabelToLink";
            this.linkLabelToLink.Size = new System.Drawing.Size(53, 12);
            this.linkLabelToLink.TabIndex = 54;
            this.linkLabelToLink.TabStop = true;
            this.linkLabelToLink.Text = "去链接列";
            this.linkLabelToLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelToLink_LinkClicked);
            // 
            // richTextBoxData
            // 
            this.richTextBoxData.Location = new System.Drawing.Point(5, 32);
            this.richTextBoxData.Name = "richTextBoxData";
            this.richTextBoxData.Size = new System.Drawing.Size(416, 72);
            this.richTextBoxData.TabIndex = 52;
            this.richTextBoxData.Text = "智能解析：将所有图片地址或链接地址粘贴在这里，点击解析到上方.         如果图片数量为3，而您粘贴了4张图片，将只解析前三张";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(479, 60);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(92, 35);
            this.btnView.TabIndex = 6;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(607, 60);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 38);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(720, 60);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(86, 38);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // labelCheckRepeat
            // 
            this.labelCheckRepeat.AutoSize = true;
            this.labelCheckRepeat.ForeColor = System.Drawing.Color.Red;
            this.labelCheckRepeat.Location = new System.Drawing.Point(22, 37);
            this.labelCheckRepeat.Name = "labelCheckRepeat";
            this.labelCheckRepeat.Size = new System.Drawing.Size(35, 12);
            this.labelCheckRepeat.TabIndex = 8;
            this.labelCheckRepeat.Text = "提示;";
            // 
            // panelPic
            // 
            this.panelPic.AutoScroll = true;
            this.panelPic.Controls.Add(this.checkBoxShowTitle);
            this.panelPic.Controls.Add(this.labelCheckRepeat);
            this.panelPic.Controls.Add(this.label8);
            this.panelPic.Controls.Add(this.label10);
            this.panelPic.Controls.Add(this.textBoxEasingTime);
            this.panelPic.Controls.Add(this.comboBoxEasing);
            this.panelPic.Controls.Add(this.label13);
            this.panelPic.Controls.Add(this.labelClearLink);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.buttonAdd);
            this.panelPic.Controls.Add(this.buttonSub);
            this.panelPic.Controls.Add(this.textBoxPicNum);
            this.panelPic.Controls.Add(this.label1);
            this.panelPic.Controls.Add(this.textBoxMouse4);
            this.panelPic.Controls.Add(this.textBoxMouse3);
            this.panelPic.Controls.Add(this.textBoxLink4);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.textBoxMouse2);
            this.panelPic.Controls.Add(this.textBoxMouse1);
            this.panelPic.Controls.Add(this.textBoxLink2);
            this.panelPic.Controls.Add(this.textBoxLink1);
            this.panelPic.Controls.Add(this.textBoxPic4);
            this.panelPic.Controls.Add(this.labelPicIndex4);
            this.panelPic.Controls.Add(this.textBoxPic3);
            this.panelPic.Controls.Add(this.labelPicIndex3);
            this.panelPic.Controls.Add(this.textBoxPic2);
            this.panelPic.Controls.Add(this.labelPicIndex2);
            this.panelPic.Controls.Add(this.textBoxPic1);
            this.panelPic.Controls.Add(this.labelPicIndex1);
            this.panelPic.Controls.Add(this.labelLinkAdd);
            this.panelPic.Controls.Add(this.labelPicAdd);
            this.panelPic.Location = new System.Drawing.Point(16, 143);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(873, 241);
            this.panelPic.TabIndex = 3;
            // 
            // checkBoxShowTitle
            // 
            this.checkBoxShowTitle.AutoSize = true;
            this.checkBoxShowTitle.Checked = true;
            this.checkBoxShowTitle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowTitle.ForeColor = System.Drawing.Color.Red;
            this.checkBoxShowTitle.Location = new System.Drawing.Point(777, 73);
            this.checkBoxShowTitle.Name = "checkBoxShowTitle";
            this.checkBoxShowTitle.Size = new System.Drawing.Size(48, 16);
            this.checkBoxShowTitle.TabIndex = 44;
            this.checkBoxShowTitle.Text = "启用";
            this.checkBoxShowTitle.UseVisualStyleBackColor = true;
            // 
            // labelClearLink
            // 
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = System.Drawing.Color.Red;
            this.labelClearLink.Location = new System.Drawing.Point(459, 78);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new System.Drawing.Size(53, 12);
            this.labelClearLink.TabIndex = 26;
            this.labelClearLink.Text = "清除本列";
            this.labelClearLink.Click += new System.EventHandler(this.labelClearLink_Click);
            // 
            // labelClearPic
            // 
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(154, 78);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 25;
            this.labelClearPic.Text = "清除本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(681, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "图片滑过时文字";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(407, 14);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(36, 28);
            this.buttonAdd.TabIndex = 20;
            this.buttonAdd.Text = "+";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonSub
            // 
            this.buttonSub.Location = new System.Drawing.Point(291, 14);
            this.buttonSub.Name = "buttonSub";
            this.buttonSub.Size = new System.Drawing.Size(36, 28);
            this.buttonSub.TabIndex = 19;
            this.buttonSub.Text = "-";
            this.buttonSub.UseVisualStyleBackColor = true;
            this.buttonSub.Click += new System.EventHandler(this.buttonSub_Click);
            // 
            // textBoxPicNum
            // 
            this.textBoxPicNum.Location = new System.Drawing.Point(333, 19);
            this.textBoxPicNum.Name = "textBoxPicNum";
            this.textBoxPicNum.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicNum.TabIndex = 18;
            this.textBoxPicNum.Text = "4";
            this.textBoxPicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPicNum.MouseLeave += new System.EventHandler(this.FullNum_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(226, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 17;
            this.label1.Text = "图片数量:";
            // 
            // textBoxMouse4
            // 
            this.textBoxMouse4.Location = new System.Drawing.Point(687, 179);
            this.textBoxMouse4.Name = "textBoxMouse4";
            this.textBoxMouse4.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse4.TabIndex = 16;
            this.textBoxMouse4.Text = "淘宝装修助手";
            // 
            // textBoxMouse3
            // 
            this.textBoxMouse3.Location = new System.Drawing.Point(687, 152);
            this.textBoxMouse3.Name = "textBoxMouse3";
            this.textBoxMouse3.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse3.TabIndex = 16;
            this.textBoxMouse3.Text = "淘宝装修助手";
            // 
            // textBoxLink4
            // 
            this.textBoxLink4.Location = new System.Drawing.Point(367, 179);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(294, 21);
            this.textBoxLink4.TabIndex = 16;
            this.textBoxLink4.Text = "http://myshop.example";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(367, 152);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(294, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://myshop.example";
            // 
            // textBoxMouse2
            // 
            this.textBoxMouse2.Location = new System.Drawing.Point(687, 123);
            this.textBoxMouse2.Name = "textBoxMouse2";
            this.textBoxMouse2.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse2.TabIndex = 15;
            this.textBoxMouse2.Text = "淘宝装修助手";
            // 
            // textBoxMouse1
            // 
            this.textBoxMouse1.Location = new System.Drawing.Point(687, 93);
            this.textBoxMouse1.Name = "textBoxMouse1";
            this.textBoxMouse1.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse1.TabIndex = 14;
            this.textBoxMouse1.Text = "淘宝装修助手";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(367, 123);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(294, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://myshop.example/item2.htm";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(367, 93);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(294, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://myshop.example/item1.htm";
            // 
            // textBoxPic4
            // 
            this.textBoxPic4.Location = new System.Drawing.Point(47, 179);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new System.Drawing.Size(295, 21);
            this.textBoxPic4.TabIndex = 10;
            this.textBoxPic4.Text = "http://img.myshop.example/banner3.jpg";
            this.textBoxPic4.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
            // 
            // labelPicIndex4
            // 
            this.labelPicIndex4.AutoSize = true;
            this.labelPicIndex4.Location = new System.Drawing.Point(22, 179);
            this.labelPicIndex4.Name = "labelPicIndex4";
            this.labelPicIndex4.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex4.TabIndex = 13;
            this.labelPicIndex4.Text = "04";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(47, 152);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(295, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = "http://img.myshop.example/banner3.jpg";
            this.textBoxPic3.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(22, 151);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(47, 123);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(295, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = "http://img.myshop.example/banner2.jpg";
            this.textBoxPic2.MouseEnter += new System.EventHandler(this.textBoxPic2_MouseEnter);
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(22, 126);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(47, 93);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(295, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img.myshop.example/banner1.jpg";
            this.textBoxPic1.MouseEnter += new System.EventHandler(this.textBoxPic1_MouseEnter);
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(22, 96);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(400, 78);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(89, 78);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 图片地址";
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
            this.menuStrip1.Size = new System.Drawing.Size(900, 25);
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
            this.toolStripSaveFlag.Size = new System.Drawing.Size(236, 21);
            this.toolStripSaveFlag.Text = "提示：未注册版本，将不能保存配置！！";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(24, 21);
            this.toolStripMenuItem1.Text = " ";
            // 
            // FullNum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(900, 523);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.panelPic);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "FullNum";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  全屏轮播(数字样式)    http://myshop.example/  ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FullNum_FormClosing);
            this.Load += new System.EventHandler(this.FullNum_MouseLeave);
            this.MouseLeave += new System.EventHandler(this.FullNum_MouseLeave);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxNaviSet.ResumeLayout(false);
            this.groupBoxNaviSet.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            Loading.ResourceApplier.load_resources(this);
        }
    }
}
