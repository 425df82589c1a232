/*
 * Builds HTML for a carousel that shows one large product slide per row, plus a strip of clickable
 * thumbnails, and copies it to the clipboard or shows it in a preview window. Each row is a
 * numbered set of text boxes inside panelPic: picture, link, title, thumbnail, price, number label
 * and item ID. Every method finds a row's boxes by name with the row number appended, so the
 * fields jtNum and textBoxPicNum set how many rows are read. The row count is kept between 2 and
 * 10. loadConfig and saveConfig keep all settings in section "earth9" of an INI file, and the file
 * is saved each time the form closes. The export, code-output and easing-effect features are gated
 * by the constructor argument and by LicenseChecker.
 */
using System;
using System.IO;

using System.Windows.Forms;
using System.Drawing;





using System.Drawing.Drawing2D;

namespace TaobaoDecoration
{


    public class earth9 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The constructor overwrites this. While it holds "false", buttonFSGetCode_Click returns
        /// at its first check, and comboBoxEasing_SelectedIndexChanged rejects easing entries above
        /// index 6.
        /// </summary>
        public string code = "false";
        /// <summary>
        /// The INI file in the current working directory. The constructor loads it only when
        /// RegistrationStatus passes, and earth9_FormClosing writes it every time the form closes.
        /// </summary>
        public string filey = System.IO.Directory.GetCurrentDirectory() + "\\weltavik.ini";
        private System.Windows.Forms.Panel panelPic;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonSub;
        private System.Windows.Forms.TextBox textBoxPicNum;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxPic9;
        private System.Windows.Forms.TextBox textBoxPic8;
        private System.Windows.Forms.TextBox textBoxPic7;
        private System.Windows.Forms.TextBox textBoxPic6;
        private System.Windows.Forms.TextBox textBoxPic5;
        private System.Windows.Forms.TextBox textBoxPic4;
        private System.Windows.Forms.TextBox textBoxPic3;
        private System.Windows.Forms.TextBox textBoxPic2;
        private System.Windows.Forms.TextBox textBoxPic1;

        private System.Windows.Forms.TextBox textBoxLink9;
        private System.Windows.Forms.TextBox textBoxLink8;
        private System.Windows.Forms.TextBox textBoxLink7;
        private System.Windows.Forms.TextBox textBoxLink6;
        private System.Windows.Forms.TextBox textBoxLink5;
        private System.Windows.Forms.TextBox textBoxLink4;
        private System.Windows.Forms.TextBox textBoxLink3;
        private System.Windows.Forms.TextBox textBoxLink2;
        private System.Windows.Forms.TextBox textBoxLink1;
        private System.Windows.Forms.Label labelLinkAdd;
        private System.Windows.Forms.Label labelPicAdd;
        private System.Windows.Forms.Label labelPicIndex9;
        private System.Windows.Forms.Label labelPicIndex8;
        private System.Windows.Forms.Label labelPicIndex7;
        private System.Windows.Forms.Label labelPicIndex6;
        private System.Windows.Forms.Label labelPicIndex5;
        private System.Windows.Forms.Label labelPicIndex4;
        private System.Windows.Forms.Label labelPicIndex3;
        private System.Windows.Forms.Label labelPicIndex2;
        private System.Windows.Forms.Label labelPicIndex1;
        private System.Windows.Forms.Label labelIndex;
        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.TextBox textBoxTitle9;
        private System.Windows.Forms.TextBox textBoxTitle8;
        private System.Windows.Forms.TextBox textBoxTitle7;
        private System.Windows.Forms.TextBox textBoxTitle6;
        private System.Windows.Forms.TextBox textBoxTitle5;
        private System.Windows.Forms.TextBox textBoxTitle4;
        private System.Windows.Forms.TextBox textBoxTitle3;
        private System.Windows.Forms.TextBox textBoxTitle2;
        private System.Windows.Forms.TextBox textBoxTitle1;
        private System.Windows.Forms.GroupBox groupBox2;

        private System.Windows.Forms.LinkLabel linkLabelShow;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxLitHeight;
        private System.Windows.Forms.TextBox textBoxLitWidth;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBoxCartoon;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBoxNewWin;
        private System.Windows.Forms.CheckBox checkBoxAutoPlay;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelCopyToRight;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button buttonClearPicAdd;
        private System.Windows.Forms.Button buttonClearLink;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxLitPicOff;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxPrice9;
        private System.Windows.Forms.TextBox textBoxPrice8;
        private System.Windows.Forms.TextBox textBoxPrice7;
        private System.Windows.Forms.TextBox textBoxPrice6;
        private System.Windows.Forms.TextBox textBoxPrice5;
        private System.Windows.Forms.TextBox textBoxPrice4;
        private System.Windows.Forms.TextBox textBoxPrice3;
        private System.Windows.Forms.TextBox textBoxPrice2;
        private System.Windows.Forms.TextBox textBoxPrice1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button buttonFSGetCode;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.TextBox textBoxNO9;
        private System.Windows.Forms.TextBox textBoxNO8;
        private System.Windows.Forms.TextBox textBoxNO7;
        private System.Windows.Forms.TextBox textBoxNO6;
        private System.Windows.Forms.TextBox textBoxNO5;
        private System.Windows.Forms.TextBox textBoxNO4;
        private System.Windows.Forms.TextBox textBoxNO3;
        private System.Windows.Forms.TextBox textBoxNO2;
        private System.Windows.Forms.TextBox textBoxNO1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panelBackColor;
        private System.Windows.Forms.TextBox textBoxID9;
        private System.Windows.Forms.TextBox textBoxID8;
        private System.Windows.Forms.TextBox textBoxID7;
        private System.Windows.Forms.TextBox textBoxID6;
        private System.Windows.Forms.TextBox textBoxID5;
        private System.Windows.Forms.TextBox textBoxID4;
        private System.Windows.Forms.TextBox textBoxID3;
        private System.Windows.Forms.TextBox textBoxID2;
        private System.Windows.Forms.TextBox textBoxID1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxLittle9;
        private System.Windows.Forms.TextBox textBoxLittle8;
        private System.Windows.Forms.TextBox textBoxLittle7;
        private System.Windows.Forms.TextBox textBoxLittle6;
        private System.Windows.Forms.TextBox textBoxLittle5;
        private System.Windows.Forms.TextBox textBoxLittle4;
        private System.Windows.Forms.TextBox textBoxLittle3;
        private System.Windows.Forms.TextBox textBoxLittle2;
        private System.Windows.Forms.TextBox textBoxLittle1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panelBorderColor;

        private System.Windows.Forms.ComboBox comboBoxEasing;
        private System.Windows.Forms.TextBox textBoxEasingTime;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;

        private System.ComponentModel.IContainer components;

        private const int widthDefault = 2;
        private const int jtNumDefault = 9;

        /// <summary>
        /// Indexed by comboBoxCartoon.SelectedIndex, so its order must match the combo's two items.
        /// loadBase picks index 1, which gives "scrollx".
        /// </summary>
        string[] cartoon = new string[] { "fade", "scrollx", };

        /// <summary>
        /// Indexed by comboBoxNewWin.SelectedIndex for every link target. Index 0 ("_blank") goes
        /// with the first combo item, so reordering either list changes where links open.
        /// </summary>
        string[] target = new string[] { "_blank", "_self" };

        /// <summary>
        /// Holds fourteen entries that match the fourteen comboBoxEasing items one for one. The
        /// chosen name is written into the widget config. Entries from index 7 onward ("bounceIn"
        /// to "easeNone") are the ones the unregistered check blocks.
        /// </summary>
        string[] easingList = new string[] { "easeOutStrong", "easeInStrong", "easeBothStrong", "elasticIn", "elasticOut", "backIn", "backOut", "bounceIn", "bounceOut", "bounceBoth", "easeIn", "easeOut", "easeBoth", "easeNone" };

        private GroupBox groupBoxShopStyle;
        private RadioButton radioBtnOtherShop;
        private RadioButton radioBtnBaseShop;
        private GroupBox groupBoxShop;

        /// <summary>
        /// Work buffers filled by buildSlides and buildThumbnails. Both are reset at the start of
        /// each build, so they only ever hold the current rows.
        /// </summary>
        string htmlPic = "";
        string htmlLink = "";
        /// <summary>
        /// The finished HTML. buildCode creates it, and buttonFSGetCode_Click may pass it through
        /// PageHelper before copying it. btnView_Click hands it to Preview without that step.
        /// </summary>
        string codes = "";
        /// <summary>
        /// Class names stamped into the output by buildCode. The navigation list and the content
        /// list use them so the widget can find its parts.
        /// </summary>
        string rndID = "";
        string rndTriggerID = "";
        string rndContentID = "";

        private MenuStrip menuStrip1;



        string jiaCart = "";
        string imgID = "";

        /// <summary>
        /// Set to 1 after a code-output attempt has got past both checks and the build.
        /// </summary>
        int codeGot;

        private ToolStripMenuItem toolStripInport;
        private ToolStripMenuItem toolStripOut;

        private CheckBox checkBoxShowFrame;


        private ToolStripMenuItem toolStripSaveFlag;
        private ToolStripMenuItem toolStripMenuItem1;
        private RadioButton radioBtnShop;
        private RadioButton radioBtnNewShop;
        private Label label22;
        private TextBox textBoxFontSize;
        private Label label21;
        private Label label20;
        private Panel panelPriceColor;
        private Label label23;
        private Panel panelFontColor;
        private TextBox textBoxPriceFontSize;
        private Label label24;
        private Label label25;

        /// <summary>
        /// Colours kept as HTML colour strings. They go straight into the generated CSS, are
        /// painted onto the swatch panels with ColorTranslator.FromHtml, and are what the INI file
        /// stores.
        /// </summary>
        string backgroundC = "#ffffff";
        string borderC = "#9F452C";
        string fontC = "#000000";
        string priceFont = "#000000";

        /// <summary>
        /// Total carousel width in pixels. buildCode sets it to 950 or 990 from the shop radio
        /// buttons before each build. Slides and inner containers use widthPic - 4, for example
        /// 946.
        /// </summary>
        int widthPic = 950;
        /// <summary>
        /// Current number of rows. It starts at 9 to match the nine designer rows and the "9" in
        /// textBoxPicNum, and only updateRows changes it.
        /// </summary>
        int jtNum = 9;

        /// <summary>
        /// Disposes the designer container along with the form when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(earth9));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panelBorderColor = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxEasingTime = new System.Windows.Forms.TextBox();
            this.comboBoxEasing = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.panelBackColor = new System.Windows.Forms.Panel();
            this.textBoxLitPicOff = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.checkBoxAutoPlay = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxNewWin = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
            this.textBoxLitHeight = new System.Windows.Forms.TextBox();
            this.textBoxLitWidth = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.linkLabelShow = new System.Windows.Forms.LinkLabel();
            this.panelPic = new System.Windows.Forms.Panel();
            this.panelPriceColor = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.panelFontColor = new System.Windows.Forms.Panel();
            this.textBoxPriceFontSize = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxFontSize = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.checkBoxShowFrame = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxID9 = new System.Windows.Forms.TextBox();
            this.textBoxID6 = new System.Windows.Forms.TextBox();
            this.textBoxID3 = new System.Windows.Forms.TextBox();
            this.textBoxID8 = new System.Windows.Forms.TextBox();
            this.textBoxID5 = new System.Windows.Forms.TextBox();
            this.textBoxID2 = new System.Windows.Forms.TextBox();
            this.textBoxID7 = new System.Windows.Forms.TextBox();
            this.textBoxID4 = new System.Windows.Forms.TextBox();
            this.textBoxID1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxNO9 = new System.Windows.Forms.TextBox();
            this.textBoxNO6 = new System.Windows.Forms.TextBox();
            this.textBoxNO3 = new System.Windows.Forms.TextBox();
            this.textBoxNO8 = new System.Windows.Forms.TextBox();
            this.textBoxNO5 = new System.Windows.Forms.TextBox();
            this.textBoxNO2 = new System.Windows.Forms.TextBox();
            this.textBoxNO7 = new System.Windows.Forms.TextBox();
            this.textBoxNO4 = new System.Windows.Forms.TextBox();
            this.textBoxNO1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxPrice9 = new System.Windows.Forms.TextBox();
            this.textBoxPrice6 = new System.Windows.Forms.TextBox();
            this.textBoxPrice3 = new System.Windows.Forms.TextBox();
            this.textBoxPrice8 = new System.Windows.Forms.TextBox();
            this.textBoxPrice5 = new System.Windows.Forms.TextBox();
            this.textBoxPrice2 = new System.Windows.Forms.TextBox();
            this.textBoxPrice7 = new System.Windows.Forms.TextBox();
            this.textBoxPrice4 = new System.Windows.Forms.TextBox();
            this.textBoxPrice1 = new System.Windows.Forms.TextBox();
            this.buttonClearLink = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.labelCopyToRight = new System.Windows.Forms.Label();
            this.buttonClearPicAdd = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonSub = new System.Windows.Forms.Button();
            this.textBoxPicNum = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxTitle9 = new System.Windows.Forms.TextBox();
            this.textBoxTitle6 = new System.Windows.Forms.TextBox();
            this.textBoxTitle3 = new System.Windows.Forms.TextBox();
            this.textBoxLittle9 = new System.Windows.Forms.TextBox();
            this.textBoxLittle6 = new System.Windows.Forms.TextBox();
            this.textBoxLittle3 = new System.Windows.Forms.TextBox();
            this.textBoxLink9 = new System.Windows.Forms.TextBox();
            this.textBoxLink6 = new System.Windows.Forms.TextBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxTitle8 = new System.Windows.Forms.TextBox();
            this.textBoxTitle5 = new System.Windows.Forms.TextBox();
            this.textBoxTitle2 = new System.Windows.Forms.TextBox();
            this.textBoxLittle7 = new System.Windows.Forms.TextBox();
            this.textBoxLittle4 = new System.Windows.Forms.TextBox();
            this.textBoxLittle1 = new System.Windows.Forms.TextBox();
            this.textBoxLittle8 = new System.Windows.Forms.TextBox();
            this.textBoxLittle5 = new System.Windows.Forms.TextBox();
            this.textBoxLittle2 = new System.Windows.Forms.TextBox();
            this.textBoxTitle7 = new System.Windows.Forms.TextBox();
            this.textBoxTitle4 = new System.Windows.Forms.TextBox();
            this.textBoxTitle1 = new System.Windows.Forms.TextBox();
            this.textBoxLink8 = new System.Windows.Forms.TextBox();
            this.textBoxLink5 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxLink7 = new System.Windows.Forms.TextBox();
            this.textBoxLink4 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxPic9 = new System.Windows.Forms.TextBox();
            this.labelPicIndex9 = new System.Windows.Forms.Label();
            this.textBoxPic6 = new System.Windows.Forms.TextBox();
            this.labelPicIndex6 = new System.Windows.Forms.Label();
            this.textBoxPic8 = new System.Windows.Forms.TextBox();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
            this.textBoxPic5 = new System.Windows.Forms.TextBox();
            this.labelPicIndex8 = new System.Windows.Forms.Label();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.labelPicIndex5 = new System.Windows.Forms.Label();
            this.textBoxPic7 = new System.Windows.Forms.TextBox();
            this.textBoxPic2 = new System.Windows.Forms.TextBox();
            this.textBoxPic4 = new System.Windows.Forms.TextBox();
            this.labelPicIndex7 = new System.Windows.Forms.Label();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.labelPicIndex4 = new System.Windows.Forms.Label();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.labelIndex = new System.Windows.Forms.Label();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.radioBtnShop = new System.Windows.Forms.RadioButton();
            this.radioBtnNewShop = new System.Windows.Forms.RadioButton();
            this.groupBoxShopStyle = new System.Windows.Forms.GroupBox();
            this.radioBtnOtherShop = new System.Windows.Forms.RadioButton();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.groupBoxShop = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            this.panelPic.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBoxShopStyle.SuspendLayout();
            this.groupBoxShop.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panelBorderColor);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.textBoxEasingTime);
            this.groupBox2.Controls.Add(this.comboBoxEasing);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.panelBackColor);
            this.groupBox2.Controls.Add(this.textBoxLitPicOff);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.checkBoxAutoPlay);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.comboBoxNewWin);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.comboBoxCartoon);
            this.groupBox2.Controls.Add(this.textBoxLitHeight);
            this.groupBox2.Controls.Add(this.textBoxLitWidth);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Location = new System.Drawing.Point(12, 43);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1039, 89);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // panelBorderColor
            // 
            this.panelBorderColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBorderColor.Location = new System.Drawing.Point(930, 25);
            this.panelBorderColor.Name = "panelBorderColor";
            this.panelBorderColor.Size = new System.Drawing.Size(51, 23);
            this.panelBorderColor.TabIndex = 28;
            this.panelBorderColor.Click += new System.EventHandler(this.panelBorderColor_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(865, 29);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(59, 12);
            this.label19.TabIndex = 33;
            this.label19.Text = "边框颜色:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(388, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 32;
            this.label15.Text = "s";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Red;
            this.label14.Font = new System.Drawing.Font("宋体", 10F);
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(238, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 14);
            this.label14.TabIndex = 31;
            this.label14.Text = "动画时长:";
            // 
            // textBoxEasingTime
            // 
            this.textBoxEasingTime.Location = new System.Drawing.Point(324, 17);
            this.textBoxEasingTime.Name = "textBoxEasingTime";
            this.textBoxEasingTime.Size = new System.Drawing.Size(58, 21);
            this.textBoxEasingTime.TabIndex = 30;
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
            this.comboBoxEasing.Location = new System.Drawing.Point(101, 14);
            this.comboBoxEasing.Name = "comboBoxEasing";
            this.comboBoxEasing.Size = new System.Drawing.Size(106, 20);
            this.comboBoxEasing.TabIndex = 29;
            this.comboBoxEasing.SelectedIndexChanged += new System.EventHandler(this.comboBoxEasing_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Red;
            this.label13.Font = new System.Drawing.Font("宋体", 10F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(24, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 28;
            this.label13.Text = "动画特技:";
            // 
            // panelBackColor
            // 
            this.panelBackColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBackColor.Location = new System.Drawing.Point(786, 21);
            this.panelBackColor.Name = "panelBackColor";
            this.panelBackColor.Size = new System.Drawing.Size(51, 23);
            this.panelBackColor.TabIndex = 27;
            this.panelBackColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBackColor_MouseClick);
            // 
            // textBoxLitPicOff
            // 
            this.textBoxLitPicOff.Location = new System.Drawing.Point(498, 54);
            this.textBoxLitPicOff.Name = "textBoxLitPicOff";
            this.textBoxLitPicOff.Size = new System.Drawing.Size(56, 21);
            this.textBoxLitPicOff.TabIndex = 16;
            this.textBoxLitPicOff.Text = "5";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(441, 57);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 15;
            this.label12.Text = "图片间距:";
            // 
            // checkBoxAutoPlay
            // 
            this.checkBoxAutoPlay.AutoSize = true;
            this.checkBoxAutoPlay.Checked = true;
            this.checkBoxAutoPlay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoPlay.ForeColor = System.Drawing.Color.Red;
            this.checkBoxAutoPlay.Location = new System.Drawing.Point(622, 25);
            this.checkBoxAutoPlay.Name = "checkBoxAutoPlay";
            this.checkBoxAutoPlay.Size = new System.Drawing.Size(72, 16);
            this.checkBoxAutoPlay.TabIndex = 11;
            this.checkBoxAutoPlay.Text = "自动轮播";
            this.checkBoxAutoPlay.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(90, 89);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(269, 12);
            this.label10.TabIndex = 6;
            this.label10.Text = "注：加减图片时系统会计算宽度，您可以自己设置";
            // 
            // comboBoxNewWin
            // 
            this.comboBoxNewWin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNewWin.FormattingEnabled = true;
            this.comboBoxNewWin.Items.AddRange(new object[] {
            "新窗口",
            "原窗口"});
            this.comboBoxNewWin.Location = new System.Drawing.Point(739, 61);
            this.comboBoxNewWin.Name = "comboBoxNewWin";
            this.comboBoxNewWin.Size = new System.Drawing.Size(99, 20);
            this.comboBoxNewWin.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(658, 64);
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
            "水平滚动"});
            this.comboBoxCartoon.Location = new System.Drawing.Point(506, 21);
            this.comboBoxCartoon.Name = "comboBoxCartoon";
            this.comboBoxCartoon.Size = new System.Drawing.Size(99, 20);
            this.comboBoxCartoon.TabIndex = 3;
            // 
            // textBoxLitHeight
            // 
            this.textBoxLitHeight.Location = new System.Drawing.Point(100, 54);
            this.textBoxLitHeight.Name = "textBoxLitHeight";
            this.textBoxLitHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxLitHeight.TabIndex = 2;
            this.textBoxLitHeight.Text = "80";
            this.textBoxLitHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxLitWidth
            // 
            this.textBoxLitWidth.Location = new System.Drawing.Point(291, 55);
            this.textBoxLitWidth.Name = "textBoxLitWidth";
            this.textBoxLitWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxLitWidth.TabIndex = 2;
            this.textBoxLitWidth.Text = "80";
            this.textBoxLitWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(721, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "背景颜色:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(441, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "动画效果:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(23, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "缩略图高度:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(226, 58);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "缩略图宽度:";
            // 
            // linkLabelShow
            // 
            this.linkLabelShow.AutoSize = true;
            this.linkLabelShow.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelShow.Location = new System.Drawing.Point(801, 13);
            this.linkLabelShow.Name = "linkLabelShow";
            this.linkLabelShow.Size = new System.Drawing.Size(263, 12);
            this.linkLabelShow.TabIndex = 5;
            this.linkLabelShow.TabStop = true;
            this.linkLabelShow.Text = " 点击进入 http://demo-shop.example 查看演示";
            this.linkLabelShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelShow_LinkClicked);
            // 
            // panelPic
            // 
            this.panelPic.AutoScroll = true;
            this.panelPic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPic.Controls.Add(this.panelPriceColor);
            this.panelPic.Controls.Add(this.label23);
            this.panelPic.Controls.Add(this.panelFontColor);
            this.panelPic.Controls.Add(this.textBoxPriceFontSize);
            this.panelPic.Controls.Add(this.label22);
            this.panelPic.Controls.Add(this.label24);
            this.panelPic.Controls.Add(this.textBoxFontSize);
            this.panelPic.Controls.Add(this.linkLabelShow);
            this.panelPic.Controls.Add(this.label25);
            this.panelPic.Controls.Add(this.label21);
            this.panelPic.Controls.Add(this.label20);
            this.panelPic.Controls.Add(this.checkBoxShowFrame);
            this.panelPic.Controls.Add(this.label17);
            this.panelPic.Controls.Add(this.textBoxID9);
            this.panelPic.Controls.Add(this.textBoxID6);
            this.panelPic.Controls.Add(this.textBoxID3);
            this.panelPic.Controls.Add(this.textBoxID8);
            this.panelPic.Controls.Add(this.textBoxID5);
            this.panelPic.Controls.Add(this.textBoxID2);
            this.panelPic.Controls.Add(this.textBoxID7);
            this.panelPic.Controls.Add(this.textBoxID4);
            this.panelPic.Controls.Add(this.textBoxID1);
            this.panelPic.Controls.Add(this.label4);
            this.panelPic.Controls.Add(this.textBoxNO9);
            this.panelPic.Controls.Add(this.textBoxNO6);
            this.panelPic.Controls.Add(this.textBoxNO3);
            this.panelPic.Controls.Add(this.textBoxNO8);
            this.panelPic.Controls.Add(this.textBoxNO5);
            this.panelPic.Controls.Add(this.textBoxNO2);
            this.panelPic.Controls.Add(this.textBoxNO7);
            this.panelPic.Controls.Add(this.textBoxNO4);
            this.panelPic.Controls.Add(this.textBoxNO1);
            this.panelPic.Controls.Add(this.label16);
            this.panelPic.Controls.Add(this.textBoxPrice9);
            this.panelPic.Controls.Add(this.textBoxPrice6);
            this.panelPic.Controls.Add(this.textBoxPrice3);
            this.panelPic.Controls.Add(this.textBoxPrice8);
            this.panelPic.Controls.Add(this.textBoxPrice5);
            this.panelPic.Controls.Add(this.textBoxPrice2);
            this.panelPic.Controls.Add(this.textBoxPrice7);
            this.panelPic.Controls.Add(this.textBoxPrice4);
            this.panelPic.Controls.Add(this.textBoxPrice1);
            this.panelPic.Controls.Add(this.buttonClearLink);
            this.panelPic.Controls.Add(this.label11);
            this.panelPic.Controls.Add(this.labelCopyToRight);
            this.panelPic.Controls.Add(this.buttonClearPicAdd);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.buttonAdd);
            this.panelPic.Controls.Add(this.buttonSub);
            this.panelPic.Controls.Add(this.textBoxPicNum);
            this.panelPic.Controls.Add(this.label1);
            this.panelPic.Controls.Add(this.textBoxTitle9);
            this.panelPic.Controls.Add(this.textBoxTitle6);
            this.panelPic.Controls.Add(this.textBoxTitle3);
            this.panelPic.Controls.Add(this.textBoxLittle9);
            this.panelPic.Controls.Add(this.textBoxLittle6);
            this.panelPic.Controls.Add(this.textBoxLittle3);
            this.panelPic.Controls.Add(this.textBoxLink9);
            this.panelPic.Controls.Add(this.textBoxLink6);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.label3);
            this.panelPic.Controls.Add(this.textBoxTitle8);
            this.panelPic.Controls.Add(this.textBoxTitle5);
            this.panelPic.Controls.Add(this.textBoxTitle2);
            this.panelPic.Controls.Add(this.textBoxLittle7);
            this.panelPic.Controls.Add(this.textBoxLittle4);
            this.panelPic.Controls.Add(this.textBoxLittle1);
            this.panelPic.Controls.Add(this.textBoxLittle8);
            this.panelPic.Controls.Add(this.textBoxLittle5);
            this.panelPic.Controls.Add(this.textBoxLittle2);
            this.panelPic.Controls.Add(this.textBoxTitle7);
            this.panelPic.Controls.Add(this.textBoxTitle4);
            this.panelPic.Controls.Add(this.textBoxTitle1);
            this.panelPic.Controls.Add(this.textBoxLink8);
            this.panelPic.Controls.Add(this.textBoxLink5);
            this.panelPic.Controls.Add(this.textBoxLink2);
            this.panelPic.Controls.Add(this.textBoxLink7);
            this.panelPic.Controls.Add(this.textBoxLink4);
            this.panelPic.Controls.Add(this.textBoxLink1);
            this.panelPic.Controls.Add(this.textBoxPic9);
            this.panelPic.Controls.Add(this.labelPicIndex9);
            this.panelPic.Controls.Add(this.textBoxPic6);
            this.panelPic.Controls.Add(this.labelPicIndex6);
            this.panelPic.Controls.Add(this.textBoxPic8);
            this.panelPic.Controls.Add(this.textBoxPic3);
            this.panelPic.Controls.Add(this.textBoxPic5);
            this.panelPic.Controls.Add(this.labelPicIndex8);
            this.panelPic.Controls.Add(this.labelPicIndex3);
            this.panelPic.Controls.Add(this.labelPicIndex5);
            this.panelPic.Controls.Add(this.textBoxPic7);
            this.panelPic.Controls.Add(this.textBoxPic2);
            this.panelPic.Controls.Add(this.textBoxPic4);
            this.panelPic.Controls.Add(this.labelPicIndex7);
            this.panelPic.Controls.Add(this.labelPicIndex2);
            this.panelPic.Controls.Add(this.labelPicIndex4);
            this.panelPic.Controls.Add(this.textBoxPic1);
            this.panelPic.Controls.Add(this.labelPicIndex1);
            this.panelPic.Controls.Add(this.labelLinkAdd);
            this.panelPic.Controls.Add(this.labelPicAdd);
            this.panelPic.Controls.Add(this.labelIndex);
            this.panelPic.Location = new System.Drawing.Point(12, 151);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(1091, 364);
            this.panelPic.TabIndex = 3;
            // 
            // panelPriceColor
            // 
            this.panelPriceColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPriceColor.Location = new System.Drawing.Point(892, 322);
            this.panelPriceColor.Name = "panelPriceColor";
            this.panelPriceColor.Size = new System.Drawing.Size(65, 25);
            this.panelPriceColor.TabIndex = 53;
            this.panelPriceColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelPriceColor_MouseClick);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(844, 332);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 12);
            this.label23.TabIndex = 52;
            this.label23.Text = "颜色;";
            // 
            // panelFontColor
            // 
            this.panelFontColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFontColor.Location = new System.Drawing.Point(489, 323);
            this.panelFontColor.Name = "panelFontColor";
            this.panelFontColor.Size = new System.Drawing.Size(65, 25);
            this.panelFontColor.TabIndex = 48;
            this.panelFontColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelFontColor_MouseClick);
            // 
            // textBoxPriceFontSize
            // 
            this.textBoxPriceFontSize.Location = new System.Drawing.Point(759, 326);
            this.textBoxPriceFontSize.Name = "textBoxPriceFontSize";
            this.textBoxPriceFontSize.Size = new System.Drawing.Size(68, 21);
            this.textBoxPriceFontSize.TabIndex = 51;
            this.textBoxPriceFontSize.Text = "48";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(441, 333);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(35, 12);
            this.label22.TabIndex = 47;
            this.label22.Text = "颜色;";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(695, 330);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(59, 12);
            this.label24.TabIndex = 50;
            this.label24.Text = " 字体大小";
            // 
            // textBoxFontSize
            // 
            this.textBoxFontSize.Location = new System.Drawing.Point(356, 327);
            this.textBoxFontSize.Name = "textBoxFontSize";
            this.textBoxFontSize.Size = new System.Drawing.Size(68, 21);
            this.textBoxFontSize.TabIndex = 46;
            this.textBoxFontSize.Text = "24";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(641, 331);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 12);
            this.label25.TabIndex = 49;
            this.label25.Text = "价格:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(292, 331);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(59, 12);
            this.label21.TabIndex = 45;
            this.label21.Text = " 字体大小";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(238, 332);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(47, 12);
            this.label20.TabIndex = 44;
            this.label20.Text = "一口价:";
            // 
            // checkBoxShowFrame
            // 
            this.checkBoxShowFrame.AutoSize = true;
            this.checkBoxShowFrame.Checked = true;
            this.checkBoxShowFrame.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowFrame.ForeColor = System.Drawing.Color.Red;
            this.checkBoxShowFrame.Location = new System.Drawing.Point(52, 332);
            this.checkBoxShowFrame.Name = "checkBoxShowFrame";
            this.checkBoxShowFrame.Size = new System.Drawing.Size(120, 16);
            this.checkBoxShowFrame.TabIndex = 43;
            this.checkBoxShowFrame.Text = "是否显示方框内容";
            this.checkBoxShowFrame.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(998, 52);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 42;
            this.label17.Text = "宝贝ID";
            // 
            // textBoxID9
            // 
            this.textBoxID9.Location = new System.Drawing.Point(985, 287);
            this.textBoxID9.Name = "textBoxID9";
            this.textBoxID9.Size = new System.Drawing.Size(79, 21);
            this.textBoxID9.TabIndex = 39;
            this.textBoxID9.Text = "10000000002  ";
            // 
            // textBoxID6
            // 
            this.textBoxID6.Location = new System.Drawing.Point(987, 204);
            this.textBoxID6.Name = "textBoxID6";
            this.textBoxID6.Size = new System.Drawing.Size(79, 21);
            this.textBoxID6.TabIndex = 40;
            this.textBoxID6.Text = "10000000001";
            // 
            // textBoxID3
            // 
            this.textBoxID3.Location = new System.Drawing.Point(986, 121);
            this.textBoxID3.Name = "textBoxID3";
            this.textBoxID3.Size = new System.Drawing.Size(79, 21);
            this.textBoxID3.TabIndex = 41;
            this.textBoxID3.Text = "10000000001";
            // 
            // textBoxID8
            // 
            this.textBoxID8.Location = new System.Drawing.Point(985, 260);
            this.textBoxID8.Name = "textBoxID8";
            this.textBoxID8.Size = new System.Drawing.Size(79, 21);
            this.textBoxID8.TabIndex = 38;
            this.textBoxID8.Text = "10000000002";
            // 
            // textBoxID5
            // 
            this.textBoxID5.Location = new System.Drawing.Point(987, 177);
            this.textBoxID5.Name = "textBoxID5";
            this.textBoxID5.Size = new System.Drawing.Size(79, 21);
            this.textBoxID5.TabIndex = 36;
            this.textBoxID5.Text = "10000000002";
            // 
            // textBoxID2
            // 
            this.textBoxID2.Location = new System.Drawing.Point(986, 94);
            this.textBoxID2.Name = "textBoxID2";
            this.textBoxID2.Size = new System.Drawing.Size(79, 21);
            this.textBoxID2.TabIndex = 37;
            this.textBoxID2.Text = "10000000001";
            // 
            // textBoxID7
            // 
            this.textBoxID7.Location = new System.Drawing.Point(985, 233);
            this.textBoxID7.Name = "textBoxID7";
            this.textBoxID7.Size = new System.Drawing.Size(79, 21);
            this.textBoxID7.TabIndex = 33;
            this.textBoxID7.Text = "10000000002";
            // 
            // textBoxID4
            // 
            this.textBoxID4.Location = new System.Drawing.Point(987, 150);
            this.textBoxID4.Name = "textBoxID4";
            this.textBoxID4.Size = new System.Drawing.Size(79, 21);
            this.textBoxID4.TabIndex = 34;
            this.textBoxID4.Text = "10000000001";
            // 
            // textBoxID1
            // 
            this.textBoxID1.Location = new System.Drawing.Point(986, 67);
            this.textBoxID1.Name = "textBoxID1";
            this.textBoxID1.Size = new System.Drawing.Size(79, 21);
            this.textBoxID1.TabIndex = 35;
            this.textBoxID1.Text = "10000000001";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(928, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 32;
            this.label4.Text = "序号";
            // 
            // textBoxNO9
            // 
            this.textBoxNO9.Location = new System.Drawing.Point(915, 287);
            this.textBoxNO9.Name = "textBoxNO9";
            this.textBoxNO9.Size = new System.Drawing.Size(61, 21);
            this.textBoxNO9.TabIndex = 31;
            this.textBoxNO9.Text = "推荐三";
            // 
            // textBoxNO6
            // 
            this.textBoxNO6.Location = new System.Drawing.Point(917, 204);
            this.textBoxNO6.Name = "textBoxNO6";
            this.textBoxNO6.Size = new System.Drawing.Size(61, 21);
            this.textBoxNO6.TabIndex = 31;
            this.textBoxNO6.Text = "推荐三";
            // 
            // textBoxNO3
            // 
            this.textBoxNO3.Location = new System.Drawing.Point(916, 121);
            this.textBoxNO3.Name = "textBoxNO3";
            this.textBoxNO3.Size = new System.Drawing.Size(61, 21);
            this.textBoxNO3.TabIndex = 31;
            this.textBoxNO3.Text = "推荐三";
            // 
            // textBoxNO8
            // 
            this.textBoxNO8.Location = new System.Drawing.Point(915, 260);
            this.textBoxNO8.Name = "textBoxNO8";
            this.textBoxNO8.Size = new System.Drawing.Size(61, 21);
            this.textBoxNO8.TabIndex = 30;
            this.textBoxNO8.Text = "推荐二";
            // 
            // textBoxNO5
            // 
            this.textBoxNO5.Location = new System.Drawing.Point(917, 177);
            this.textBoxNO5.Name = "textBoxNO5";
            this.textBoxNO5.Size = new System.Drawing.Size(61, 21);
            this.textBoxNO5.TabIndex = 30;
            this.textBoxNO5.Text = "推荐二";
            // 
            // textBoxNO2
            // 
            this.textBoxNO2.Location = new System.Drawing.Point(916, 94);
            this.textBoxNO2.Name = "textBoxNO2";
            this.textBoxNO2.Size = new System.Drawing.Size(61, 21);
            this.textBoxNO2.TabIndex = 30;
            this.textBoxNO2.Text = "推荐二";
            // 
            // textBoxNO7
            // 
            this.textBoxNO7.Location = new System.Drawing.Point(915, 233);
            this.textBoxNO7.Name = "textBoxNO7";
            this.textBoxNO7.Size = new System.Drawing.Size(61, 21);
            this.textBoxNO7.TabIndex = 29;
            this.textBoxNO7.Text = "N0:07";
            // 
            // textBoxNO4
            // 
            this.textBoxNO4.Location = new System.Drawing.Point(917, 150);
            this.textBoxNO4.Name = "textBoxNO4";
            this.textBoxNO4.Size = new System.Drawing.Size(61, 21);
            this.textBoxNO4.TabIndex = 29;
            this.textBoxNO4.Text = "N0:04";
            // 
            // textBoxNO1
            // 
            this.textBoxNO1.Location = new System.Drawing.Point(916, 67);
            this.textBoxNO1.Name = "textBoxNO1";
            this.textBoxNO1.Size = new System.Drawing.Size(61, 21);
            this.textBoxNO1.TabIndex = 29;
            this.textBoxNO1.Text = "N0:01";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(842, 52);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 28;
            this.label16.Text = "宝贝价格";
            // 
            // textBoxPrice9
            // 
            this.textBoxPrice9.Location = new System.Drawing.Point(829, 287);
            this.textBoxPrice9.Name = "textBoxPrice9";
            this.textBoxPrice9.Size = new System.Drawing.Size(79, 21);
            this.textBoxPrice9.TabIndex = 27;
            this.textBoxPrice9.Text = "179.01";
            // 
            // textBoxPrice6
            // 
            this.textBoxPrice6.Location = new System.Drawing.Point(831, 204);
            this.textBoxPrice6.Name = "textBoxPrice6";
            this.textBoxPrice6.Size = new System.Drawing.Size(79, 21);
            this.textBoxPrice6.TabIndex = 27;
            this.textBoxPrice6.Text = "179.01";
            // 
            // textBoxPrice3
            // 
            this.textBoxPrice3.Location = new System.Drawing.Point(830, 121);
            this.textBoxPrice3.Name = "textBoxPrice3";
            this.textBoxPrice3.Size = new System.Drawing.Size(79, 21);
            this.textBoxPrice3.TabIndex = 27;
            this.textBoxPrice3.Text = "179.01";
            // 
            // textBoxPrice8
            // 
            this.textBoxPrice8.Location = new System.Drawing.Point(829, 260);
            this.textBoxPrice8.Name = "textBoxPrice8";
            this.textBoxPrice8.Size = new System.Drawing.Size(79, 21);
            this.textBoxPrice8.TabIndex = 26;
            this.textBoxPrice8.Text = "179.01";
            // 
            // textBoxPrice5
            // 
            this.textBoxPrice5.Location = new System.Drawing.Point(831, 177);
            this.textBoxPrice5.Name = "textBoxPrice5";
            this.textBoxPrice5.Size = new System.Drawing.Size(79, 21);
            this.textBoxPrice5.TabIndex = 26;
            this.textBoxPrice5.Text = "179.01";
            // 
            // textBoxPrice2
            // 
            this.textBoxPrice2.Location = new System.Drawing.Point(830, 94);
            this.textBoxPrice2.Name = "textBoxPrice2";
            this.textBoxPrice2.Size = new System.Drawing.Size(79, 21);
            this.textBoxPrice2.TabIndex = 26;
            this.textBoxPrice2.Text = "179.01";
            // 
            // textBoxPrice7
            // 
            this.textBoxPrice7.Location = new System.Drawing.Point(829, 233);
            this.textBoxPrice7.Name = "textBoxPrice7";
            this.textBoxPrice7.Size = new System.Drawing.Size(79, 21);
            this.textBoxPrice7.TabIndex = 25;
            this.textBoxPrice7.Text = "179.01";
            // 
            // textBoxPrice4
            // 
            this.textBoxPrice4.Location = new System.Drawing.Point(831, 150);
            this.textBoxPrice4.Name = "textBoxPrice4";
            this.textBoxPrice4.Size = new System.Drawing.Size(79, 21);
            this.textBoxPrice4.TabIndex = 25;
            this.textBoxPrice4.Text = "179.01";
            // 
            // textBoxPrice1
            // 
            this.textBoxPrice1.Location = new System.Drawing.Point(830, 67);
            this.textBoxPrice1.Name = "textBoxPrice1";
            this.textBoxPrice1.Size = new System.Drawing.Size(79, 21);
            this.textBoxPrice1.TabIndex = 25;
            this.textBoxPrice1.Text = "179.01";
            // 
            // buttonClearLink
            // 
            this.buttonClearLink.Location = new System.Drawing.Point(596, 41);
            this.buttonClearLink.Name = "buttonClearLink";
            this.buttonClearLink.Size = new System.Drawing.Size(75, 23);
            this.buttonClearLink.TabIndex = 24;
            this.buttonClearLink.Text = "清空本列";
            this.buttonClearLink.UseVisualStyleBackColor = true;
            this.buttonClearLink.Click += new System.EventHandler(this.buttonClearLink_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 12F);
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(510, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(184, 16);
            this.label11.TabIndex = 7;
            this.label11.Text = "注：点击 → 复制到右边";
            // 
            // labelCopyToRight
            // 
            this.labelCopyToRight.AutoSize = true;
            this.labelCopyToRight.Location = new System.Drawing.Point(268, 51);
            this.labelCopyToRight.Name = "labelCopyToRight";
            this.labelCopyToRight.Size = new System.Drawing.Size(17, 12);
            this.labelCopyToRight.TabIndex = 23;
            this.labelCopyToRight.Text = "→";
            this.labelCopyToRight.Click += new System.EventHandler(this.labelCopyToRight_Click);
            // 
            // buttonClearPicAdd
            // 
            this.buttonClearPicAdd.Location = new System.Drawing.Point(132, 41);
            this.buttonClearPicAdd.Name = "buttonClearPicAdd";
            this.buttonClearPicAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonClearPicAdd.TabIndex = 22;
            this.buttonClearPicAdd.Text = "清空本列";
            this.buttonClearPicAdd.UseVisualStyleBackColor = true;
            this.buttonClearPicAdd.Click += new System.EventHandler(this.buttonClearPicAdd_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(688, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "宝贝标题";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(430, 13);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(36, 28);
            this.buttonAdd.TabIndex = 20;
            this.buttonAdd.Text = "+";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonSub
            // 
            this.buttonSub.Location = new System.Drawing.Point(314, 13);
            this.buttonSub.Name = "buttonSub";
            this.buttonSub.Size = new System.Drawing.Size(36, 28);
            this.buttonSub.TabIndex = 19;
            this.buttonSub.Text = "-";
            this.buttonSub.UseVisualStyleBackColor = true;
            this.buttonSub.Click += new System.EventHandler(this.buttonSub_Click);
            // 
            // textBoxPicNum
            // 
            this.textBoxPicNum.Location = new System.Drawing.Point(356, 18);
            this.textBoxPicNum.Name = "textBoxPicNum";
            this.textBoxPicNum.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicNum.TabIndex = 18;
            this.textBoxPicNum.Text = "9";
            this.textBoxPicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPicNum.MouseLeave += new System.EventHandler(this.earth9_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(249, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 17;
            this.label1.Text = "图片数量:";
            // 
            // textBoxTitle9
            // 
            this.textBoxTitle9.Location = new System.Drawing.Point(675, 287);
            this.textBoxTitle9.Name = "textBoxTitle9";
            this.textBoxTitle9.Size = new System.Drawing.Size(144, 21);
            this.textBoxTitle9.TabIndex = 16;
            this.textBoxTitle9.Text = "淘宝装修助手推广版 简单实用 物美价廉 您值得拥有";
            // 
            // textBoxTitle6
            // 
            this.textBoxTitle6.Location = new System.Drawing.Point(677, 204);
            this.textBoxTitle6.Name = "textBoxTitle6";
            this.textBoxTitle6.Size = new System.Drawing.Size(144, 21);
            this.textBoxTitle6.TabIndex = 16;
            this.textBoxTitle6.Text = "淘宝装修助手推广版 简单实用 物美价廉 您值得拥有";
            // 
            // textBoxTitle3
            // 
            this.textBoxTitle3.Location = new System.Drawing.Point(676, 121);
            this.textBoxTitle3.Name = "textBoxTitle3";
            this.textBoxTitle3.Size = new System.Drawing.Size(144, 21);
            this.textBoxTitle3.TabIndex = 16;
            this.textBoxTitle3.Text = "淘宝装修助手推广版 简单实用 物美价廉 您值得拥有";
            // 
            // textBoxLittle9
            // 
            this.textBoxLittle9.Location = new System.Drawing.Point(281, 287);
            this.textBoxLittle9.Name = "textBoxLittle9";
            this.textBoxLittle9.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle9.TabIndex = 16;
            this.textBoxLittle9.Text = "http://img.demo-shop.example/pic09.jpg";
            this.textBoxLittle9.MouseEnter += new System.EventHandler(this.textBoxLittle3_MouseEnter);
            // 
            // textBoxLittle6
            // 
            this.textBoxLittle6.Location = new System.Drawing.Point(283, 204);
            this.textBoxLittle6.Name = "textBoxLittle6";
            this.textBoxLittle6.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle6.TabIndex = 16;
            this.textBoxLittle6.Text = "http://img.demo-shop.example/pic06.jpg";
            this.textBoxLittle6.MouseEnter += new System.EventHandler(this.textBoxLittle3_MouseEnter);
            // 
            // textBoxLittle3
            // 
            this.textBoxLittle3.Location = new System.Drawing.Point(282, 121);
            this.textBoxLittle3.Name = "textBoxLittle3";
            this.textBoxLittle3.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle3.TabIndex = 16;
            this.textBoxLittle3.Text = " http://img.demo-shop.example/pic03.jpg";
            this.textBoxLittle3.MouseEnter += new System.EventHandler(this.textBoxLittle3_MouseEnter);
            // 
            // textBoxLink9
            // 
            this.textBoxLink9.Location = new System.Drawing.Point(511, 287);
            this.textBoxLink9.Name = "textBoxLink9";
            this.textBoxLink9.Size = new System.Drawing.Size(162, 21);
            this.textBoxLink9.TabIndex = 16;
            this.textBoxLink9.Text = "http://demo-shop.example/item.htm?id=10000000001";
            // 
            // textBoxLink6
            // 
            this.textBoxLink6.Location = new System.Drawing.Point(513, 204);
            this.textBoxLink6.Name = "textBoxLink6";
            this.textBoxLink6.Size = new System.Drawing.Size(162, 21);
            this.textBoxLink6.TabIndex = 16;
            this.textBoxLink6.Text = "http://demo-shop.example";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(512, 121);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(162, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://demo-shop.example";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(335, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "底部导航图";
            // 
            // textBoxTitle8
            // 
            this.textBoxTitle8.Location = new System.Drawing.Point(675, 260);
            this.textBoxTitle8.Name = "textBoxTitle8";
            this.textBoxTitle8.Size = new System.Drawing.Size(144, 21);
            this.textBoxTitle8.TabIndex = 15;
            this.textBoxTitle8.Text = "淘宝装修助手推广版 简单实用 物美价廉 您值得拥有";
            // 
            // textBoxTitle5
            // 
            this.textBoxTitle5.Location = new System.Drawing.Point(677, 177);
            this.textBoxTitle5.Name = "textBoxTitle5";
            this.textBoxTitle5.Size = new System.Drawing.Size(144, 21);
            this.textBoxTitle5.TabIndex = 15;
            this.textBoxTitle5.Text = "淘宝装修助手推广版 简单实用 物美价廉 您值得拥有";
            // 
            // textBoxTitle2
            // 
            this.textBoxTitle2.Location = new System.Drawing.Point(676, 94);
            this.textBoxTitle2.Name = "textBoxTitle2";
            this.textBoxTitle2.Size = new System.Drawing.Size(144, 21);
            this.textBoxTitle2.TabIndex = 15;
            this.textBoxTitle2.Text = "淘宝装修助手推广版 简单实用 物美价廉 您值得拥有";
            // 
            // textBoxLittle7
            // 
            this.textBoxLittle7.Location = new System.Drawing.Point(281, 233);
            this.textBoxLittle7.Name = "textBoxLittle7";
            this.textBoxLittle7.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle7.TabIndex = 14;
            this.textBoxLittle7.Text = "http://img.demo-shop.example/pic07.jpg";
            this.textBoxLittle7.MouseEnter += new System.EventHandler(this.textBoxLittle1_MouseEnter);
            // 
            // textBoxLittle4
            // 
            this.textBoxLittle4.Location = new System.Drawing.Point(283, 150);
            this.textBoxLittle4.Name = "textBoxLittle4";
            this.textBoxLittle4.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle4.TabIndex = 14;
            this.textBoxLittle4.Text = "http://img.demo-shop.example/pic04.jpg";
            this.textBoxLittle4.MouseEnter += new System.EventHandler(this.textBoxLittle1_MouseEnter);
            // 
            // textBoxLittle1
            // 
            this.textBoxLittle1.Location = new System.Drawing.Point(282, 67);
            this.textBoxLittle1.Name = "textBoxLittle1";
            this.textBoxLittle1.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle1.TabIndex = 14;
            this.textBoxLittle1.Text = " http://img.demo-shop.example/pic01.jpg";
            this.textBoxLittle1.MouseEnter += new System.EventHandler(this.textBoxLittle1_MouseEnter);
            // 
            // textBoxLittle8
            // 
            this.textBoxLittle8.Location = new System.Drawing.Point(281, 260);
            this.textBoxLittle8.Name = "textBoxLittle8";
            this.textBoxLittle8.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle8.TabIndex = 15;
            this.textBoxLittle8.Text = "http://img.demo-shop.example/pic08.jpg";
            this.textBoxLittle8.MouseEnter += new System.EventHandler(this.textBoxLittle2_MouseEnter);
            // 
            // textBoxLittle5
            // 
            this.textBoxLittle5.Location = new System.Drawing.Point(283, 177);
            this.textBoxLittle5.Name = "textBoxLittle5";
            this.textBoxLittle5.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle5.TabIndex = 15;
            this.textBoxLittle5.Text = "http://img.demo-shop.example/pic05.jpg";
            this.textBoxLittle5.MouseEnter += new System.EventHandler(this.textBoxLittle2_MouseEnter);
            // 
            // textBoxLittle2
            // 
            this.textBoxLittle2.Location = new System.Drawing.Point(282, 94);
            this.textBoxLittle2.Name = "textBoxLittle2";
            this.textBoxLittle2.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle2.TabIndex = 15;
            this.textBoxLittle2.Text = " http://img.demo-shop.example/pic02.jpg";
            this.textBoxLittle2.MouseEnter += new System.EventHandler(this.textBoxLittle2_MouseEnter);
            // 
            // textBoxTitle7
            // 
            this.textBoxTitle7.Location = new System.Drawing.Point(675, 233);
            this.textBoxTitle7.Name = "textBoxTitle7";
            this.textBoxTitle7.Size = new System.Drawing.Size(144, 21);
            this.textBoxTitle7.TabIndex = 14;
            this.textBoxTitle7.Text = "淘宝装修助手推广版 简单实用 物美价廉 您值得拥有";
            // 
            // textBoxTitle4
            // 
            this.textBoxTitle4.Location = new System.Drawing.Point(677, 150);
            this.textBoxTitle4.Name = "textBoxTitle4";
            this.textBoxTitle4.Size = new System.Drawing.Size(144, 21);
            this.textBoxTitle4.TabIndex = 14;
            this.textBoxTitle4.Text = "淘宝装修助手推广版 简单实用 物美价廉 您值得拥有";
            // 
            // textBoxTitle1
            // 
            this.textBoxTitle1.Location = new System.Drawing.Point(676, 67);
            this.textBoxTitle1.Name = "textBoxTitle1";
            this.textBoxTitle1.Size = new System.Drawing.Size(144, 21);
            this.textBoxTitle1.TabIndex = 14;
            this.textBoxTitle1.Text = "淘宝装修助手推广版 简单实用 物美价廉 您值得拥有";
            // 
            // textBoxLink8
            // 
            this.textBoxLink8.Location = new System.Drawing.Point(511, 260);
            this.textBoxLink8.Name = "textBoxLink8";
            this.textBoxLink8.Size = new System.Drawing.Size(162, 21);
            this.textBoxLink8.TabIndex = 15;
            this.textBoxLink8.Text = "http://demo-shop.example";
            // 
            // textBoxLink5
            // 
            this.textBoxLink5.Location = new System.Drawing.Point(513, 177);
            this.textBoxLink5.Name = "textBoxLink5";
            this.textBoxLink5.Size = new System.Drawing.Size(162, 21);
            this.textBoxLink5.TabIndex = 15;
            this.textBoxLink5.Text = "http://demo-shop.example";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(512, 94);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(162, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://demo-shop.example";
            // 
            // textBoxLink7
            // 
            this.textBoxLink7.Location = new System.Drawing.Point(511, 233);
            this.textBoxLink7.Name = "textBoxLink7";
            this.textBoxLink7.Size = new System.Drawing.Size(162, 21);
            this.textBoxLink7.TabIndex = 14;
            this.textBoxLink7.Text = "http://demo-shop.example/item.htm?id=10000000001";
            // 
            // textBoxLink4
            // 
            this.textBoxLink4.Location = new System.Drawing.Point(513, 150);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(162, 21);
            this.textBoxLink4.TabIndex = 14;
            this.textBoxLink4.Text = "http://demo-shop.example/item.htm?id=10000000001";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(512, 67);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(162, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://demo-shop.example/item.htm?id=10000000001";
            // 
            // textBoxPic9
            // 
            this.textBoxPic9.Location = new System.Drawing.Point(25, 287);
            this.textBoxPic9.Name = "textBoxPic9";
            this.textBoxPic9.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic9.TabIndex = 10;
            this.textBoxPic9.Text = "http://img.demo-shop.example/pic09.jpg";
            this.textBoxPic9.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
            // 
            // labelPicIndex9
            // 
            this.labelPicIndex9.AutoSize = true;
            this.labelPicIndex9.Location = new System.Drawing.Point(2, 290);
            this.labelPicIndex9.Name = "labelPicIndex9";
            this.labelPicIndex9.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex9.TabIndex = 13;
            this.labelPicIndex9.Text = "09";
            // 
            // textBoxPic6
            // 
            this.textBoxPic6.Location = new System.Drawing.Point(27, 204);
            this.textBoxPic6.Name = "textBoxPic6";
            this.textBoxPic6.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic6.TabIndex = 10;
            this.textBoxPic6.Text = " http://img.demo-shop.example/pic06.jpg";
            this.textBoxPic6.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
            // 
            // labelPicIndex6
            // 
            this.labelPicIndex6.AutoSize = true;
            this.labelPicIndex6.Location = new System.Drawing.Point(4, 207);
            this.labelPicIndex6.Name = "labelPicIndex6";
            this.labelPicIndex6.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex6.TabIndex = 13;
            this.labelPicIndex6.Text = "06";
            // 
            // textBoxPic8
            // 
            this.textBoxPic8.Location = new System.Drawing.Point(25, 260);
            this.textBoxPic8.Name = "textBoxPic8";
            this.textBoxPic8.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic8.TabIndex = 12;
            this.textBoxPic8.Text = "http://img.demo-shop.example/pic08.jpg";
            this.textBoxPic8.MouseEnter += new System.EventHandler(this.textBoxPic2_MouseEnter);
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(26, 121);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = " http://img.demo-shop.example/pic03.jpg";
            this.textBoxPic3.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
            // 
            // textBoxPic5
            // 
            this.textBoxPic5.Location = new System.Drawing.Point(27, 177);
            this.textBoxPic5.Name = "textBoxPic5";
            this.textBoxPic5.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic5.TabIndex = 12;
            this.textBoxPic5.Text = "http://img.demo-shop.example/pic05.jpg";
            this.textBoxPic5.MouseEnter += new System.EventHandler(this.textBoxPic2_MouseEnter);
            // 
            // labelPicIndex8
            // 
            this.labelPicIndex8.AutoSize = true;
            this.labelPicIndex8.Location = new System.Drawing.Point(2, 269);
            this.labelPicIndex8.Name = "labelPicIndex8";
            this.labelPicIndex8.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex8.TabIndex = 9;
            this.labelPicIndex8.Text = "08";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(3, 124);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            // 
            // labelPicIndex5
            // 
            this.labelPicIndex5.AutoSize = true;
            this.labelPicIndex5.Location = new System.Drawing.Point(4, 186);
            this.labelPicIndex5.Name = "labelPicIndex5";
            this.labelPicIndex5.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex5.TabIndex = 9;
            this.labelPicIndex5.Text = "05";
            // 
            // textBoxPic7
            // 
            this.textBoxPic7.Location = new System.Drawing.Point(25, 233);
            this.textBoxPic7.Name = "textBoxPic7";
            this.textBoxPic7.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic7.TabIndex = 11;
            this.textBoxPic7.Text = "http://img.demo-shop.example/pic07.jpg";
            this.textBoxPic7.MouseEnter += new System.EventHandler(this.textBoxPic1_MouseEnter);
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(26, 94);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = " http://img.demo-shop.example/pic02.jpg";
            this.textBoxPic2.MouseEnter += new System.EventHandler(this.textBoxPic2_MouseEnter);
            // 
            // textBoxPic4
            // 
            this.textBoxPic4.Location = new System.Drawing.Point(27, 150);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic4.TabIndex = 11;
            this.textBoxPic4.Text = "http://img.demo-shop.example/pic04.jpg";
            this.textBoxPic4.MouseEnter += new System.EventHandler(this.textBoxPic1_MouseEnter);
            // 
            // labelPicIndex7
            // 
            this.labelPicIndex7.AutoSize = true;
            this.labelPicIndex7.Location = new System.Drawing.Point(2, 242);
            this.labelPicIndex7.Name = "labelPicIndex7";
            this.labelPicIndex7.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex7.TabIndex = 8;
            this.labelPicIndex7.Text = "07";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(3, 103);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            // 
            // labelPicIndex4
            // 
            this.labelPicIndex4.AutoSize = true;
            this.labelPicIndex4.Location = new System.Drawing.Point(4, 159);
            this.labelPicIndex4.Name = "labelPicIndex4";
            this.labelPicIndex4.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex4.TabIndex = 8;
            this.labelPicIndex4.Text = "04";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(26, 67);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img.demo-shop.example/pic01.jpg";
            this.textBoxPic1.MouseEnter += new System.EventHandler(this.textBoxPic1_MouseEnter);
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(3, 76);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(537, 51);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(67, 52);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 图片地址";
            // 
            // labelIndex
            // 
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new System.Drawing.Point(18, 36);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(29, 12);
            this.labelIndex.TabIndex = 5;
            this.labelIndex.Text = "序号";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(849, 565);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(99, 50);
            this.btnView.TabIndex = 30;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(978, 563);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(98, 52);
            this.buttonFSGetCode.TabIndex = 28;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(720, 563);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(98, 52);
            this.buttonClear.TabIndex = 29;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Location = new System.Drawing.Point(18, 531);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(541, 72);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "PS";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 40);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(509, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "宝贝ID 收藏宝贝时使用，打开您的宝贝链接，在浏览器地址栏可以找到,如果觉得麻烦可以留空";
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
            this.menuStrip1.Size = new System.Drawing.Size(1088, 25);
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
            // radioBtnShop
            // 
            this.radioBtnShop.AutoSize = true;
            this.radioBtnShop.Checked = true;
            this.radioBtnShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnShop.Location = new System.Drawing.Point(29, 17);
            this.radioBtnShop.Name = "radioBtnShop";
            this.radioBtnShop.Size = new System.Drawing.Size(65, 16);
            this.radioBtnShop.TabIndex = 64;
            this.radioBtnShop.TabStop = true;
            this.radioBtnShop.Text = "950店铺";
            this.radioBtnShop.UseVisualStyleBackColor = true;
            // 
            // radioBtnNewShop
            // 
            this.radioBtnNewShop.AutoSize = true;
            this.radioBtnNewShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnNewShop.Location = new System.Drawing.Point(28, 39);
            this.radioBtnNewShop.Name = "radioBtnNewShop";
            this.radioBtnNewShop.Size = new System.Drawing.Size(71, 16);
            this.radioBtnNewShop.TabIndex = 65;
            this.radioBtnNewShop.Text = "990 天猫";
            this.radioBtnNewShop.UseVisualStyleBackColor = true;
            // 
            // groupBoxShopStyle
            // 
            this.groupBoxShopStyle.Controls.Add(this.radioBtnOtherShop);
            this.groupBoxShopStyle.Controls.Add(this.radioBtnBaseShop);
            this.groupBoxShopStyle.Location = new System.Drawing.Point(816, 519);
            this.groupBoxShopStyle.Name = "groupBoxShopStyle";
            this.groupBoxShopStyle.Size = new System.Drawing.Size(249, 37);
            this.groupBoxShopStyle.TabIndex = 74;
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
            // groupBoxShop
            // 
            this.groupBoxShop.Controls.Add(this.radioBtnShop);
            this.groupBoxShop.Controls.Add(this.radioBtnNewShop);
            this.groupBoxShop.Location = new System.Drawing.Point(565, 536);
            this.groupBoxShop.Name = "groupBoxShop";
            this.groupBoxShop.Size = new System.Drawing.Size(131, 67);
            this.groupBoxShop.TabIndex = 75;
            this.groupBoxShop.TabStop = false;
            // 
            // earth9
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1088, 623);
            this.Controls.Add(this.groupBoxShop);
            this.Controls.Add(this.groupBoxShopStyle);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.buttonFSGetCode);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.panelPic);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "earth9";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  九图轮播商品展示      http://demo-shop.example/   ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.earth9_FormClosing);
            this.Load += new System.EventHandler(this.earth9_MouseLeave);
            this.MouseLeave += new System.EventHandler(this.earth9_MouseLeave);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxShopStyle.ResumeLayout(false);
            this.groupBoxShopStyle.PerformLayout();
            this.groupBoxShop.ResumeLayout(false);
            this.groupBoxShop.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

            Loading.ResourceApplier.load_resources(this);

        }

        #endregion

        //构造
        public earth9(string para)
        {
            // Stored before InitializeComponent. Designer code sets the easing combo without
            // firing its change handler, but loadBase later does fire it, and that handler reads
            // this value.
            code = para;


            InitializeComponent();

            // The saved configuration is loaded at startup only when RegistrationStatus passes. The
            // unregistered notice in the menu is hidden in that case.
            if (new LicenseChecker().RegistrationStatus() != "false")
            {
                loadConfig(filey);
                toolStripSaveFlag.Visible = false;
            }


            // Runs after loadConfig, so these combo defaults always win over anything the
            // configuration file might hold.
            loadBase();

            // loadConfig only stores colour strings, so the swatch panels are painted here. A
            // stored value that is not a valid HTML colour would fail at this point.
            panelBackColor.BackColor = ColorTranslator.FromHtml(backgroundC);
            panelBorderColor.BackColor = ColorTranslator.FromHtml(borderC);
            panelFontColor.BackColor = ColorTranslator.FromHtml(fontC);
            panelPriceColor.BackColor = ColorTranslator.FromHtml(priceFont);

            //如果不是新版，隐藏新版条转条件
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                // In this edition the 950/990 choice is hidden. radioBtnShop keeps its designer
                // default, so the output stays 950 wide.
                groupBoxShop.Visible = false;
            }

        }

        //加载基本参数
        private void loadBase()
        {

            // Sets the defaults: index 1 "scrollx" for the effect, index 0 "_blank" for the link
            // target, and index 4 "elasticOut" for the easing.
            comboBoxCartoon.SelectedIndex = 1;
            comboBoxNewWin.SelectedIndex = 0;
            // Setting this fires comboBoxEasing_SelectedIndexChanged. Index 4 is not above 6, so
            // the selection stands even when code is "false".
            comboBoxEasing.SelectedIndex = 4;


        }

        /// <summary>
        /// Imports any INI file the user picks, with no licence check. Counts, texts, sizes and
        /// colours are all taken from that file, following loadConfig's rules.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "选择INI配置文件(淘宝装修助手http://demo-shop.example)";
                dialog.InitialDirectory = "";
                dialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                dialog.FilterIndex = 1;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    loadConfig(dialog.FileName);
                    // Repaints the swatches, because loadConfig only updates the colour strings.
                    panelBackColor.BackColor = ColorTranslator.FromHtml(backgroundC);
                    panelBorderColor.BackColor = ColorTranslator.FromHtml(borderC);
                    panelFontColor.BackColor = ColorTranslator.FromHtml(fontC);
                    panelPriceColor.BackColor = ColorTranslator.FromHtml(priceFont);
                    MessageBox.Show("导入完成！");
                }
            }
        }

        //导出
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            // Export is blocked only when both checks fail, that is when IsRegistered is false and
            // RegistrationStatus returns "false". A Yes answer opens RegisterForm, and this method
            // returns either way.
            if (new LicenseChecker().IsRegistered() == false && new LicenseChecker().RegistrationStatus() == "false")
            {
                dr = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    Form form = new RegisterForm();
                    form.ShowDialog();
                }
                return;
            }

            SaveFileDialog sfdConfig = new SaveFileDialog();
            sfdConfig.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";    //给导出文件定格式
            sfdConfig.FilterIndex = 0;

            sfdConfig.RestoreDirectory = true;
            // CreatePrompt asks before a new file is created. The dialog's default overwrite
            // prompt covers existing files.
            sfdConfig.CreatePrompt = true;
            sfdConfig.Title = "导出配置文件到";

            if (sfdConfig.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string save_config = sfdConfig.FileName;

            // Writes through saveConfig, the same path used for the automatic save on close, so
            // exported and auto-saved files share one format.
            saveConfig(save_config);   //替换ini

        }

        //加载配置
        private void loadConfig(string path)
        {
            // Reads the row count first, then the row texts, then sizes and colours. Row texts are
            // read only after the grid has been resized, so the loop over 1..jtNum reaches every
            // stored row.
            IniFile iniFile = new IniFile(path);

            // The count key is read with a default of 0. Any value outside 2..10, including a
            // missing key, skips both the resize and the whole row loop below.
            int storedCount = iniFile.ReadInt("earth9", "图片数量", 0);
            Control[] bigPic;
            Control[] bigLink;
            Control[] bigNO;
            Control[] bigID;
            Control[] bigTitle;
            Control[] litPic;
            Control[] bigPrice;

            // Only counts from 2 to 10 resize the grid. A missing key reads as 0 and leaves the
            // current rows and texts as they are.
            if (storedCount >= 2 && storedCount <= 10)
            {
                // For a stored count of 6 with jtNum at 9, this test fails and the next branch
                // calls updateRows(0, 3), removing rows 9, 8 and 7. A count of 10 adds one empty
                // row. An equal count changes nothing.
                if (storedCount - jtNum >= 1)
                {
                    updateRows(1, storedCount - jtNum);
                }
                else if (jtNum - storedCount >= 1)
                {
                    updateRows(0, jtNum - storedCount);
                }
                String value = "";
                // jtNum now equals the stored count, so the loop covers exactly the rows the file
                // describes.
                for (int i = 1; i <= jtNum; i++)
                {
                    bigPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                    bigLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                    bigTitle = panelPic.Controls.Find("textBoxTitle" + i.ToString(), false);
                    litPic = panelPic.Controls.Find("textBoxLittle" + i.ToString(), false);
                    bigPrice = panelPic.Controls.Find("textBoxPrice" + i.ToString(), false);
                    bigNO = panelPic.Controls.Find("textBoxNO" + i.ToString(), false);
                    bigID = panelPic.Controls.Find("textBoxID" + i.ToString(), false);

                    if (bigPic.Length > 0)
                    {
                        // A key in the file sets the text box even when empty; a missing key
                        // leaves it as it is, so a partial file only overwrites the fields it contains.
                        if ((value = iniFile.ReadValue("earth9", "pic" + i.ToString(), bigPic[0].Text)) != bigPic[0].Text)
                        {
                            bigPic[0].Text = value;

                        }
                    }
                    if (bigLink.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("earth9", "link" + i.ToString(), bigLink[0].Text)) != bigLink[0].Text)
                        {
                            bigLink[0].Text = value;

                        }
                    }
                    if (bigTitle.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("earth9", "Title" + i.ToString(), bigTitle[0].Text)) != bigTitle[0].Text)
                        {
                            bigTitle[0].Text = value;

                        }
                    }
                    if (litPic.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("earth9", "little" + i.ToString(), litPic[0].Text)) != litPic[0].Text)
                        {
                            litPic[0].Text = value;

                        }
                    }
                    if (bigPrice.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("earth9", "Price" + i.ToString(), bigPrice[0].Text)) != bigPrice[0].Text)
                        {
                            bigPrice[0].Text = value;

                        }
                    }
                    if (bigNO.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("earth9", "NO" + i.ToString(), bigNO[0].Text)) != bigNO[0].Text)
                        {
                            bigNO[0].Text = value;

                        }
                    }
                    if (bigID.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("earth9", "ID" + i.ToString(), bigID[0].Text)) != bigID[0].Text)
                        {
                            bigID[0].Text = value;

                        }
                    }

                }
            }

            int size = 0;
            // A width or height of 0 is treated as "not set"; a stored spacing of 0 is restored.
            if ((size = iniFile.ReadInt("earth9", "SmallWidth", 0)) != 0)
            {
                this.textBoxLitWidth.Text = size.ToString();
            }
            if ((size = iniFile.ReadInt("earth9", "SmallHeight", 0)) != 0)
            {
                this.textBoxLitHeight.Text = size.ToString();
            }

            if ((size = iniFile.ReadInt("earth9", "SmallOff", -1)) >= 0)
            {
                this.textBoxLitPicOff.Text = size.ToString();
            }

            // Loaded colours are kept as strings only. The constructor and the import paint the
            // swatch panels after this runs.
            string color = "";
            if ((color = iniFile.ReadValue("earth9", "backColor", "")) != "")
            {
                backgroundC = color;
            }
            if ((color = iniFile.ReadValue("earth9", "borderColor", "")) != "")
            {
                borderC = color;
            }
            if ((color = iniFile.ReadValue("earth9", "fontColor", "")) != "")
            {
                fontC = color;
            }
            if ((color = iniFile.ReadValue("earth9", "priceFontColor", "")) != "")
            {
                priceFont = color;
            }
        }

        //拼装*.ini配置内容
        private void saveConfig(string path)
        {
            IniFile iniFile = new IniFile(path);

            // The current row count is written first. loadConfig uses it to rebuild the grid
            // before it reads the per-row keys.
            iniFile.WriteInt("earth9", "图片数量", jtNum);
            // A size box that is not a whole number is not written, and the rest is still saved;
            // this also runs when the form closes.
            int size;
            if (int.TryParse(textBoxLitWidth.Text, out size))
                iniFile.WriteInt("earth9", "SmallWidth", size);
            if (int.TryParse(textBoxLitHeight.Text, out size))
                iniFile.WriteInt("earth9", "SmallHeight", size);
            if (int.TryParse(textBoxLitPicOff.Text, out size))
                iniFile.WriteInt("earth9", "SmallOff", size);

            // Colour strings are saved as they are, with no check that they parse.
            iniFile.WriteValue("earth9", "backColor", backgroundC);
            iniFile.WriteValue("earth9", "borderColor", borderC);
            iniFile.WriteValue("earth9", "fontColor", fontC);
            iniFile.WriteValue("earth9", "priceFontColor", priceFont);

            // Writes each row's seven values under keys made from a prefix and the row number, for
            // example pic3 or Title3. The prefixes must match the ones loadConfig reads.
            for (int i = 1; i <= jtNum; i++)
            {
                Control[] bigPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] bigLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] bigTitle = panelPic.Controls.Find("textBoxTitle" + i.ToString(), false);
                Control[] litPic = panelPic.Controls.Find("textBoxLittle" + i.ToString(), false);
                Control[] bigPrice = panelPic.Controls.Find("textBoxPrice" + i.ToString(), false);
                Control[] bigNO = panelPic.Controls.Find("textBoxNO" + i.ToString(), false);
                Control[] bigID = panelPic.Controls.Find("textBoxID" + i.ToString(), false);

                // Empty fields are written as blanks, which loadConfig restores as empty.
                if (bigPic.Length > 0)
                {
                    iniFile.WriteValue("earth9", "pic" + i.ToString(), bigPic[0].Text);
                }
                if (litPic.Length > 0)
                {
                    iniFile.WriteValue("earth9", "little" + i.ToString(), litPic[0].Text);
                }
                if (bigLink.Length > 0)
                {
                    iniFile.WriteValue("earth9", "link" + i.ToString(), bigLink[0].Text);
                }
                if (bigTitle.Length > 0)
                {
                    iniFile.WriteValue("earth9", "Title" + i.ToString(), bigTitle[0].Text);
                }
                if (bigPrice.Length > 0)
                {
                    iniFile.WriteValue("earth9", "Price" + i.ToString(), bigPrice[0].Text);
                }
                if (bigNO.Length > 0)
                {
                    iniFile.WriteValue("earth9", "NO" + i.ToString(), bigNO[0].Text);
                }
                if (bigID.Length > 0)
                {
                    iniFile.WriteValue("earth9", "ID" + i.ToString(), bigID[0].Text);
                }

            }
        }

        //透明图片大轮播转条条
        private void buildSlides()
        {
            // Emits one list item per row whose picture box is filled. Each item holds the framed
            // large image on the left and, on the right, the number label, title, price, an
            // optional bordered link line and three action buttons.
            this.htmlPic = "";
            for (int i = 1; i <= jtNum; i++)    //代码小轮转条条内容
            {
                Control[] BigPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] BigLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);

                int rightSpacerWidth;
                Control[] BigTitle = panelPic.Controls.Find("textBoxTitle" + i.ToString(), false);   //宝贝标题
                Control[] BigPrice = panelPic.Controls.Find("textBoxPrice" + i.ToString(), false);   //宝贝价格
                Control[] BigNO = panelPic.Controls.Find("textBoxNO" + i.ToString(), false);     //宝贝NO号

                Control[] BigID = panelPic.Controls.Find("textBoxID" + i.ToString(), false);     //宝贝ID

                string favoriteUrl = ""; //宝贝收藏使用
                if (BigID.Length > 0)
                {
                    // Strips the spaces from the ID box itself, not from a copy. The value written
                    // into the collect link and shown in the form afterwards is the cleaned one;
                    // for example "10000000002  " becomes "10000000002".
                    BigID[0].Text = BigID[0].Text.Replace(" ", "");
                    favoriteUrl = "http://favorite.taobao.com/popup/add_collection.htm?id=" + BigID[0].Text + "&itemtype=1&scjjc=1";
                }

                string htmlBorder = "";
                string htmlNO = "";
                // With the box checked, a bordered white strip is added whose single cell shows
                // the row's link text. With it unchecked, both fragments stay empty.
                if (checkBoxShowFrame.Checked == true)
                {
                    htmlBorder = "<div style=\"z-index:99;border-bottom:rgb(153,153,153) 1px solid;border-left:rgb(153,153,153) 1px solid;background:rgb(255,255,255);height:25px;border-top:rgb(153,153,153) 1px solid;border-right:rgb(153,153,153) 1px solid;\"> \r\n";
                    htmlNO = "<td height=\"25\"><span>" + BigLink[0].Text + "</span></td>";
                }
                // The right-hand spacer cell is 9 pixels wide for the 950 layout and 29 pixels for
                // the 990 layout.
                rightSpacerWidth = 9;

                if (radioBtnShop.Checked == true)
                {
                    rightSpacerWidth = 9;
                }
                else
                {
                    rightSpacerWidth = 29;
                }

                // Rows with an empty picture box produce no slide, so blank rows in the middle are
                // skipped rather than shown as empty slides.
                if (BigPic.Length > 0 && BigLink.Length > 0 && BigPic[0].Text != "")
                {
                    // The item width follows widthPic, so buildCode must set widthPic before this
                    // runs.
                    this.htmlPic += "<li  style=\"text-align:center;width:" + (widthPic - 4) + "px;display:block;float:left;overflow:hidden\"> \r\n";
                    this.htmlPic += "	<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"\" width=\"" + (widthPic - 4) + "\"> \r\n";
                    this.htmlPic += "<tbody> \r\n";
                    this.htmlPic += "		<tr> \r\n";
                    this.htmlPic += "			<td height=\"340\" width=\"340\"> \r\n";
                    this.htmlPic += "				<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"\" width=\"336\"> \r\n";
                    this.htmlPic += "					<tbody> \r\n";
                    this.htmlPic += "						<tr> \r\n";
                    this.htmlPic += "							<td colspan=\"3\" height=\"20\"> \r\n";
                    this.htmlPic += "							</td> \r\n";
                    this.htmlPic += "						</tr> \r\n";
                    this.htmlPic += "						<tr> \r\n";
                    this.htmlPic += "							<td width=\"10\"> \r\n";
                    this.htmlPic += "								<span style=\"color:rgb(0,0,0);\">&nbsp;</span></td> \r\n";
                    this.htmlPic += "							<td align=\"middle\" bgcolor=\"" + borderC + "\" height=\"320\" valign=\"center\" width=\"321\"> \r\n";
                    this.htmlPic += "								<div style=\"border-bottom:rgb(255,255,255) 3px solid;border-left:rgb(255,255,255) 3px solid;width:310px;display:block;background:rgb(255,255,255);height:310px;margin-left:1px;border-top:rgb(255,255,255) 3px solid;border-right:rgb(255,255,255) 3px solid;\"> \r\n";
                    // The image goes into a lazy-load attribute rather than src. The link target
                    // comes from the target array through comboBoxNewWin's index.
                    this.htmlPic += "									<a href=\"" + BigLink[0].Text + "\" target=\"" + target[comboBoxNewWin.SelectedIndex] + "\"><span style=\"color:rgb(0,0,0);\"><img alt=\"\" height=\"310\" data-ks-lazyload=\"" + BigPic[0].Text + "\" style=\"margin:0px;float:none;\" width=\"310\" /></span></a></div> \r\n";
                    this.htmlPic += "							</td> \r\n";
                    this.htmlPic += "							<td width=\"" + rightSpacerWidth + "\"> \r\n";
                    this.htmlPic += "								<span style=\"color:rgb(0,0,0);\">&nbsp;</span></td> \r\n";
                    this.htmlPic += "						</tr> \r\n";
                    this.htmlPic += "					</tbody> \r\n";
                    this.htmlPic += "				</table> \r\n";
                    this.htmlPic += "			</td> \r\n";
                    this.htmlPic += "			<td> \r\n";
                    this.htmlPic += "				<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"\" width=\"610\"> \r\n";
                    this.htmlPic += "					<tbody> \r\n";
                    this.htmlPic += "						<tr> \r\n";
                    this.htmlPic += "							<td height=\"20\"> \r\n";
                    this.htmlPic += "							</td> \r\n";
                    this.htmlPic += "						</tr> \r\n";
                    this.htmlPic += "    <tr> \r\n";
                    this.htmlPic += "    <td height=\"70\"> \r\n";
                    this.htmlPic += "    <div style=\"font-family:黑体;margin-left:20px;font-size:60px;\"> \r\n";
                    // BigNO, BigTitle and BigPrice are indexed with no length check. Every row
                    // that has a picture box must also have these boxes, which updateRows makes
                    // sure of for the rows it adds.
                    this.htmlPic += "    <span style=\"color:rgb(0,0,0);\">" + BigNO[0].Text + "</span></div> \r\n";
                    this.htmlPic += "    </td> \r\n";
                    this.htmlPic += "    </tr> \r\n";
                    this.htmlPic += "						<tr> \r\n";
                    this.htmlPic += "							<td align=\"left\" height=\"75\"> \r\n";
                    this.htmlPic += "								<div  style=\"line-height:35px;font-family:微软雅黑;height:75px;margin-left:20px;font-size:28px;margin-right:60px;\"> \r\n";
                    this.htmlPic += "		<span style=\"color: #00AFFF ;\"><strong>" + BigTitle[0].Text + "</strong></span></div> \r\n";
                    this.htmlPic += "							</td> \r\n";
                    this.htmlPic += "						</tr> \r\n";
                    this.htmlPic += "						<tr> \r\n";
                    this.htmlPic += "							<td height=\"70\"> \r\n";
                    this.htmlPic += "								<div style=\"margin-left:10px;\"> \r\n";
                    this.htmlPic += "									<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"\" width=\"100%\"> \r\n";
                    this.htmlPic += "										<tbody> \r\n";
                    this.htmlPic += "											<tr> \r\n";
                    this.htmlPic += "												<td align=\"left\" valign=\"bottom\" width=\"70\"> \r\n";
                    this.htmlPic += "												</td> \r\n";
                    this.htmlPic += "												<td align=\"left\" valign=\"bottom\" width=\"530\"> \r\n";
                    // The two font sizes are inserted as typed, with "px" added after them. They
                    // are not parsed, so text that is not a number ends up in the CSS without any
                    // error.
                    this.htmlPic += "													<span style=\"color:" + fontC + ";font-family:宋体;font-size:" + textBoxFontSize.Text + "px;\">一口价：</span><span style=\"color:" + priceFont + ";font-family:宋体;font-size:" + textBoxPriceFontSize.Text + "px;\">" + BigPrice[0].Text + "</span></td> \r\n";
                    this.htmlPic += "											</tr> \r\n";
                    this.htmlPic += "										</tbody> \r\n";
                    this.htmlPic += "									</table> \r\n";
                    this.htmlPic += "								</div> \r\n";
                    this.htmlPic += "							</td> \r\n";
                    this.htmlPic += "						</tr> \r\n";
                    this.htmlPic += "						<tr> \r\n";
                    this.htmlPic += "							<td height=\"30\"> \r\n";
                    this.htmlPic += "								<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"\" width=\"535\"> \r\n";
                    this.htmlPic += "									<tbody> \r\n";
                    this.htmlPic += "										<tr> \r\n";
                    this.htmlPic += "											<td width=\"41\"> \r\n";
                    this.htmlPic += "											</td> \r\n";
                    this.htmlPic += "											<td align=\"middle\" height=\"25\" valign=\"center\" width=\"460\"> \r\n";
                    this.htmlPic += "" + htmlBorder + "";
                    this.htmlPic += "													<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"\" width=\"100%\"> \r\n";
                    this.htmlPic += "														<tbody> \r\n";
                    this.htmlPic += "															<tr> \r\n";
                    this.htmlPic +=                                                                     "" + htmlNO + "";
                    this.htmlPic += "															</tr> \r\n";
                    this.htmlPic += "														</tbody> \r\n";
                    this.htmlPic += "													</table> \r\n";
                    this.htmlPic += "												</div> \r\n";
                    this.htmlPic += "											</td> \r\n";
                    this.htmlPic += "											<td width=\"83\"> \r\n";
                    this.htmlPic += "												<span style=\"color:rgb(0,0,0);\">&nbsp;</span></td> \r\n";
                    this.htmlPic += "										</tr></tbody></table></td></tr> \r\n";
                    this.htmlPic += "						<tr> \r\n";
                    this.htmlPic += "							<td height=\"70\"> \r\n";
                    this.htmlPic += "								<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"\" width=\"609\"> \r\n";
                    this.htmlPic += "									<tbody> \r\n";
                    this.htmlPic += "										<tr> \r\n";
                    this.htmlPic += "											<td colspan=\"7\" height=\"20\"> \r\n";
                    this.htmlPic += "											</td> \r\n";
                    this.htmlPic += "										</tr> \r\n";
                    this.htmlPic += "										<tr> \r\n";
                    this.htmlPic += "											<td height=\"30\" width=\"120\"> \r\n";
                    this.htmlPic += "												<span style=\"color:rgb(0,0,0);\">&nbsp;</span></td> \r\n";
                    this.htmlPic += "											<td align=\"middle\" bgcolor=\"#666666\" valign=\"center\" width=\"100\"> \r\n";
                    // The cart button links to the same fixed cart address on every slide,
                    // whatever the row holds.
                    this.htmlPic += "												<span style=\"font-family:宋体;color:rgb(0,0,0);font-size:14px;\"><a href=\"http://cart.taobao.com/my_cart.htm?spm=a1z02.1.0.29.TLMCBJ&amp;from=mini\" target=\"_blank\" title=\"\"><span style=\"color:rgb(255,255,255);\">加入购物车</span></a></span></td> \r\n";
                    this.htmlPic += "											<td width=\"10\"> \r\n";
                    this.htmlPic += "											</td> \r\n";
                    this.htmlPic += "											<td align=\"middle\" bgcolor=\"#000000\" valign=\"center\" width=\"100\"> \r\n";
                    // If the ID box was empty, favoriteUrl ends in "id=" with no value. If there
                    // is no ID box at all, the href is empty.
                    this.htmlPic += "												<span style=\"font-family:宋体;color:rgb(0,0,0);font-size:14px;\"><a href=\"" + favoriteUrl + "\" target=\"_blank\" title=\"\"><span style=\"color:rgb(255,255,255);\">收藏宝贝</span></a></span></td> \r\n";
                    this.htmlPic += "											<td width=\"10\"> \r\n";
                    this.htmlPic += "											</td> \r\n";
                    this.htmlPic += "											<td align=\"middle\" bgcolor=\"#9f452c\" valign=\"center\" width=\"100\"> \r\n";
                    this.htmlPic += "												<span style=\"font-family:宋体;color:rgb(0,0,0);font-size:14px;\"><a href=\"" + BigLink[0].Text + "\" target=\"_blank\" title=\"\"><span style=\"color:rgb(255,255,255);\">立即购买</span></a></span></td> \r\n";
                    this.htmlPic += "											<td width=\"169\"> \r\n";
                    this.htmlPic += "											</td> \r\n";
                    this.htmlPic += "										</tr> \r\n";
                    this.htmlPic += "										<tr> \r\n";
                    this.htmlPic += "											<td colspan=\"7\" height=\"25\"> \r\n";

                    this.htmlPic += "											</td> \r\n";
                    this.htmlPic += "										</tr> \r\n";
                    this.htmlPic += "									</tbody></table></td></tr> \r\n";
                    this.htmlPic += "					</tbody></table></td></tr></tbody></table> \r\n";
                    this.htmlPic += "				    </li> \r\n";
                }


            }

        }

        //小图轮播连接
        private void buildThumbnails()
        {
            this.htmlLink = "";
            for (int i = 1; i <= jtNum; i++)    //代码小轮转条条内容
            {
                Control[] litPic = panelPic.Controls.Find("textBoxLittle" + i.ToString(), false);
                Control[] BigLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);

                // Parsed on every pass, so a non-numeric width throws FormatException here. The
                // callers catch it and show a format message. A width of 80 gives a slot of 86
                // pixels, leaving 3 pixels of image margin on each side.
                int slotWidth = int.Parse(textBoxLitWidth.Text) + 6;   //图片预留宽度
                // A thumbnail is emitted only when its own box is filled, independently of the
                // slide check. Slides and thumbnails can therefore differ in number if only one
                // column is filled for a row.
                if (litPic.Length > 0 && litPic[0].Text != "")
                {
                    // The margin reads top 20px, left and right from the spacing box, and bottom
                    // 15px. The spacing text is inserted unparsed.
                    this.htmlLink += " <li  style=\"border-bottom:" + borderC + " 2px solid;border-left:" + borderC + " 2px solid;margin:20px " + textBoxLitPicOff.Text + "px 15px;width:" + slotWidth.ToString() + "px; \r\n";
                    // The list item height is fixed at 86px whatever is in textBoxLitHeight. With
                    // the default 80 plus the 3px image margins, the two agree.
                    this.htmlLink += "display:block;background:rgb(255,255,255);float:left;height:86px;border-top:" + borderC + " 2px solid;border-right:" + borderC + " 2px solid;\"> \r\n";
                    this.htmlLink += "<a href=\"" + BigLink[0].Text + "\" target=\"" + target[comboBoxNewWin.SelectedIndex] + "\"> \r\n";
                    this.htmlLink += "   <img data-ks-lazyload=\"" + litPic[0].Text + "\" style=\"margin:3px;width:" + textBoxLitWidth.Text + "px;float:none;height:" + textBoxLitHeight.Text + "px;\" /></a></li> \r\n";

                }

            }
        }

        //组装代码
        private void buildCode()
        {
            // widthPic is set here, before buildSlides runs, because buildSlides reads it for every
            // slide.
            if (radioBtnShop.Checked == true)
            {
                // Width is chosen before the slides are built, because buildSlides reads it for
                // every slide.
                widthPic = 950;
            }
            else
            {
                widthPic = 990;
            }

            buildSlides();  //大图转条条
            buildThumbnails(); //小图转条条

            string autoPlay = "true";
            if (checkBoxAutoPlay.Checked == false)
            {
                autoPlay = "false";
            }

            // The class names come from the clock with one-second resolution. Two builds in the
            // same second get the same names, while builds in different seconds get different
            // ones.
            this.rndTriggerID = "weltavik" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            this.rndContentID = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "content";
            this.rndID = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            // The outer box uses the chosen background colour and a fixed 462px height. The width
            // property appears twice, and the second one (widthPic) is the one the style ends up
            // with.
            this.codes = "<div style=\"z-index:99;border-bottom:#CCCCCC 1px solid;border-left:#CCCCCC 1px solid;width:" + (this.widthPic - 2) + "px;background:" + backgroundC + ";float:left;height:462px;font-size:12px;border-top:#CCCCCC 1px solid;border-right:#CCCCCC 1px solid;width:" + (this.widthPic) + "px;\"> \r\n";
            // The widget config is built as text. The effect and easing names come from the arrays
            // through the combo indexes, the content and navigation classes come from the stamped
            // IDs, and the duration text, for example "0.5", is inserted unparsed.
            this.codes += "<div class=\"J_TWidget\" data-widget-config=\"{'effect':'" + this.cartoon[comboBoxCartoon.SelectedIndex] + "','easing':'" + this.easingList[comboBoxEasing.SelectedIndex] + "','prevBtnCls':'prev','nextBtnCls':'next','navCls':'" + rndID + "','contentCls':'" + rndContentID + "','activeTriggerCls':'active','autoplay':" + autoPlay + ",'duration':" + textBoxEasingTime.Text + "}\"  data-widget-type=\"Carousel\"> \r\n";
            this.codes += "<div align=\"left\" style=\"overflow:hidden;width:" + (this.widthPic - 4) + "px;float:left;\">  \r\n";
            this.codes += "<div style=\"width:" + (this.widthPic - 4) + "px;font-family:arial;height:340px;overflow:hidden;\"> \r\n";
            this.codes += "<ul class=\"" + this.rndContentID + "\" style=\"width:" + (this.widthPic - 4) + "px;float:left;\">	 \r\n";
            // The slides go into the content list and the thumbnails into the navigation list
            // below it. The widget pairs them by position, so the nth thumbnail drives the nth
            // slide.
            this.codes += this.htmlPic + "</ul> \r\n";
            this.codes += "</div> \r\n";
            this.codes += "</div> \r\n";
            this.codes += "<div style=\"text-align:left;width:" + (this.widthPic - 4) + "px;float:right;\"> \r\n";
            this.codes += "<ul class=\"" + this.rndID + "\"> \r\n";
            this.codes += this.htmlLink + " </ul> \r\n </div> \r\n";
            this.codes += "</div> \r\n";
            this.codes += "<div data-attr-replace=\"[淘宝装修助手：http://demo-shop.example]\"></div>\r\n";
            this.codes += "</div> \r\n";
        }

        //获取代码
        private void buttonFSGetCode_Click(object sender, System.EventArgs e)
        {

            // The first check reads only the constructor argument. When it fails, the method
            // returns before any building, whatever LicenseChecker reports.
            if (this.code == "false")
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm form = new RegisterForm();
                    form.ShowDialog();
                }
                return;
            }

            // Output also requires IsRegistered or RegistrationStatus to pass. This is the same test that
            // gates export.
            if (new LicenseChecker().IsRegistered() == false && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm form = new RegisterForm();
                    form.ShowDialog();
                }
                return;
            }

            // Only FormatException is caught, which is the one thrown by the thumbnail width
            // parse. Other failures during the build are not handled here.
            try
            {
                buildCode();  //配置代码
            }
            catch (FormatException)
            {
                MessageBox.Show("输入格式错误");
                return;
            }


            // The PageHelper steps run only on the copied code; the preview gets the code as
            // buildCode left it.
            this.codes = new PageHelper().ConvertLazyImages(this.codes);

            if (radioBtnBaseShop.Checked == true)
            {
                // Runs only for the base-shop choice, wrapping the code with the value "460".
                this.codes = new PageHelper().BuildTabWidget(this.codes, "460");
            }



            try
            {

                // The clipboard can be held by another process, so the failure is caught and
                // reported with the exception text as the box caption.
                System.Windows.Forms.Clipboard.SetText(this.codes);
                System.Windows.Forms.MessageBox.Show("亲，已自动复制到剪贴板~", "成功");

            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", ex.Message);
            }

            // Set even when the clipboard copy failed, because it comes after the catch.
            this.codeGot = 1;
        }

        //移动
        private void updateRows(int mode, int count)
        {
            // Counts below 1 do nothing, so callers can pass a difference without checking it
            // first.
            if (count < 1)
            {
                return;
            }
            // mode is 1 to add rows and any other value to remove them.
            if (mode == 1)
            {
                for (int j = 0; j < count; j++)
                {
                    // jtNum is increased before the names are made, so each new control is named
                    // with the new row number, for example textBoxPic10. The number box is updated
                    // on each pass.
                    this.textBoxPicNum.Text = (++jtNum).ToString();
                    TextBox txtPic = new TextBox();
                    txtPic.Name = "textBoxPic" + textBoxPicNum.Text;
                    // Each new box is placed relative to row 1, at row1.Y - 5 + 28 * (n - 1). For
                    // row 10 and textBoxPic1 at Y 67 that gives 67 - 5 + 252 = 314, just below row
                    // 9 at 287.
                    txtPic.Location = new Point(textBoxPic1.Location.X, textBoxPic1.Location.Y - 5 + 28 * (jtNum - 1));
                    txtPic.Size = textBoxPic1.Size;


                    Label labelPicIndex = new Label();
                    labelPicIndex.Name = "labelPicIndex" + textBoxPicNum.Text;
                    labelPicIndex.Location = new Point(labelPicIndex1.Location.X, labelPicIndex1.Location.Y - 10 + 28 * (jtNum - 1));
                    // The index label is zero-padded to two digits, so 10 shows as "10" and a
                    // lower number such as 7 would show as "07", matching the designer labels.
                    labelPicIndex.Text = jtNum.ToString().PadLeft(2, '0');
                    labelPicIndex.Size = labelPicIndex1.Size;

                    TextBox txtLink = new TextBox();
                    txtLink.Size = textBoxLink1.Size;
                    txtLink.Name = "textBoxLink" + textBoxPicNum.Text;
                    txtLink.Location = new Point(textBoxLink1.Location.X, textBoxLink1.Location.Y - 5 + 28 * (jtNum - 1));

                    TextBox txtTitle = new TextBox();
                    txtTitle.Size = textBoxTitle1.Size;
                    txtTitle.Name = "textBoxTitle" + textBoxPicNum.Text;
                    txtTitle.Location = new Point(textBoxTitle1.Location.X, textBoxTitle1.Location.Y - 5 + 28 * (jtNum - 1));

                    TextBox txtLittle = new TextBox();
                    txtLittle.Size = textBoxLittle1.Size;
                    txtLittle.Name = "textBoxLittle" + textBoxPicNum.Text;
                    txtLittle.Location = new Point(textBoxLittle1.Location.X, textBoxLittle1.Location.Y - 5 + 28 * (jtNum - 1));

                    TextBox txtPrice = new TextBox();
                    txtPrice.Size = textBoxPrice1.Size;
                    txtPrice.Name = "textBoxPrice" + textBoxPicNum.Text;
                    txtPrice.Location = new Point(textBoxPrice1.Location.X, textBoxPrice1.Location.Y - 5 + 28 * (jtNum - 1));

                    TextBox txtNO = new TextBox();
                    txtNO.Size = textBoxNO1.Size;
                    txtNO.Name = "textBoxNO" + textBoxPicNum.Text;
                    txtNO.Location = new Point(textBoxNO1.Location.X, textBoxNO1.Location.Y - 5 + 28 * (jtNum - 1));

                    TextBox txtID = new TextBox();
                    txtID.Size = textBoxID1.Size;
                    txtID.Name = "textBoxID" + textBoxPicNum.Text;
                    txtID.Location = new Point(textBoxID1.Location.X, textBoxID1.Location.Y - 5 + 28 * (jtNum - 1));


                    // A new row has its index label and seven text boxes, one per column. The
                    // column lists in loadConfig, saveConfig, buildSlides and buttonClear must
                    // match this set.
                    panelPic.Controls.Add(labelPicIndex);
                    panelPic.Controls.Add(txtPic);
                    panelPic.Controls.Add(txtLink);
                    panelPic.Controls.Add(txtTitle);
                    panelPic.Controls.Add(txtLittle);
                    panelPic.Controls.Add(txtPrice);
                    panelPic.Controls.Add(txtNO);
                    panelPic.Controls.Add(txtID);
                }
                return;
            }
            // Removal always takes the highest-numbered row, matching each of its eight controls
            // by exact name. Removing three rows from nine strips rows 9, 8 and 7, in that order.
            for (int j = 0; j < count; j++)
            {
                foreach (Control myControl in panelPic.Controls)
                {
                    if (myControl.Name == ("labelPicIndex" + jtNum.ToString()))
                    {
                        panelPic.Controls.Remove(myControl);
                        myControl.Dispose();
                    }
                }
                foreach (Control myControl in panelPic.Controls)
                {
                    if (myControl.Name == ("textBoxPic" + jtNum.ToString()))
                    {
                        panelPic.Controls.Remove(myControl);
                    }
                }

                foreach (Control myControl in panelPic.Controls)
                {
                    if (myControl.Name == ("textBoxLink" + jtNum.ToString()))
                    {
                        panelPic.Controls.Remove(myControl);
                    }
                }

                foreach (Control myControl in panelPic.Controls)
                {
                    if (myControl.Name == ("textBoxTitle" + jtNum.ToString()))
                    {
                        panelPic.Controls.Remove(myControl);
                    }
                }

                foreach (Control myControl in panelPic.Controls)
                {
                    if (myControl.Name == ("textBoxLittle" + jtNum.ToString()))
                    {
                        panelPic.Controls.Remove(myControl);
                    }
                }

                foreach (Control myControl in panelPic.Controls)
                {
                    if (myControl.Name == ("textBoxPrice" + jtNum.ToString()))
                    {
                        panelPic.Controls.Remove(myControl);
                    }
                }

                foreach (Control myControl in panelPic.Controls)
                {
                    if (myControl.Name == ("textBoxNO" + jtNum.ToString()))
                    {
                        panelPic.Controls.Remove(myControl);
                    }
                }

                foreach (Control myControl in panelPic.Controls)
                {
                    if (myControl.Name == ("textBoxID" + jtNum.ToString()))
                    {
                        panelPic.Controls.Remove(myControl);
                    }
                }

                // Decremented after its controls are gone, so the next pass matches the next lower
                // row.
                jtNum--;
            }
            // On the removal path the number box is updated once, at the end.
            this.textBoxPicNum.Text = jtNum.ToString();
        }

        //按钮加大轮旋数
        private void buttonAdd_Click(object sender, System.EventArgs e)
        {
            // At 10 rows the add button does nothing, with no message, in line with the 2..10
            // range used elsewhere.
            if (jtNum >= 10)
            {
                return;
            }
            updateRows(1, 1);
        }

        //按钮减少轮旋数
        private void buttonSub_Click(object sender, System.EventArgs e)
        {
            // At 2 rows the user is told that the count cannot go lower, and no row is removed.
            if (jtNum <= 2)
            {
                System.Windows.Forms.MessageBox.Show("轮播数目不能小于2!");
                return;
            }
            updateRows(0, 1);
        }

        //清空内容
        private void buttonClear_Click(object sender, System.EventArgs e)
        {
            // Empties all seven text columns of each current row. Row count, sizes, colours and
            // combo choices are left unchanged.
            for (int i = 1; i <= jtNum; i++)
            {
                Control[] bigNO;
                Control[] bigPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] bigLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] bigTitle = panelPic.Controls.Find("textBoxTitle" + i.ToString(), false);
                Control[] bigLittle = panelPic.Controls.Find("textBoxLittle" + i.ToString(), false);
                Control[] bigPrice = panelPic.Controls.Find("textBoxPrice" + i.ToString(), false);
                bigNO = panelPic.Controls.Find("textBoxNO" + i.ToString(), false);

                Control[] bigID = panelPic.Controls.Find("textBoxID" + i.ToString(), false);

                if (bigLink.Length > 0)
                {
                    bigLink[0].Text = "";
                }
                if (bigPic.Length > 0)
                {
                    bigPic[0].Text = "";
                }

                if (bigTitle.Length > 0)
                {
                    bigTitle[0].Text = "";
                }
                if (bigLittle.Length > 0)
                {
                    bigLittle[0].Text = "";
                }

                if (bigPrice.Length > 0)
                {
                    bigPrice[0].Text = "";
                }

                if (bigNO.Length > 0)
                {
                    bigNO[0].Text = "";
                }

                if (bigID.Length > 0)
                {
                    bigID[0].Text = "";
                }
            }
        }

        //自动复制连接
        private void labelCopyToRight_Click(object sender, EventArgs e)
        {
            // Copies each row's large-image address into its thumbnail box, so both columns point
            // to the same image.
            for (int i = 1; i <= jtNum; i++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] littleBoxes = panelPic.Controls.Find("textBoxLittle" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    // littleBoxes is indexed without a length check, so each row with a large-image
                    // box must also have a thumbnail box.
                    littleBoxes[0].Text = picBoxes[0].Text;
                }

            }
        }

        //清空图片
        private void buttonClearPicAdd_Click(object sender, EventArgs e)
        {
            // Empties only the large-image column. Since buildSlides skips rows whose picture box
            // is empty, the next build has no slides until new addresses are entered.
            for (int i = 1; i <= jtNum; i++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);

                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }

            }
        }

        //清空链接
        private void buttonClearLink_Click(object sender, EventArgs e)
        {
            // Empties only the link column. Slides and thumbnails are still built, but with empty
            // hrefs.
            for (int i = 1; i <= jtNum; i++)
            {
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);

                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }

            }
        }

        //自动判断处理大图轮播数值
        private void earth9_MouseLeave(object sender, System.EventArgs e)
        {
            // This handler is attached to the form's Load and MouseLeave events and to the number
            // box's MouseLeave. It brings the row grid in line with whatever count has been typed
            // into the number box.
            int typedCount;
            try
            {
                typedCount = int.Parse(textBoxPicNum.Text);
                // A typed 6 with nine rows removes three rows, a typed 10 adds one, and the same
                // number changes nothing; each of these then returns.
                if (typedCount >= 2 && typedCount <= 10)
                {
                    if (typedCount - jtNum >= 1)
                    {
                        updateRows(1, typedCount - jtNum);
                    }
                    else if (jtNum - typedCount >= 1)
                    {
                        updateRows(0, jtNum - typedCount);
                    }
                    return;
                }
                // For a number outside 2..10, such as 12, the user is told it is out of range and
                // the box is reset to the current row count.
                MessageBox.Show("数值超过范围！");
                this.textBoxPicNum.Text = jtNum.ToString();



            }
            catch
            {
                // Any parse failure, including an empty box, is reported as a format error and the
                // box is reset to jtNum.
                MessageBox.Show("输入格式错误");
                this.textBoxPicNum.Text = jtNum.ToString();
            }
        }

        //进入官方地址
        private void linkLabelShow_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Opens the demo page in the named browser executable, which must be present on the
            // machine.
            System.Diagnostics.Process.Start("iexplore.exe", "http://demo-shop.example");

        }

        //自动保存
        private void earth9_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves to the working-directory INI file on every close, whatever the registration
            // state, using the same writer as export.
            saveConfig(this.filey);
            // The form's DialogResult is set to OK on every close, whether or not the save above
            // succeeded.
            this.DialogResult = DialogResult.OK;
        }

        //鼠标悬停提示效果
        private void textBoxPic3_MouseEnter(object sender, EventArgs e)
        {
            // Each mouse entry creates a new ToolTip and gives textBoxPic3 its current text. The
            // sender is not read, so the same box gets the tip whichever box raised the event.
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(textBoxPic3, textBoxPic3.Text);

        }

        //鼠标悬停提示效果
        private void textBoxPic1_MouseEnter(object sender, EventArgs e)
        {
            // Sets a tooltip on textBoxPic1 holding its current text, creating a new ToolTip on
            // each entry.
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(textBoxPic1, textBoxPic1.Text);

        }

        //同上
        private void textBoxLittle1_MouseEnter(object sender, EventArgs e)
        {
            // Sets a tooltip on textBoxLittle1 holding its current text, creating a new ToolTip on
            // each entry.
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(textBoxLittle1, textBoxLittle1.Text);

        }

        private void textBoxPic2_MouseEnter(object sender, EventArgs e)
        {
            // Sets a tooltip on textBoxPic2 holding its current text, creating a new ToolTip on
            // each entry.
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(textBoxPic2, textBoxPic2.Text);

        }

        private void textBoxLittle2_MouseEnter(object sender, EventArgs e)
        {
            // Sets a tooltip on textBoxLittle2 holding its current text, creating a new ToolTip on
            // each entry.
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(textBoxLittle2, textBoxLittle2.Text);

        }

        private void textBoxLittle3_MouseEnter(object sender, EventArgs e)
        {
            // Sets a tooltip on textBoxLittle3 holding its current text, creating a new ToolTip on
            // each entry.
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(textBoxLittle3, textBoxLittle3.Text);

        }

        //预览效果
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                // Preview builds the same code as output but skips both licence checks and the
                // PageHelper steps.
                this.buildCode();
            }
            catch (FormatException)
            {
                MessageBox.Show("输入格式错误");
                return;
            }

            // The 990 choice opens the preview in its "tmall" mode. Anything else uses the default
            // preview.
            if (this.radioBtnNewShop.Checked == true)
            {
                new Preview(this.codes, "tmall").ShowDialog();  //新版预览

            }
            else
            {
                new Preview(this.codes).ShowDialog();
            }

        }

        //选颜色
        private void panelBackColor_MouseClick(object sender, MouseEventArgs e)
        {
            // A confirmed pick is stored as an HTML colour string for the output and the INI file,
            // and painted onto the swatch. A cancelled dialog changes nothing.
            ColorDialog colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Color color = colorDialog.Color;
                this.backgroundC = ColorTranslator.ToHtml(color);
                panelBackColor.BackColor = color;
            }
        }

        //选边框颜色
        private void panelBorderColor_Click(object sender, EventArgs e)
        {
            // Same pattern for the border colour. It is used by the slide frame cell and by all
            // four thumbnail borders.
            ColorDialog colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Color color = colorDialog.Color;

                this.borderC = ColorTranslator.ToHtml(color);
                panelBorderColor.BackColor = color;
            }
        }

        //特技判断
        private void comboBoxEasing_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The limit applies only while code is "false". For example, choosing index 9 there
            // sets the combo back to 0, "easeOutStrong".
            if (this.code == "false")    //未注册版本
            {
                if (comboBoxEasing.SelectedIndex > 6)
                {
                    // Setting the index fires this handler again. Index 0 passes the check, so the
                    // message is shown only once.
                    comboBoxEasing.SelectedIndex = 0;
                    MessageBox.Show("该动画特技只有在注册之后才可以启用.");
                }
            }
        }

        //选择字体颜色
        private void panelFontColor_MouseClick(object sender, MouseEventArgs e)
        {
            // Stores the colour of the price caption text as an HTML colour string and paints the
            // swatch with it.
            ColorDialog colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Color color = colorDialog.Color;

                this.fontC = ColorTranslator.ToHtml(color);
                panelFontColor.BackColor = colorDialog.Color;
            }
        }

        //选择价格字体颜色
        private void panelPriceColor_MouseClick(object sender, MouseEventArgs e)
        {
            // Stores the colour of the price value as an HTML colour string, kept apart from the
            // caption colour, and paints the swatch with it.
            ColorDialog colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Color color = colorDialog.Color;

                this.priceFont = ColorTranslator.ToHtml(color);
                panelPriceColor.BackColor = colorDialog.Color;
            }
        }

    }
}
