/*
 * Builds a pasteable HTML block for a shop page: six large pictures rotating in a content pane,
 * with six clickable thumbnails in two columns around it, configured for J_TWidget Compatible and
 * Tabs widgets. The user fills the picture, thumbnail and link boxes and picks effect, easing,
 * duration, background and template width. BuildCode assembles the markup from BuildNaviHtml and
 * BuildContentHtml through the generatedHtml, naviHtml and contentHtml fields. The result goes to
 * a Preview dialog, or, after a registration check, through PageHelper to the clipboard. Box
 * contents persist in one INI section: loaded at construction when registration status allows,
 * saved on every close, and importable or exportable from the menu.
 */
namespace TaobaoDecoration
{
    using Loading;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class solid6 : Form
    {
        /// <summary>
        /// Both bounds are 8, so LoadConfig accepts a file only when its stored count is exactly 8.
        /// That is the value SaveConfig always writes from pictureCount.
        /// </summary>
        private const int MinPictureCount = 8;
        private const int MaxPictureCount = 8;
        private IContainer components = null;
        private Button buttonFSGetCode;
        private Button buttonClear;
        private Button btnView;
        private GroupBox groupBox1;
        private TextBox textBoxBackPic;
        private Label label1;
        private ComboBox comboBoxCartoon;
        private Label label8;
        private Label label9;
        private Label label10;
        private TextBox textBoxEasingTime;
        private ComboBox comboBoxEasing;
        private Label label13;
        private CheckBox checkBoxBackPic;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripInport;
        private ToolStripMenuItem toolStripOut;
        private ToolStripMenuItem toolStripSaveFlag;
        private ToolStripMenuItem toolStripMenuItem1;
        private GroupBox groupBoxShopStyle;
        private Label label14;
        private RadioButton radioBtnTmall;
        private RadioButton radioBtnCshop;
        private Label label6;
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
        private Label label5;
        private TextBox textBoxPic6;
        private TextBox textBoxLink1;
        private TextBox textBoxLink4;
        private TextBox textBoxLink5;
        private TextBox textBoxLink2;
        private TextBox textBoxLink3;
        private TextBox textBoxLink6;
        private Label labelClearPic;
        private Label labelClearLink;
        private TextBox textBoxNaviPic5;
        private TextBox textBoxNaviPic2;
        private TextBox textBoxNaviPic4;
        private TextBox textBoxNaviPic1;
        private TextBox textBoxNaviPic3;
        private TextBox textBoxNaviPic6;
        private Label labelCopyToRight;
        private Label labelClearNavi;
        private Label label15;
        private Panel panelPic;
        private Label label16;
        private Label label1BgSize;
        private Label label2;
        /// <summary>
        /// Compared only against the literal "false". Any other value passed to the constructor
        /// lets the get-code button go on to its registration check.
        /// </summary>
        private string updateSetting = "false";
        /// <summary>
        /// Fixed at construction from the process's working directory, so a later change of
        /// directory does not move the file read at startup and written on close.
        /// </summary>
        private string configPath = (Directory.GetCurrentDirectory() + @"\tincal.ini");
        /// <summary>
        /// The three HTML fields are scratch state. BuildCode expects BuildNaviHtml and
        /// BuildContentHtml to refresh naviHtml and contentHtml before it reads them.
        /// </summary>
        private string generatedHtml = "";
        private string naviHtml = "";
        private string contentHtml = "";
        /// <summary>
        /// Loop bound for every name-based scan over rows. With only six rows per column, indices 7
        /// and 8 find no control, and each loop skips them through its Length check.
        /// </summary>
        private int pictureCount = 8;
        // Parallel the items of comboBoxCartoon and comboBoxEasing, so a selected index maps to the entry at the same position.
        private string[] effects = new string[] { "scrollx", "fade" };
        /// <summary>
        /// Fourteen entries, one per comboBoxEasing item; the index 4 chosen in the constructor
        /// maps to "elasticOut".
        /// </summary>
        private string[] easings = new string[] { "easeOutStrong", "easeInStrong", "easeBothStrong", "elasticIn", "elasticOut", "backIn", "backOut", "bounceIn", "bounceOut", "bounceBoth", "easeIn", "easeOut", "easeBoth", "easeNone" };

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are released only on explicit disposal; the finalizer path
            // goes straight to the base.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All row text boxes are added directly to panelPic, which the non-recursive Controls.Find
        /// calls rely on. The template radios sit in groupBoxShopStyle while the shop-type radios
        /// sit on the form, so they form two independent groups.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.buttonFSGetCode = new Button();
            this.buttonClear = new Button();
            this.btnView = new Button();
            this.comboBoxCartoon = new ComboBox();
            this.label8 = new Label();
            this.groupBox1 = new GroupBox();
            this.checkBoxBackPic = new CheckBox();
            this.label9 = new Label();
            this.label10 = new Label();
            this.textBoxEasingTime = new TextBox();
            this.comboBoxEasing = new ComboBox();
            this.label13 = new Label();
            this.textBoxBackPic = new TextBox();
            this.label1 = new Label();
            this.menuStrip1 = new MenuStrip();
            this.toolStripInport = new ToolStripMenuItem();
            this.toolStripOut = new ToolStripMenuItem();
            this.toolStripSaveFlag = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.groupBoxShopStyle = new GroupBox();
            this.label14 = new Label();
            this.radioBtnTmall = new RadioButton();
            this.radioBtnCshop = new RadioButton();
            this.label6 = new Label();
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
            this.label5 = new Label();
            this.textBoxPic6 = new TextBox();
            this.textBoxLink1 = new TextBox();
            this.textBoxLink4 = new TextBox();
            this.textBoxLink5 = new TextBox();
            this.textBoxLink2 = new TextBox();
            this.textBoxLink3 = new TextBox();
            this.textBoxLink6 = new TextBox();
            this.labelClearPic = new Label();
            this.labelClearLink = new Label();
            this.textBoxNaviPic5 = new TextBox();
            this.textBoxNaviPic2 = new TextBox();
            this.textBoxNaviPic4 = new TextBox();
            this.textBoxNaviPic1 = new TextBox();
            this.textBoxNaviPic3 = new TextBox();
            this.textBoxNaviPic6 = new TextBox();
            this.labelCopyToRight = new Label();
            this.labelClearNavi = new Label();
            this.label15 = new Label();
            this.panelPic = new Panel();
            this.label16 = new Label();
            this.label1BgSize = new Label();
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
            this.comboBoxCartoon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxCartoon.FormattingEnabled = true;
            this.comboBoxCartoon.Items.AddRange(new object[] { "水平滚动", "淡隐淡现" });
            this.comboBoxCartoon.Location = new Point(0x20b, 0x35);
            this.comboBoxCartoon.Name = "comboBoxCartoon";
            this.comboBoxCartoon.Size = new Size(0x63, 20);
            this.comboBoxCartoon.TabIndex = 0x67;
            this.label8.AutoSize = true;
            this.label8.ForeColor = Color.Red;
            this.label8.Location = new Point(0x1ca, 0x37);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x3b, 12);
            this.label8.TabIndex = 0x66;
            this.label8.Text = "动画效果:";
            this.groupBox1.Controls.Add(this.label1BgSize);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.checkBoxBackPic);
            this.groupBox1.Controls.Add(this.comboBoxCartoon);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.textBoxEasingTime);
            this.groupBox1.Controls.Add(this.comboBoxEasing);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.textBoxBackPic);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new Point(13, 0x2c);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x368, 0x54);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.checkBoxBackPic.AutoSize = true;
            this.checkBoxBackPic.Checked = true;
            this.checkBoxBackPic.CheckState = CheckState.Checked;
            this.checkBoxBackPic.Location = new Point(0x290, 0x13);
            this.checkBoxBackPic.Name = "checkBoxBackPic";
            this.checkBoxBackPic.Size = new Size(0x30, 0x10);
            this.checkBoxBackPic.TabIndex = 0x68;
            this.checkBoxBackPic.Text = "启用";
            this.checkBoxBackPic.UseVisualStyleBackColor = true;
            this.label9.AutoSize = true;
            this.label9.Location = new Point(0x181, 0x3a);
            this.label9.Name = "label9";
            this.label9.Size = new Size(11, 12);
            this.label9.TabIndex = 0x2a;
            this.label9.Text = "s";
            this.label10.AutoSize = true;
            this.label10.BackColor = Color.Red;
            this.label10.Font = new Font("宋体", 10f);
            this.label10.ForeColor = Color.White;
            this.label10.Location = new Point(0xeb, 0x38);
            this.label10.Name = "label10";
            this.label10.Size = new Size(70, 14);
            this.label10.TabIndex = 0x29;
            this.label10.Text = "动画时长:";
            this.textBoxEasingTime.Location = new Point(0x141, 0x35);
            this.textBoxEasingTime.Name = "textBoxEasingTime";
            this.textBoxEasingTime.Size = new Size(0x3a, 0x15);
            this.textBoxEasingTime.TabIndex = 40;
            this.textBoxEasingTime.Text = "1.5";
            this.comboBoxEasing.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEasing.FormattingEnabled = true;
            this.comboBoxEasing.Items.AddRange(new object[] { "先快后慢-(强)", "先慢后快-(强)", "弹性效果", "抖动→变幻", "变幻→抖动", "起步→跑", "跑过头→返回", "弹跳→变幻", "变幻→弹跳", "抖动→弹跳", "先慢后快-(弱)", "先快后慢-(弱)", "普通滚动", "最原始均速" });
            this.comboBoxEasing.Location = new Point(0x62, 50);
            this.comboBoxEasing.Name = "comboBoxEasing";
            this.comboBoxEasing.Size = new Size(0x6a, 20);
            this.comboBoxEasing.TabIndex = 0x27;
            this.label13.AutoSize = true;
            this.label13.BackColor = Color.Red;
            this.label13.Font = new Font("宋体", 10f);
            this.label13.ForeColor = Color.White;
            this.label13.Location = new Point(0x15, 0x37);
            this.label13.Name = "label13";
            this.label13.Size = new Size(70, 14);
            this.label13.TabIndex = 0x26;
            this.label13.Text = "动画特技:";
            this.textBoxBackPic.Location = new Point(0x48, 0x11);
            this.textBoxBackPic.Name = "textBoxBackPic";
            this.textBoxBackPic.Size = new Size(550, 0x15);
            this.textBoxBackPic.TabIndex = 1;
            this.textBoxBackPic.Text = "http://img.example/daima/background.jpg";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 0x11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x3b, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "背景图片:";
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
            this.toolStripSaveFlag.Size = new Size(260, 0x15);
            this.toolStripSaveFlag.Text = "提示：未注册版本，将不能自动保存配置！！";
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(0x18, 0x15);
            this.toolStripMenuItem1.Text = " ";
            this.groupBoxShopStyle.Controls.Add(this.label14);
            this.groupBoxShopStyle.Controls.Add(this.radioBtnTmall);
            this.groupBoxShopStyle.Controls.Add(this.radioBtnCshop);
            this.groupBoxShopStyle.Controls.Add(this.label6);
            this.groupBoxShopStyle.Location = new Point(0xd8, 0x1ee);
            this.groupBoxShopStyle.Name = "groupBoxShopStyle";
            this.groupBoxShopStyle.Size = new Size(0x128, 0x45);
            this.groupBoxShopStyle.TabIndex = 110;
            this.groupBoxShopStyle.TabStop = false;
            this.label14.AutoSize = true;
            this.label14.Location = new Point(0x90, 0x2d);
            this.label14.Name = "label14";
            this.label14.Size = new Size(0x7d, 12);
            this.label14.TabIndex = 0x48;
            this.label14.Text = "大图尺寸：570X430 px";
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
            this.label6.AutoSize = true;
            this.label6.Location = new Point(0x90, 15);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x7d, 12);
            this.label6.TabIndex = 0x45;
            this.label6.Text = "大图尺寸：610X430 px";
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
            this.labelIndex.Location = new Point(10, 0x21);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new Size(0x1d, 12);
            this.labelIndex.TabIndex = 5;
            this.labelIndex.Text = "序号";
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new Point(0x35, 0x21);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new Size(0x3b, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 图片地址";
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new Point(0x253, 0x21);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new Size(0x35, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "商品链接";
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new Point(0x10, 0x39);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new Size(0x11, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            this.textBoxPic1.Location = new Point(0x2e, 0x30);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new Size(0xde, 0x15);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img.example/imgextra/pic1.jpg";
            this.label11.AutoSize = true;
            this.label11.Location = new Point(0x10, 0x9b);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x11, 12);
            this.label11.TabIndex = 8;
            this.label11.Text = "04";
            this.textBoxPic4.Location = new Point(0x2e, 0x98);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new Size(0xde, 0x15);
            this.textBoxPic4.TabIndex = 11;
            this.textBoxPic4.Text = "http://img.example/imgextra/pic4.jpg";
            this.label12.AutoSize = true;
            this.label12.Location = new Point(0x10, 0xb6);
            this.label12.Name = "label12";
            this.label12.Size = new Size(0x11, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "05";
            this.textBoxPic5.Location = new Point(0x2e, 0xb3);
            this.textBoxPic5.Name = "textBoxPic5";
            this.textBoxPic5.Size = new Size(0xde, 0x15);
            this.textBoxPic5.TabIndex = 11;
            this.textBoxPic5.Text = "http://img.example/imgextra/pic5.jpg";
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new Point(0x10, 90);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new Size(0x11, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            this.textBoxPic2.Location = new Point(0x2e, 0x51);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new Size(0xde, 0x15);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = " http://img.example/imgextra/pic2.jpg";
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new Point(0x10, 0x76);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new Size(0x11, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            this.textBoxPic3.Location = new Point(0x2e, 0x73);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new Size(0xde, 0x15);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = "http://img.example/imgextra/pic3.jpg";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0x10, 0xd1);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x11, 12);
            this.label5.TabIndex = 13;
            this.label5.Text = "06";
            this.textBoxPic6.Location = new Point(0x2e, 0xce);
            this.textBoxPic6.Name = "textBoxPic6";
            this.textBoxPic6.Size = new Size(0xde, 0x15);
            this.textBoxPic6.TabIndex = 10;
            this.textBoxPic6.Text = "http://img.example/imgextra/pic6.jpg";
            this.textBoxLink1.Location = new Point(0x247, 0x30);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new Size(0xef, 0x15);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://shop.example/item.htm?id=1001";
            this.textBoxLink4.Location = new Point(0x247, 0x98);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new Size(0xef, 0x15);
            this.textBoxLink4.TabIndex = 14;
            this.textBoxLink4.Text = "http://shop.example/item.htm?id=1002";
            this.textBoxLink5.Location = new Point(0x247, 0xb3);
            this.textBoxLink5.Name = "textBoxLink5";
            this.textBoxLink5.Size = new Size(0xef, 0x15);
            this.textBoxLink5.TabIndex = 14;
            this.textBoxLink5.Text = "http://shop.example";
            this.textBoxLink2.Location = new Point(0x247, 0x51);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new Size(0xef, 0x15);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://shop.example/item.htm?id=1002";
            this.textBoxLink3.Location = new Point(0x247, 0x73);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new Size(0xef, 0x15);
            this.textBoxLink3.TabIndex = 0x10;
            this.textBoxLink3.Text = "http://shop.example/item.htm?id=1001";
            this.textBoxLink6.Location = new Point(0x247, 0xce);
            this.textBoxLink6.Name = "textBoxLink6";
            this.textBoxLink6.Size = new Size(0xef, 0x15);
            this.textBoxLink6.TabIndex = 0x10;
            this.textBoxLink6.Text = "http://shop.example/item.htm?id=1001";
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = Color.Red;
            this.labelClearPic.Location = new Point(0x76, 0x21);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new Size(0x35, 12);
            this.labelClearPic.TabIndex = 0x17;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new EventHandler(this.labelClearPic_Click);
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = Color.Red;
            this.labelClearLink.Location = new Point(0x290, 0x21);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new Size(0x35, 12);
            this.labelClearLink.TabIndex = 0x18;
            this.labelClearLink.Text = "清空本列";
            this.labelClearLink.Click += new EventHandler(this.labelClearLink_Click);
            this.textBoxNaviPic5.Location = new Point(0x122, 0xb3);
            this.textBoxNaviPic5.Name = "textBoxNaviPic5";
            this.textBoxNaviPic5.Size = new Size(0xed, 0x15);
            this.textBoxNaviPic5.TabIndex = 0x19;
            this.textBoxNaviPic5.Text = "http://img.example/imgextra/pic5.jpg";
            this.textBoxNaviPic2.Location = new Point(0x122, 0x51);
            this.textBoxNaviPic2.Name = "textBoxNaviPic2";
            this.textBoxNaviPic2.Size = new Size(0xed, 0x15);
            this.textBoxNaviPic2.TabIndex = 0x1c;
            this.textBoxNaviPic2.Text = "  http://img.example/imgextra/pic2.jpg";
            this.textBoxNaviPic4.Location = new Point(0x122, 0x98);
            this.textBoxNaviPic4.Name = "textBoxNaviPic4";
            this.textBoxNaviPic4.Size = new Size(0xed, 0x15);
            this.textBoxNaviPic4.TabIndex = 0x1a;
            this.textBoxNaviPic4.Text = "http://img.example/imgextra/pic4.jpg";
            this.textBoxNaviPic1.Location = new Point(0x122, 0x30);
            this.textBoxNaviPic1.Name = "textBoxNaviPic1";
            this.textBoxNaviPic1.Size = new Size(0xed, 0x15);
            this.textBoxNaviPic1.TabIndex = 0x1b;
            this.textBoxNaviPic1.Text = " http://img.example/imgextra/pic1.jpg";
            this.textBoxNaviPic3.Location = new Point(0x122, 0x73);
            this.textBoxNaviPic3.Name = "textBoxNaviPic3";
            this.textBoxNaviPic3.Size = new Size(0xed, 0x15);
            this.textBoxNaviPic3.TabIndex = 0x1d;
            this.textBoxNaviPic3.Text = "http://img.example/imgextra/pic3.jpg";
            this.textBoxNaviPic6.Location = new Point(0x122, 0xce);
            this.textBoxNaviPic6.Name = "textBoxNaviPic6";
            this.textBoxNaviPic6.Size = new Size(0xed, 0x15);
            this.textBoxNaviPic6.TabIndex = 0x1d;
            this.textBoxNaviPic6.Text = "http://img.example/imgextra/pic6.jpg";
            this.labelCopyToRight.AutoSize = true;
            this.labelCopyToRight.Location = new Point(0x10a, 0x21);
            this.labelCopyToRight.Name = "labelCopyToRight";
            this.labelCopyToRight.Size = new Size(0x11, 12);
            this.labelCopyToRight.TabIndex = 0x1f;
            this.labelCopyToRight.Text = "→";
            this.labelCopyToRight.Click += new EventHandler(this.labelCopyToRight_Click);
            this.labelClearNavi.AutoSize = true;
            this.labelClearNavi.ForeColor = Color.Red;
            this.labelClearNavi.Location = new Point(0x1ca, 0x21);
            this.labelClearNavi.Name = "labelClearNavi";
            this.labelClearNavi.Size = new Size(0x35, 12);
            this.labelClearNavi.TabIndex = 0x20;
            this.labelClearNavi.Text = "清空本列";
            this.labelClearNavi.Click += new EventHandler(this.labelClearNavi_Click);
            this.label15.AutoSize = true;
            this.label15.Location = new Point(0xe3, 0x15);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x59, 12);
            this.label15.TabIndex = 0x21;
            this.label15.Text = "箭头复制到右边";
            this.panelPic.AutoScroll = true;
            this.panelPic.BorderStyle = BorderStyle.FixedSingle;
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.label15);
            this.panelPic.Controls.Add(this.labelClearNavi);
            this.panelPic.Controls.Add(this.labelCopyToRight);
            this.panelPic.Controls.Add(this.textBoxNaviPic6);
            this.panelPic.Controls.Add(this.textBoxNaviPic3);
            this.panelPic.Controls.Add(this.textBoxNaviPic1);
            this.panelPic.Controls.Add(this.textBoxNaviPic4);
            this.panelPic.Controls.Add(this.textBoxNaviPic2);
            this.panelPic.Controls.Add(this.textBoxNaviPic5);
            this.panelPic.Controls.Add(this.labelClearLink);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.textBoxLink6);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.textBoxLink2);
            this.panelPic.Controls.Add(this.textBoxLink5);
            this.panelPic.Controls.Add(this.textBoxLink4);
            this.panelPic.Controls.Add(this.textBoxLink1);
            this.panelPic.Controls.Add(this.textBoxPic6);
            this.panelPic.Controls.Add(this.label5);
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
            this.panelPic.Location = new Point(12, 156);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new Size(0x369, 0x10c);
            this.panelPic.TabIndex = 3;
            this.label16.AutoSize = true;
            this.label16.Location = new Point(0x290, 50);
            this.label16.Name = "label16";
            this.label16.Size = new Size(0x71, 12);
            this.label16.TabIndex = 0x6b;
            this.label16.Text = "请使用自己空间图片";
            this.label1BgSize.AutoSize = true;
            this.label1BgSize.ForeColor = Color.FromArgb(0xc0, 0, 0);
            this.label1BgSize.Location = new Point(0x2c6, 20);
            this.label1BgSize.Name = "label1BgSize";
            this.label1BgSize.Size = new Size(0x5f, 12);
            this.label1BgSize.TabIndex = 0x6c;
            this.label1BgSize.Text = "(尺寸: 950*500)";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x13f, 0x21);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x83, 12);
            this.label2.TabIndex = 0x22;
            this.label2.Text = "导航图(160px * 120px)";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSize = true;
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
            base.Name = "solid6";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  六图立体轮播     http://shop.example/  ";
            base.FormClosing += new FormClosingEventHandler(this.solid6_FormClosing);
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
            ResourceApplier.load_resources(this);
        }

        /// <summary>
        /// Combo indices are set before any load, so BuildCode never indexes effects or easings
        /// with -1; LoadConfig restores box text only, not these selections.
        /// </summary>
        public solid6(string updateSet)
        {
            this.InitializeComponent();
            this.updateSetting = updateSet;
            this.comboBoxCartoon.SelectedIndex = 0;
            this.comboBoxEasing.SelectedIndex = 4;
            // Saved settings load, and the unsaved-settings warning item hides, only when
            // RegistrationStatus returns something other than "false"; otherwise the designer
            // defaults stay.
            if (new LicenseChecker().RegistrationStatus() != "false")
            {
                this.LoadConfig(this.configPath);
                this.toolStripSaveFlag.Visible = false;
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // Preview receives the raw BuildCode output, without the PageHelper conversions the
            // get-code button applies; the "tmall" argument is passed only for the 990 template.
            this.BuildCode();
            Preview preview;
            if (!this.radioBtnTmall.Checked)
            {
                preview = new Preview(this.generatedHtml);
                preview.ShowDialog();
            }
            else
            {
                preview = new Preview(this.generatedHtml, "tmall");
                preview.ShowDialog();
            }
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Clears all three columns row by row; indices past 6 match nothing and are skipped.
            for (int i = 1; i <= this.pictureCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);
                Control[] naviPicBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + Convert.ToString(i), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
                if (naviPicBoxes.Length > 0)
                {
                    naviPicBoxes[0].Text = "";
                }
            }
        }

        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // There are two gates: updateSetting must differ from "false", and then either
            // IsRegistered or RegistrationStatus must pass. Failing either one shows the same
            // register prompt.
            if (this.updateSetting != "false")
            {
                if ((new LicenseChecker().IsRegistered() || (new LicenseChecker().RegistrationStatus() != "false")))
                {
                    this.BuildCode();
                    // Only the clipboard copy goes through ConvertLazyImages, plus BuildTabWidget
                    // with "500" for the basic shop type; 500 is the block height BuildCode sets.
                    this.generatedHtml = new PageHelper().ConvertLazyImages(this.generatedHtml);
                    if (this.radioBtnBaseShop.Checked)
                    {
                        this.generatedHtml = new PageHelper().BuildTabWidget(this.generatedHtml, "500");
                    }
                    try
                    {
                        // SetText throws when the clipboard cannot be opened, and the catch turns
                        // that into an error message instead of an unhandled exception.
                        Clipboard.SetText(this.generatedHtml);
                        MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                    }
                    catch
                    {
                        MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                    }
                }
                else
                {
                    if (MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        new RegisterForm().ShowDialog();
                    }
                }
            }
            else
            {
                if (MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    new RegisterForm().ShowDialog();
                }
            }
        }

        private void labelClearLink_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= this.pictureCount; i++)
            {
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
            }
        }

        private void labelClearNavi_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= this.pictureCount; i++)
            {
                Control[] naviPicBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + Convert.ToString(i), false);
                if (naviPicBoxes.Length > 0)
                {
                    naviPicBoxes[0].Text = "";
                }
            }
        }

        private void labelClearPic_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= this.pictureCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }

        private void labelCopyToRight_Click(object sender, EventArgs e)
        {
            // Only picBoxes is checked before naviPicBoxes[0] is written, so this relies on both
            // columns having the same rows 1 to 6.
            for (int i = 1; i <= this.pictureCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);
                Control[] naviPicBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + Convert.ToString(i), false);
                if (picBoxes.Length > 0)
                {
                    naviPicBoxes[0].Text = picBoxes[0].Text;
                }
            }
        }

        /// <summary>
        /// The stored count acts only as a gate, and the loop still runs to pictureCount. Each key
        /// is read with the box's current text as its default.
        /// </summary>
        private void LoadConfig(string fileName)
        {
            int i;
            IniFile ini = new IniFile(fileName);
            // A missing count key reads as 0, which fails the 8-to-8 test and leaves every box
            // unchanged.
            int storedCount = ini.ReadInt("六图立体", "图片数量", 0);
            if ((storedCount >= MinPictureCount) && (storedCount <= MaxPictureCount))
            {
                for (i = 1; i <= this.pictureCount; i++)
                {
                    Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);
                    Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);
                    Control[] naviPicBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + Convert.ToString(i), false);
                    string value = "";
                    if (picBoxes.Length > 0)
                    {
                        value = ini.ReadValue("六图立体", "pic" + Convert.ToString(i), picBoxes[0].Text);
                        // A key in the file sets the box even when empty; a missing key keeps whatever
                        // the box already shows, so a partial file overlays the current entries.
                        if (value != picBoxes[0].Text)
                        {
                            picBoxes[0].Text = value;
                        }
                    }
                    if (linkBoxes.Length > 0)
                    {
                        value = ini.ReadValue("六图立体", "link" + Convert.ToString(i), linkBoxes[0].Text);
                        if (value != linkBoxes[0].Text)
                        {
                            linkBoxes[0].Text = value;
                        }
                    }
                    if (naviPicBoxes.Length > 0)
                    {
                        value = ini.ReadValue("六图立体", "NaviPic" + Convert.ToString(i), naviPicBoxes[0].Text);
                        if (value != naviPicBoxes[0].Text)
                        {
                            naviPicBoxes[0].Text = value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the count before the per-row pic, link and NaviPic keys, so a round trip through
        /// LoadConfig passes its count gate.
        /// </summary>
        private void SaveConfig(string fileName)
        {
            IniFile ini = new IniFile(fileName);
            ini.WriteInt("六图立体", "图片数量", this.pictureCount);
            for (int i = 1; i <= this.pictureCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);
                Control[] naviPicBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + Convert.ToString(i), false);
                // Empty boxes are written as empty values, which LoadConfig restores as empty
                // boxes.
                if (picBoxes.Length > 0)
                {
                    ini.WriteValue("六图立体", "pic" + Convert.ToString(i), picBoxes[0].Text);
                }
                if (linkBoxes.Length > 0)
                {
                    ini.WriteValue("六图立体", "link" + Convert.ToString(i), linkBoxes[0].Text);
                }
                if (naviPicBoxes.Length > 0)
                {
                    ini.WriteValue("六图立体", "NaviPic" + Convert.ToString(i), naviPicBoxes[0].Text);
                }
            }
        }

        /// <summary>
        /// Emits six 160x120 thumbnail links in two floated columns. Rows alternate left then
        /// right, so pairs 1-2, 3-4 and 5-6 share a row.
        /// </summary>
        private void BuildNaviHtml()
        {
            int i;
            this.naviHtml = string.Empty;
            // Right margin after each left thumbnail. For 950: 160 + 617 + 160 = 937 fits the
            // 938px nav div. For 990: 160 + 657 + 160 = 977 fits the 978px one.
            string columnGap = "617";
            if (this.radioBtnTmall.Checked)
            {
                columnGap = "657";
            }
            // A link of "#" is replaced in the text box itself, so the form shows the substitution
            // afterwards and SaveConfig stores it.
            for (i = 1; i <= 6; i++)
            {
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);
                if ((linkBoxes.Length > 0) && (linkBoxes[0].Text == "#"))
                {
                    linkBoxes[0].Text = "http://shop.example";
                }
            }
            // Only the first row gets a 55px top margin, which pushes the whole grid down. Link i
            // pairs with NaviPic i, and each img carries the placeholder src with the real URL in
            // data-ks-lazyload.
            this.naviHtml = "<div style=\"margin:55px " + columnGap + "px 15px 0px;width:160px;float:left;height:120px;overflow:hidden;\"><a href=\"" + this.textBoxLink1.Text + "\" style=\"width:160px;display:block;height:120px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic1.Text + "\" style=\"width:160px;height:120px;\"/></a></div><div style=\"margin:55px 0px 15px;width:160px;float:left;height:120px;overflow:hidden;\"><a href=\"" + this.textBoxLink2.Text + "\" style=\"width:160px;display:block;height:120px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic2.Text + "\" style=\"width:160px;height:120px;\"/></a></div><div style=\"margin:0px " + columnGap + "px 15px 0px;width:160px;float:left;height:120px;overflow:hidden;\"><a href=\"" + this.textBoxLink3.Text + "\" style=\"width:160px;display:block;height:120px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic3.Text + "\" style=\"width:160px;height:120px;\"/></a></div><div style=\"width:160px;margin-bottom:15px;float:left;height:120px;overflow:hidden;\"><a href=\"" + this.textBoxLink4.Text + "\" style=\"width:160px;display:block;height:120px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic4.Text + "\" style=\"width:160px;height:120px;\"/></a></div><div style=\"margin:0px " + columnGap + "px 15px 0px;width:160px;float:left;height:120px;overflow:hidden;\"><a href=\"" + this.textBoxLink5.Text + "\" style=\"width:160px;display:block;height:120px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic5.Text + "\" style=\"width:160px;height:120px;\"/></a></div><div style=\"width:160px;margin-bottom:15px;float:left;height:120px;overflow:hidden;\"><a href=\"" + this.textBoxLink6.Text + "\" style=\"width:160px;display:block;height:120px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic6.Text + "\" style=\"width:160px;height:120px;\"/></a></div>";
        }

        /// <summary>
        /// Emits one 430px-high pane per picture row, 570px wide for the 950 template and 610px for
        /// the 990 one. These match the widths BuildCode gives the content container.
        /// </summary>
        private void BuildContentHtml()
        {
            this.contentHtml = string.Empty;
            string pictureWidth = "570";
            if (this.radioBtnTmall.Checked)
            {
                pictureWidth = "610";
            }
            // Index 0 finds no "textBoxPic0", so nothing is emitted for it. Only picture 1
            // starts visible; the Tabs widget reveals the rest in turn.
            for (int i = 0; i <= 6; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);
                string display = "display:none;";
                if (i == 1)
                {
                    display = "display:block;";
                }
                if (picBoxes.Length > 0)
                {
                    // Inside this block linkBoxes[0] is read without a length check, so every
                    // textBoxPic row relies on having a matching textBoxLink.
                    if ((linkBoxes.Length > 0) && (linkBoxes[0].Text == "#"))
                    {
                        linkBoxes[0].Text = "http://shop.example";
                    }
                    // The content pane uses the main picture column, while the thumbnails in
                    // BuildNaviHtml use the navigation picture column. Both reuse the same link per
                    // index.
                    this.contentHtml = string.Concat(new object[] { 
                        this.contentHtml, "<div style=\"", display, "\"><a href=\"", linkBoxes[0].Text, "\" style=\"width:", pictureWidth, "px;display:block;height:430px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"", picBoxes[0].Text, "\" style=\"width:", pictureWidth, "px;height:430px;\"/></a></div>" });
                }
            }
        }

        /// <summary>
        /// Order matters: naviHtml and contentHtml are rebuilt first, then spliced into the outer
        /// Compatible widget and the inner Tabs widget.
        /// </summary>
        private void BuildCode()
        {
            // Each class name carries a twelve-digit year-to-second stamp, so builds made in
            // different seconds get different names. Tabs finds its nav and content divs through
            // the navCls and contentCls values written into its config.
            string navClass = "weltavik-taobao-com" + DateTime.Now.ToString("yyMMddHHmmss") + "tNav";
            string contentClass = "weltavik-taobao-com" + DateTime.Now.ToString("yyMMddHHmmss") + "tCon";
            this.BuildNaviHtml();
            this.BuildContentHtml();
            string background = "";
            // When the box is unchecked, no background is emitted even if the URL box has text.
            if (this.checkBoxBackPic.Checked)
            {
                background = "background:url(" + this.textBoxBackPic.Text + ");";
            }
            else
            {
                background = "";
            }
            // Defaults are for the 950 template; the 990 template adds 40 to each of the three
            // widths.
            string outerWidth = "950";
            string navWidth = "938";
            string pictureWidth = "570";
            if (this.radioBtnTmall.Checked)
            {
                outerWidth = "990";
                navWidth = "978";
                pictureWidth = "610";
            }
            // The duration text is inserted verbatim as a number, so "1.5" becomes 'duration':
            // 1.5. The content container sits at left 192px and is shifted up 430px, so a 570px
            // pane spans 192 to 762px, inside the gap that starts at 160 and ends at 777.
            this.generatedHtml = "<div class=\"J_TWidget\" data-widget-config=\"{'png':true,'png_bg':true}\" data-widget-type=\"Compatible\" style=\"width:" + outerWidth + "px;" + background + "height:500px;overflow:hidden;\"> <div class=\"J_TWidget\" data-widget-config=\"{'effect': '" + this.effects[this.comboBoxCartoon.SelectedIndex] + "','easing': '" + this.easings[this.comboBoxEasing.SelectedIndex] + "','duration': " + this.textBoxEasingTime.Text + ",'autoplay': 'true','circular': true,'navCls': '" + navClass + "','contentCls': '" + contentClass + "'}\" data-widget-type=\"Tabs\"><div class=\"" + navClass + "\" style=\"margin:0px auto;width:" + navWidth + "px;\"> " + this.naviHtml + "</div><div class=\"" + contentClass + "\" style=\"position:relative;width:" + pictureWidth + "px;height:430px;clear:both;top:-430px;left:192px;\">" + this.contentHtml + "</div></div></div>";
        }

        /// <summary>
        /// Keeps the basic shop type paired with the 950 template. Unchecking radioBtnTmall raises
        /// its CheckedChanged handler, which resets the size label.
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
        /// Runs on both check and uncheck, so the background size hint tracks the template: 990*500
        /// or 950*500, matching outerWidth and the 500px height in BuildCode.
        /// </summary>
        private void radioBtnTmall_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioBtnTmall.Checked)
            {
                this.label1BgSize.Text = "(尺寸: 990*500)";
            }
            else
            {
                this.label1BgSize.Text = "(尺寸: 950*500)";
            }
        }

        private void solid6_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are written on every close, whatever the registration state, to the
            // weltavik.ini in the working directory captured at construction.
            this.SaveConfig(this.configPath);
            // Reported to whoever showed this form with ShowDialog, however it was closed.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Import has no registration check. The chosen file passes the same count gate as the
        /// startup load, so a file without a count of 8 changes nothing yet still reports
        /// completion.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "选择INI配置文件(淘宝装修助手http://shop.example)";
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

        private void toolStripOut_Click(object sender, EventArgs e)
        {
            // Export is blocked only when IsRegistered fails and RegistrationStatus also returns
            // "false", the same test as the inner check of the get-code button.
            if (!new LicenseChecker().IsRegistered() && (new LicenseChecker().RegistrationStatus() == "false"))
            {
                if (MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    new RegisterForm().ShowDialog();
                }
            }
            else
            {
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    dialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                    dialog.FilterIndex = 0;
                    dialog.RestoreDirectory = true;
                    // The user is asked before a nonexistent file is created; SaveConfig then
                    // writes the section into the chosen file.
                    dialog.CreatePrompt = true;
                    dialog.Title = "导出配置文件到";
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        string fileName = dialog.FileName;
                        this.SaveConfig(fileName);
                    }
                }
            }
        }
    }
}
