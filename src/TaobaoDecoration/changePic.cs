/*
 * Builds a copy-ready HTML snippet for one row of 2 to 10 product pictures, where clicking a
 * picture opens a popup with a second picture that links to the item, with optional sold count,
 * price, share and like widgets below each. Each row is a set of text boxes in panelPic whose
 * names end in the row number, and every method finds them by name from 1 to picCount, so picCount
 * and the control names must stay in step. AddOrRemove is the only code that changes picCount, and
 * it recalculates the picture width afterwards. Settings are read from an INI section in the
 * constructor and on import, and written on export and when the form closes. Get-code and preview
 * both run SetImgCtrSize, which calls SetAllDIV to build one list item per row and then wraps the
 * items into AllDIV.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace TaobaoDecoration
{
    public class changePic : Form
    {
        /// <summary>
        /// Lowest row count. ReadPicSettings, buttonSub_Click and changePic_MouseLeave test against
        /// it.
        /// </summary>
        const int min_picNum = 2;
        /// <summary>
        /// Highest row count, used by ReadPicSettings. buttonAdd_Click and changePic_MouseLeave
        /// compare against a literal 10 of the same value, so a change here has to be made there as
        /// well.
        /// </summary>
        const int max_picNum = 10;
        
        /// <summary>
        /// InitializeComponent does not assign this field, so the null check in Dispose skips it.
        /// </summary>
        private IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxWidth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxHeight;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonFSGetCode;
        private System.Windows.Forms.Panel panelPic;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonSub;
        private System.Windows.Forms.TextBox textBoxPicNum;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxLink3;
        private System.Windows.Forms.TextBox textBoxLink2;
        private System.Windows.Forms.TextBox textBoxLink1;
        private System.Windows.Forms.TextBox textBoxPic3;
        private System.Windows.Forms.Label labelPicIndex3;
        private System.Windows.Forms.TextBox textBoxPic2;
        private System.Windows.Forms.Label labelPicIndex2;
        private System.Windows.Forms.TextBox textBoxPic1;
        private System.Windows.Forms.Label labelPicIndex1;
        private System.Windows.Forms.Label labelLinkAdd;
        private System.Windows.Forms.Label labelPicAdd;
        private System.Windows.Forms.Label labelIndex;
        private System.Windows.Forms.LinkLabel linkLabelShow;
        private System.Windows.Forms.TextBox textBoxChange3;
        private System.Windows.Forms.TextBox textBoxChange2;
        private System.Windows.Forms.TextBox textBoxChange1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxPicHeight;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxPicWidth;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxPrice3;
        private System.Windows.Forms.TextBox textBoxPrice2;
        private System.Windows.Forms.TextBox textBoxPrice1;
        private System.Windows.Forms.TextBox textBoxSell3;
        private System.Windows.Forms.TextBox textBoxSell2;
        private System.Windows.Forms.TextBox textBoxSell1;
        private System.Windows.Forms.Label labelBColor;
        private System.Windows.Forms.Label labelClearPic;
        private System.Windows.Forms.Label label1ClearChange;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxPicOff;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox checkBoxPrice;
        private System.Windows.Forms.CheckBox checkBoxSell;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox textBoxPrice4;
        private System.Windows.Forms.TextBox textBoxSell4;
        private System.Windows.Forms.TextBox textBoxLink4;
        private System.Windows.Forms.TextBox textBoxChange4;
        private System.Windows.Forms.TextBox textBoxPic4;
        private System.Windows.Forms.Label labelPicIndex4;
        private System.Windows.Forms.Panel panelSellColor;
        private System.Windows.Forms.ComboBox comboBoxPriceFont;
        private System.Windows.Forms.ComboBox comboBoxSellFont;
        private System.Windows.Forms.Panel panelPriceColor;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripInport;
        private ToolStripMenuItem toolStripOut;
        private ToolStripMenuItem toolStripSaveFlag;
        private ToolStripMenuItem toolStripMenuItem1;
        private Button btnBackColor;
        private RadioButton radioBtnOtherShop;
        private RadioButton radioBtnBaseShop;
        private Label label16;
        private CheckBox checkBoxBorrow;
        private Label labelClearLink;
        private TextBox textBoxBackColor;
        private Label label14;
        private CheckBox checkBoxShare;
        private CheckBox checkBoxLike;
        private Panel panel1;
        private RadioButton radioBtnOrange;
        private RadioButton radioBtnBlue;

        /// <summary>
        /// Compared with the string "false" in buttonFSGetCode_Click, where that value blocks code
        /// generation before any other check runs. The constructor argument sets it.
        /// </summary>
        private string updateSet = "false";


        /// <summary>
        /// Built from the process's current working directory, which need not be the executable's
        /// folder. The constructor reads it and the close handler writes it.
        /// </summary>
        string INIPath = Directory.GetCurrentDirectory() + "\\weltavik.ini";
        string HyperlinkStr = "<div data-attr-replace=\"[淘宝装修助手：http://decor-shop.example]\"></div>\r\n";

        /// <summary>
        /// Rebuilt from empty on each SetAllDIV call. It holds one list item per row that has a
        /// picture address, and AllDIV embeds it.
        /// </summary>
        string imgDIV = "";
        /// <summary>
        /// Colour string written into the table's bgcolor. The colour button, the colour text box
        /// and ReadPicSettings all write it, and InitColor pushes it back onto the controls.
        /// </summary>
        string backColor = "#ffffff";
        string allheight = "";
        /// <summary>
        /// Only index 0 is placed into the Tabs widget config in SetImgCtrSize.
        /// </summary>
        string[] effectStr = new string[4] { "fade", "scrollx", "scrolly", "none" };
        string[] targetStr = new string[2] { "_blank", "_self" };
        /// <summary>
        /// Final snippet. SetImgCtrSize builds it, buttonFSGetCode_Click may wrap it through
        /// PageHelper.BuildTabWidget, and it is then copied to the clipboard or handed to Preview.
        /// </summary>
        private string AllDIV = "";
        /// <summary>
        /// Current number of picture rows, starting at the four rows the designer creates. Rows
        /// 1..picCount must each have their controls in panelPic, because the build code indexes
        /// ctrSell[0] and ctrPrice[0] without a check.
        /// </summary>
        private int picCount = 4;
        /// <summary>
        /// Colour strings in HTML form. InitColor turns them into Color values for the swatch
        /// panels, and SetAllDIV writes them as CSS colours.
        /// </summary>
        private string sellFontColor = "#666";
        private string priceFontColor = "#262627";
        /// <summary>
        /// Standard form disposal. The base call disposes the child controls added to Controls,
        /// including the rows added at run time.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout for rows 1 to 4 and the shared settings. AddOrRemove copies the size and
        /// X position of the row-1 controls for each new row and offsets Y from them, so moving a
        /// row-1 control moves all added rows too. The form's Load and MouseLeave events and the
        /// count box's MouseLeave all go to changePic_MouseLeave. The call to
        /// Loading.ResourceApplier runs last, after layout resumes.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(changePic));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBoxBackColor = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.btnBackColor = new System.Windows.Forms.Button();
            this.checkBoxBorrow = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxPicOff = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.labelBColor = new System.Windows.Forms.Label();
            this.linkLabelShow = new System.Windows.Forms.LinkLabel();
            this.textBoxPicHeight = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxPicWidth = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.panelPic = new System.Windows.Forms.Panel();
            this.labelClearLink = new System.Windows.Forms.Label();
            this.comboBoxPriceFont = new System.Windows.Forms.ComboBox();
            this.comboBoxSellFont = new System.Windows.Forms.ComboBox();
            this.panelPriceColor = new System.Windows.Forms.Panel();
            this.panelSellColor = new System.Windows.Forms.Panel();
            this.textBoxPrice4 = new System.Windows.Forms.TextBox();
            this.textBoxSell4 = new System.Windows.Forms.TextBox();
            this.textBoxLink4 = new System.Windows.Forms.TextBox();
            this.textBoxChange4 = new System.Windows.Forms.TextBox();
            this.textBoxPic4 = new System.Windows.Forms.TextBox();
            this.labelPicIndex4 = new System.Windows.Forms.Label();
            this.label1ClearChange = new System.Windows.Forms.Label();
            this.labelClearPic = new System.Windows.Forms.Label();
            this.textBoxPrice3 = new System.Windows.Forms.TextBox();
            this.textBoxPrice2 = new System.Windows.Forms.TextBox();
            this.textBoxPrice1 = new System.Windows.Forms.TextBox();
            this.textBoxSell3 = new System.Windows.Forms.TextBox();
            this.textBoxSell2 = new System.Windows.Forms.TextBox();
            this.textBoxSell1 = new System.Windows.Forms.TextBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxChange3 = new System.Windows.Forms.TextBox();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.textBoxChange2 = new System.Windows.Forms.TextBox();
            this.textBoxPic2 = new System.Windows.Forms.TextBox();
            this.textBoxChange1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.labelIndex = new System.Windows.Forms.Label();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonSub = new System.Windows.Forms.Button();
            this.textBoxPicNum = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBoxPrice = new System.Windows.Forms.CheckBox();
            this.checkBoxSell = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.radioBtnOtherShop = new System.Windows.Forms.RadioButton();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.checkBoxShare = new System.Windows.Forms.CheckBox();
            this.checkBoxLike = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioBtnBlue = new System.Windows.Forms.RadioButton();
            this.radioBtnOrange = new System.Windows.Forms.RadioButton();
            this.groupBox2.SuspendLayout();
            this.panelPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.Controls.Add(this.textBoxBackColor);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.btnBackColor);
            this.groupBox2.Controls.Add(this.checkBoxBorrow);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.textBoxPicOff);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.labelBColor);
            this.groupBox2.Controls.Add(this.linkLabelShow);
            this.groupBox2.Controls.Add(this.textBoxPicHeight);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.textBoxPicWidth);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(14, 183);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(944, 81);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // textBoxBackColor
            // 
            this.textBoxBackColor.Location = new System.Drawing.Point(413, 48);
            this.textBoxBackColor.Name = "textBoxBackColor";
            this.textBoxBackColor.Size = new System.Drawing.Size(66, 21);
            this.textBoxBackColor.TabIndex = 77;
            this.textBoxBackColor.Text = "#FFFFFF";
            this.textBoxBackColor.TextChanged += new System.EventHandler(this.textBoxBackColor_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(629, 23);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(299, 12);
            this.label16.TabIndex = 76;
            this.label16.Text = "启用时，能使用别人空间图片,但后台为白色，预览正常";
            // 
            // btnBackColor
            // 
            this.btnBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBackColor.Location = new System.Drawing.Point(485, 46);
            this.btnBackColor.Name = "btnBackColor";
            this.btnBackColor.Size = new System.Drawing.Size(47, 23);
            this.btnBackColor.TabIndex = 17;
            this.btnBackColor.UseVisualStyleBackColor = true;
            this.btnBackColor.Click += new System.EventHandler(this.btnBackColor_Click);
            // 
            // checkBoxBorrow
            // 
            this.checkBoxBorrow.AutoSize = true;
            this.checkBoxBorrow.Font = new System.Drawing.Font("宋体", 12F);
            this.checkBoxBorrow.ForeColor = System.Drawing.Color.Red;
            this.checkBoxBorrow.Location = new System.Drawing.Point(539, 20);
            this.checkBoxBorrow.Name = "checkBoxBorrow";
            this.checkBoxBorrow.Size = new System.Drawing.Size(91, 20);
            this.checkBoxBorrow.TabIndex = 75;
            this.checkBoxBorrow.Text = "启用借图";
            this.checkBoxBorrow.UseVisualStyleBackColor = true;
            this.checkBoxBorrow.CheckedChanged += new System.EventHandler(this.checkBoxBorrow_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(490, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 16;
            this.label11.Text = "px";
            // 
            // textBoxPicOff
            // 
            this.textBoxPicOff.Location = new System.Drawing.Point(425, 17);
            this.textBoxPicOff.Name = "textBoxPicOff";
            this.textBoxPicOff.Size = new System.Drawing.Size(54, 21);
            this.textBoxPicOff.TabIndex = 15;
            this.textBoxPicOff.Text = "5";
            this.textBoxPicOff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(348, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 14;
            this.label12.Text = "图片间距:";
            // 
            // labelBColor
            // 
            this.labelBColor.AutoSize = true;
            this.labelBColor.Location = new System.Drawing.Point(348, 53);
            this.labelBColor.Name = "labelBColor";
            this.labelBColor.Size = new System.Drawing.Size(59, 12);
            this.labelBColor.TabIndex = 11;
            this.labelBColor.Text = "背景颜色:";
            // 
            // linkLabelShow
            // 
            this.linkLabelShow.AutoSize = true;
            this.linkLabelShow.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelShow.Location = new System.Drawing.Point(629, 62);
            this.linkLabelShow.Name = "linkLabelShow";
            this.linkLabelShow.Size = new System.Drawing.Size(263, 12);
            this.linkLabelShow.TabIndex = 5;
            this.linkLabelShow.TabStop = true;
            this.linkLabelShow.Text = " 点击进入 http://decor-shop.example 查看演示";
            this.linkLabelShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelShow_LinkClicked);
            // 
            // textBoxPicHeight
            // 
            this.textBoxPicHeight.Location = new System.Drawing.Point(246, 51);
            this.textBoxPicHeight.Name = "textBoxPicHeight";
            this.textBoxPicHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicHeight.TabIndex = 10;
            this.textBoxPicHeight.Text = "335";
            this.textBoxPicHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(181, 54);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 9;
            this.label9.Text = "图片高度:";
            // 
            // textBoxPicWidth
            // 
            this.textBoxPicWidth.Location = new System.Drawing.Point(73, 51);
            this.textBoxPicWidth.Name = "textBoxPicWidth";
            this.textBoxPicWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicWidth.TabIndex = 8;
            this.textBoxPicWidth.Text = "185";
            this.textBoxPicWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 57);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "图片宽度:";
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(246, 17);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 2;
            this.textBoxHeight.Text = "375";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.Location = new System.Drawing.Point(73, 20);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxWidth.TabIndex = 2;
            this.textBoxWidth.Text = "950";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxWidth.MouseLeave += new System.EventHandler(this.textBoxWidth_MouseLeave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(181, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "总高度:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "总宽度:";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(767, 553);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(80, 49);
            this.btnView.TabIndex = 5;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(865, 553);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(90, 50);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(675, 553);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 50);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // panelPic
            // 
            this.panelPic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelPic.AutoScroll = true;
            this.panelPic.Controls.Add(this.labelClearLink);
            this.panelPic.Controls.Add(this.comboBoxPriceFont);
            this.panelPic.Controls.Add(this.comboBoxSellFont);
            this.panelPic.Controls.Add(this.panelPriceColor);
            this.panelPic.Controls.Add(this.panelSellColor);
            this.panelPic.Controls.Add(this.textBoxPrice4);
            this.panelPic.Controls.Add(this.textBoxSell4);
            this.panelPic.Controls.Add(this.textBoxLink4);
            this.panelPic.Controls.Add(this.textBoxChange4);
            this.panelPic.Controls.Add(this.textBoxPic4);
            this.panelPic.Controls.Add(this.labelPicIndex4);
            this.panelPic.Controls.Add(this.label1ClearChange);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.textBoxPrice3);
            this.panelPic.Controls.Add(this.textBoxPrice2);
            this.panelPic.Controls.Add(this.textBoxPrice1);
            this.panelPic.Controls.Add(this.textBoxSell3);
            this.panelPic.Controls.Add(this.textBoxSell2);
            this.panelPic.Controls.Add(this.textBoxSell1);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.textBoxLink2);
            this.panelPic.Controls.Add(this.textBoxLink1);
            this.panelPic.Controls.Add(this.textBoxChange3);
            this.panelPic.Controls.Add(this.textBoxPic3);
            this.panelPic.Controls.Add(this.labelPicIndex3);
            this.panelPic.Controls.Add(this.textBoxChange2);
            this.panelPic.Controls.Add(this.textBoxPic2);
            this.panelPic.Controls.Add(this.textBoxChange1);
            this.panelPic.Controls.Add(this.labelPicIndex2);
            this.panelPic.Controls.Add(this.textBoxPic1);
            this.panelPic.Controls.Add(this.labelPicIndex1);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.labelLinkAdd);
            this.panelPic.Controls.Add(this.labelPicAdd);
            this.panelPic.Controls.Add(this.labelIndex);
            this.panelPic.Location = new System.Drawing.Point(14, 308);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(944, 228);
            this.panelPic.TabIndex = 3;
            // 
            // labelClearLink
            // 
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = System.Drawing.Color.Red;
            this.labelClearLink.Location = new System.Drawing.Point(595, 26);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new System.Drawing.Size(53, 12);
            this.labelClearLink.TabIndex = 56;
            this.labelClearLink.Text = "清空本列";
            this.labelClearLink.Click += new System.EventHandler(this.labelClearLink_Click);
            // 
            // comboBoxPriceFont
            // 
            this.comboBoxPriceFont.FormattingEnabled = true;
            this.comboBoxPriceFont.Items.AddRange(new object[] {
            "impact,arial",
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
            this.comboBoxPriceFont.Location = new System.Drawing.Point(844, 14);
            this.comboBoxPriceFont.Name = "comboBoxPriceFont";
            this.comboBoxPriceFont.Size = new System.Drawing.Size(87, 20);
            this.comboBoxPriceFont.TabIndex = 55;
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
            this.comboBoxSellFont.Location = new System.Drawing.Point(708, 15);
            this.comboBoxSellFont.Name = "comboBoxSellFont";
            this.comboBoxSellFont.Size = new System.Drawing.Size(87, 20);
            this.comboBoxSellFont.TabIndex = 55;
            // 
            // panelPriceColor
            // 
            this.panelPriceColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPriceColor.Location = new System.Drawing.Point(810, 15);
            this.panelPriceColor.Name = "panelPriceColor";
            this.panelPriceColor.Size = new System.Drawing.Size(28, 21);
            this.panelPriceColor.TabIndex = 54;
            this.panelPriceColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelPriceColor_MouseClick);
            // 
            // panelSellColor
            // 
            this.panelSellColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSellColor.Location = new System.Drawing.Point(675, 14);
            this.panelSellColor.Name = "panelSellColor";
            this.panelSellColor.Size = new System.Drawing.Size(28, 21);
            this.panelSellColor.TabIndex = 54;
            this.panelSellColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelSellColor_MouseClick);
            // 
            // textBoxPrice4
            // 
            this.textBoxPrice4.Location = new System.Drawing.Point(811, 123);
            this.textBoxPrice4.Name = "textBoxPrice4";
            this.textBoxPrice4.Size = new System.Drawing.Size(72, 21);
            this.textBoxPrice4.TabIndex = 32;
            this.textBoxPrice4.Text = "399";
            // 
            // textBoxSell4
            // 
            this.textBoxSell4.Location = new System.Drawing.Point(718, 124);
            this.textBoxSell4.Name = "textBoxSell4";
            this.textBoxSell4.Size = new System.Drawing.Size(72, 21);
            this.textBoxSell4.TabIndex = 33;
            this.textBoxSell4.Text = "299";
            // 
            // textBoxLink4
            // 
            this.textBoxLink4.Location = new System.Drawing.Point(520, 123);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(183, 21);
            this.textBoxLink4.TabIndex = 31;
            this.textBoxLink4.Text = "http://item.example/item.htm?id=12345678901";
            // 
            // textBoxChange4
            // 
            this.textBoxChange4.Location = new System.Drawing.Point(299, 123);
            this.textBoxChange4.Name = "textBoxChange4";
            this.textBoxChange4.Size = new System.Drawing.Size(215, 21);
            this.textBoxChange4.TabIndex = 28;
            this.textBoxChange4.Text = "http://img.example/imgextra/sample-change.jpg";
            // 
            // textBoxPic4
            // 
            this.textBoxPic4.Location = new System.Drawing.Point(31, 123);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new System.Drawing.Size(260, 21);
            this.textBoxPic4.TabIndex = 29;
            this.textBoxPic4.Text = "http://img.example/imgextra/sample-original.jpg";
            // 
            // labelPicIndex4
            // 
            this.labelPicIndex4.AutoSize = true;
            this.labelPicIndex4.Location = new System.Drawing.Point(1, 126);
            this.labelPicIndex4.Name = "labelPicIndex4";
            this.labelPicIndex4.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex4.TabIndex = 30;
            this.labelPicIndex4.Text = "04";
            // 
            // label1ClearChange
            // 
            this.label1ClearChange.AutoSize = true;
            this.label1ClearChange.ForeColor = System.Drawing.Color.Red;
            this.label1ClearChange.Location = new System.Drawing.Point(422, 27);
            this.label1ClearChange.Name = "label1ClearChange";
            this.label1ClearChange.Size = new System.Drawing.Size(53, 12);
            this.label1ClearChange.TabIndex = 25;
            this.label1ClearChange.Text = "清空本列";
            this.label1ClearChange.Click += new System.EventHandler(this.label1ClearChange_Click);
            // 
            // labelClearPic
            // 
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(157, 27);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 24;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // textBoxPrice3
            // 
            this.textBoxPrice3.Location = new System.Drawing.Point(811, 96);
            this.textBoxPrice3.Name = "textBoxPrice3";
            this.textBoxPrice3.Size = new System.Drawing.Size(72, 21);
            this.textBoxPrice3.TabIndex = 21;
            this.textBoxPrice3.Text = "399";
            // 
            // textBoxPrice2
            // 
            this.textBoxPrice2.Location = new System.Drawing.Point(810, 69);
            this.textBoxPrice2.Name = "textBoxPrice2";
            this.textBoxPrice2.Size = new System.Drawing.Size(72, 21);
            this.textBoxPrice2.TabIndex = 21;
            this.textBoxPrice2.Text = "399";
            // 
            // textBoxPrice1
            // 
            this.textBoxPrice1.Location = new System.Drawing.Point(811, 41);
            this.textBoxPrice1.Name = "textBoxPrice1";
            this.textBoxPrice1.Size = new System.Drawing.Size(72, 21);
            this.textBoxPrice1.TabIndex = 21;
            this.textBoxPrice1.Text = "399";
            // 
            // textBoxSell3
            // 
            this.textBoxSell3.Location = new System.Drawing.Point(718, 97);
            this.textBoxSell3.Name = "textBoxSell3";
            this.textBoxSell3.Size = new System.Drawing.Size(72, 21);
            this.textBoxSell3.TabIndex = 21;
            this.textBoxSell3.Text = "299";
            // 
            // textBoxSell2
            // 
            this.textBoxSell2.Location = new System.Drawing.Point(717, 70);
            this.textBoxSell2.Name = "textBoxSell2";
            this.textBoxSell2.Size = new System.Drawing.Size(72, 21);
            this.textBoxSell2.TabIndex = 21;
            this.textBoxSell2.Text = "299";
            // 
            // textBoxSell1
            // 
            this.textBoxSell1.Location = new System.Drawing.Point(718, 42);
            this.textBoxSell1.Name = "textBoxSell1";
            this.textBoxSell1.Size = new System.Drawing.Size(72, 21);
            this.textBoxSell1.TabIndex = 21;
            this.textBoxSell1.Text = "299";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(520, 96);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(183, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://item.example/item.htm?id=12345678901";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(520, 69);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(183, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://item.example/item.htm?id=12345678901";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(520, 42);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(183, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://item.example/item.htm?id=12345678901";
            // 
            // textBoxChange3
            // 
            this.textBoxChange3.Location = new System.Drawing.Point(299, 96);
            this.textBoxChange3.Name = "textBoxChange3";
            this.textBoxChange3.Size = new System.Drawing.Size(215, 21);
            this.textBoxChange3.TabIndex = 10;
            this.textBoxChange3.Text = "http://img.example/imgextra/sample-change.jpg";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(31, 96);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(260, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = "http://img.example/imgextra/sample-original.jpg";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(1, 99);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            // 
            // textBoxChange2
            // 
            this.textBoxChange2.Location = new System.Drawing.Point(299, 69);
            this.textBoxChange2.Name = "textBoxChange2";
            this.textBoxChange2.Size = new System.Drawing.Size(215, 21);
            this.textBoxChange2.TabIndex = 12;
            this.textBoxChange2.Text = "http://img.example/imgextra/sample-change.jpg";
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(31, 69);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(260, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = "http://img.example/imgextra/sample-original.jpg";
            // 
            // textBoxChange1
            // 
            this.textBoxChange1.Location = new System.Drawing.Point(299, 42);
            this.textBoxChange1.Name = "textBoxChange1";
            this.textBoxChange1.Size = new System.Drawing.Size(215, 21);
            this.textBoxChange1.TabIndex = 11;
            this.textBoxChange1.Text = "http://img.example/imgextra/sample-change.jpg";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(1, 78);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(31, 42);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(260, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img.example/imgextra/sample-original.jpg";
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(1, 51);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(315, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "点击时显示的图片";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(536, 27);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(92, 27);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 原图地址";
            // 
            // labelIndex
            // 
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new System.Drawing.Point(8, 11);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(29, 12);
            this.labelIndex.TabIndex = 5;
            this.labelIndex.Text = "序号";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(325, 275);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(36, 28);
            this.buttonAdd.TabIndex = 20;
            this.buttonAdd.Text = "+";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonSub
            // 
            this.buttonSub.Location = new System.Drawing.Point(209, 275);
            this.buttonSub.Name = "buttonSub";
            this.buttonSub.Size = new System.Drawing.Size(36, 28);
            this.buttonSub.TabIndex = 19;
            this.buttonSub.Text = "-";
            this.buttonSub.UseVisualStyleBackColor = true;
            this.buttonSub.Click += new System.EventHandler(this.buttonSub_Click);
            // 
            // textBoxPicNum
            // 
            this.textBoxPicNum.Location = new System.Drawing.Point(251, 280);
            this.textBoxPicNum.Name = "textBoxPicNum";
            this.textBoxPicNum.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicNum.TabIndex = 18;
            this.textBoxPicNum.Text = " 4";
            this.textBoxPicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPicNum.MouseLeave += new System.EventHandler(this.changePic_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(144, 283);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 17;
            this.label1.Text = "图片数量:";
            // 
            // checkBoxPrice
            // 
            this.checkBoxPrice.AutoSize = true;
            this.checkBoxPrice.Checked = true;
            this.checkBoxPrice.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPrice.ForeColor = System.Drawing.Color.Red;
            this.checkBoxPrice.Location = new System.Drawing.Point(621, 117);
            this.checkBoxPrice.Name = "checkBoxPrice";
            this.checkBoxPrice.Size = new System.Drawing.Size(48, 16);
            this.checkBoxPrice.TabIndex = 27;
            this.checkBoxPrice.Text = "显示";
            this.checkBoxPrice.UseVisualStyleBackColor = true;
            // 
            // checkBoxSell
            // 
            this.checkBoxSell.AutoSize = true;
            this.checkBoxSell.ForeColor = System.Drawing.Color.Red;
            this.checkBoxSell.Location = new System.Drawing.Point(621, 149);
            this.checkBoxSell.Name = "checkBoxSell";
            this.checkBoxSell.Size = new System.Drawing.Size(48, 16);
            this.checkBoxSell.TabIndex = 26;
            this.checkBoxSell.Text = "显示";
            this.checkBoxSell.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(671, 118);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 6;
            this.label10.Text = "价格";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(672, 150);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "已售数量";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 553);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(395, 12);
            this.label13.TabIndex = 5;
            this.label13.Text = "PS: 1.图片数量变化时，图片的最佳宽度也会相应变化. (990可用于天猫)";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TaobaoDecoration.Properties.Resources.PicChange;
            this.pictureBox1.Location = new System.Drawing.Point(42, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(457, 180);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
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
            this.menuStrip1.Size = new System.Drawing.Size(968, 25);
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
            // radioBtnOtherShop
            // 
            this.radioBtnOtherShop.AutoSize = true;
            this.radioBtnOtherShop.Checked = true;
            this.radioBtnOtherShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnOtherShop.Location = new System.Drawing.Point(571, 557);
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
            this.radioBtnBaseShop.Location = new System.Drawing.Point(571, 587);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 73;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(10, 591);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(275, 12);
            this.label14.TabIndex = 75;
            this.label14.Text = "    3 .启用分享功能时，打开链接需要是宝贝链接";
            // 
            // checkBoxShare
            // 
            this.checkBoxShare.AutoSize = true;
            this.checkBoxShare.Checked = true;
            this.checkBoxShare.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShare.Location = new System.Drawing.Point(621, 47);
            this.checkBoxShare.Name = "checkBoxShare";
            this.checkBoxShare.Size = new System.Drawing.Size(192, 16);
            this.checkBoxShare.TabIndex = 76;
            this.checkBoxShare.Text = "显示分享按钮(链接地址为宝贝)";
            this.checkBoxShare.UseVisualStyleBackColor = true;
            // 
            // checkBoxLike
            // 
            this.checkBoxLike.AutoSize = true;
            this.checkBoxLike.Checked = true;
            this.checkBoxLike.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxLike.Location = new System.Drawing.Point(621, 81);
            this.checkBoxLike.Name = "checkBoxLike";
            this.checkBoxLike.Size = new System.Drawing.Size(96, 16);
            this.checkBoxLike.TabIndex = 76;
            this.checkBoxLike.Text = "显示喜欢按钮";
            this.checkBoxLike.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioBtnBlue);
            this.panel1.Controls.Add(this.radioBtnOrange);
            this.panel1.Location = new System.Drawing.Point(732, 72);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(190, 34);
            this.panel1.TabIndex = 77;
            // 
            // radioBtnBlue
            // 
            this.radioBtnBlue.AutoSize = true;
            this.radioBtnBlue.Location = new System.Drawing.Point(83, 6);
            this.radioBtnBlue.Name = "radioBtnBlue";
            this.radioBtnBlue.Size = new System.Drawing.Size(47, 16);
            this.radioBtnBlue.TabIndex = 0;
            this.radioBtnBlue.Text = "蓝色";
            this.radioBtnBlue.UseVisualStyleBackColor = true;
            // 
            // radioBtnOrange
            // 
            this.radioBtnOrange.AutoSize = true;
            this.radioBtnOrange.Checked = true;
            this.radioBtnOrange.Location = new System.Drawing.Point(20, 6);
            this.radioBtnOrange.Name = "radioBtnOrange";
            this.radioBtnOrange.Size = new System.Drawing.Size(47, 16);
            this.radioBtnOrange.TabIndex = 0;
            this.radioBtnOrange.TabStop = true;
            this.radioBtnOrange.Text = "橙色";
            this.radioBtnOrange.UseVisualStyleBackColor = true;
            // 
            // changePic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(968, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.checkBoxLike);
            this.Controls.Add(this.checkBoxShare);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.radioBtnOtherShop);
            this.Controls.Add(this.radioBtnBaseShop);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.panelPic);
            this.Controls.Add(this.checkBoxSell);
            this.Controls.Add(this.checkBoxPrice);
            this.Controls.Add(this.buttonFSGetCode);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonSub);
            this.Controls.Add(this.textBoxPicNum);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "changePic";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  换图特效      http://decor-shop.example/";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.changePic_FormClosing);
            this.Load += new System.EventHandler(this.changePic_MouseLeave);
            this.MouseLeave += new System.EventHandler(this.changePic_MouseLeave);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            Loading.ResourceApplier.load_resources(this);
        }
        public changePic(string updateSet)
        {
            // Stored before anything else so buttonFSGetCode_Click can check it later.
            this.updateSet = updateSet;
            // Must run first, because every later step reads or writes the controls it creates.
            InitializeComponent();
            // Sets the default checkbox and font choices. A saved non-zero font index read below
            // then overrides them.
            InitComBox();
            // Saved settings are loaded only when the registration status is not "false".
            // Otherwise the form keeps its designer defaults and the unsaved-settings notice stays
            // visible.
            if (new LicenseChecker().RegistrationStatus() != "false")
            {
                // Row values are read first because this call may add or remove rows to match the
                // saved count.
                ReadPicSettings(INIPath);
                LoadTextBox(INIPath);
                // Hides the menu notice that settings will not be saved automatically.
                toolStripSaveFlag.Visible = false;
                this.HyperlinkStr = "";
            }
            // Runs after the reads so the swatches show any colours loaded from the file.
            InitColor();
        }

       

        /// <summary>
        /// Copies the three colour fields onto their display controls. Setting
        /// textBoxBackColor.Text raises textBoxBackColor_TextChanged when the text differs, which
        /// assigns backColor again and recolours the button.
        /// </summary>
        private void InitColor() {
            this.panelSellColor.BackColor = System.Drawing.ColorTranslator.FromHtml(this.sellFontColor);
            this.panelPriceColor.BackColor = System.Drawing.ColorTranslator.FromHtml(this.priceFontColor);
            btnBackColor.BackColor = System.Drawing.ColorTranslator.FromHtml(backColor);
            textBoxBackColor.Text = backColor;
        }
        /// <summary>
        /// Defaults: price shown, sold count hidden, and the first entry of each font list, which
        /// for price is a two-font list.
        /// </summary>
        private void InitComBox() {
            checkBoxPrice.Checked = true;
            checkBoxSell.Checked = false;
            comboBoxSellFont.SelectedIndex = 0;
            comboBoxPriceFont.SelectedIndex = 0;
        }
        /// <summary>
        /// Import follows the constructor's order: ReadPicSettings sets the row count and row
        /// fields, LoadTextBox reads the form-wide fields, and InitColor shows the colours, which
        /// ReadPicSettings only stores in fields.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = "选择INI配置文件(淘宝装修助手http://decor-shop.example)";
                openFileDialog.InitialDirectory = "";
                openFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                openFileDialog.FilterIndex = 1;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    ReadPicSettings(openFileDialog.FileName);
                    LoadTextBox(openFileDialog.FileName);
                    InitColor();
                    MessageBox.Show("导入完成！");
                }
            }

        }

        /// <summary>
        /// Export is blocked only when IsRegistered is false and RegistrationStatus is also
        /// "false". Answering Yes opens the register dialog, and the method still returns without
        /// exporting.
        /// </summary>
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            if ((new LicenseChecker().IsRegistered() == false) && ("false" == new LicenseChecker().RegistrationStatus()))
            {
                DialogResult result = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm form = new RegisterForm();
                   
                    form.ShowDialog();
                }
                return;
            }
            SaveFileDialog dlSave = new SaveFileDialog();
            dlSave.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            dlSave.FilterIndex = 0;
            dlSave.RestoreDirectory = true;
            // Asks before creating a file that does not exist yet.
            dlSave.CreatePrompt = true;
            dlSave.Title = "导出配置文件到";
            if (dlSave.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string saveFileName = dlSave.FileName;
            // Writes the same two parts as the close handler, in the same order, to the chosen
            // file.
            SaveTextBox(saveFileName);
            SavePicSettings(saveFileName);
        }
        /// <summary>
        /// Reads one INI section. It first resizes the rows to a valid saved count and refreshes
        /// each row's five fields, then reads colours, sizes and font indexes, each only when
        /// present and non-empty or non-zero. Fields are written only when the stored text differs,
        /// so unchanged boxes raise no TextChanged events.
        /// </summary>
        private void ReadPicSettings(string iniPath)
        {
            IniFile settings = new IniFile(iniPath);
            // A missing or out-of-range count (outside 2..10) leaves the rows as they are. The
            // remaining keys are still read.
            int savedCount = settings.ReadInt("换图特效", "图片数量", 0);

            if (savedCount >= min_picNum && savedCount <= max_picNum)
            {
                // Example: with picCount 4, a saved 6 adds two rows and a saved 3 removes one.
                // Equal counts skip both branches.
                if (savedCount - picCount >= 1)
                {
                    // AddOrRemove changes picCount, so the loop below walks the new row count.
                    AddOrRemove(1, savedCount - picCount);
                }
                else if (picCount - savedCount >= 1)
                {
                    AddOrRemove(0, picCount - savedCount);
                }
                string storedText = "";
                // Key names pic, link, Change, Sell and Price plus the row number must match
                // SavePicSettings exactly, including case.
                for (int i = 1; i <= picCount; i++)
                {
                    Control[] ctrPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                    Control[] ctrLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                    Control[] ctrChange = panelPic.Controls.Find("textBoxChange" + i.ToString(), false);
                    Control[] ctrSell = panelPic.Controls.Find("textBoxSell" + i.ToString(), false);
                    Control[] ctrPrice = panelPic.Controls.Find("textBoxPrice" + i.ToString(), false);
                    if (ctrPic.Length > 0)
                    {
                        storedText = settings.ReadValue("换图特效", "pic" + i.ToString(), ctrPic[0].Text);
                        // A missing key keeps the current text; an empty value clears the field.
                        if (storedText != ctrPic[0].Text)
                            ctrPic[0].Text = storedText;
                    }
                    if (ctrLink.Length > 0)
                    {
                        storedText = settings.ReadValue("换图特效", "link" + i.ToString(), ctrLink[0].Text);
                        if (storedText != ctrLink[0].Text)
                            ctrLink[0].Text = storedText;
                    }
                    if (ctrChange.Length > 0)
                    {
                        storedText = settings.ReadValue("换图特效", "Change" + i.ToString(), ctrChange[0].Text);
                        if (storedText != ctrChange[0].Text)
                            ctrChange[0].Text = storedText;
                    }
                    if (ctrSell.Length > 0)
                    {
                        storedText = settings.ReadValue("换图特效", "Sell" + i.ToString(), ctrSell[0].Text);
                        if (storedText != ctrSell[0].Text)
                            ctrSell[0].Text = storedText;
                    }
                    if (ctrPrice.Length > 0)
                    {
                        storedText = settings.ReadValue("换图特效", "Price" + i.ToString(), ctrPrice[0].Text);
                        if (storedText != ctrPrice[0].Text)
                            ctrPrice[0].Text = storedText;
                    }
                }
                
            }
            string strColor = "";
            // An empty or missing colour keeps the current field value.
            if ((strColor = settings.ReadValue("换图特效", "sellColor", "")) != "")
                this.sellFontColor = strColor;
            if ((strColor = settings.ReadValue("换图特效", "priceColor", "")) != "")
                this.priceFontColor = strColor;
            if ((strColor = settings.ReadValue("换图特效", "backColor", "")) != "")
                this.backColor = strColor;
            int storedNumber = 0;
            // Zero means missing here, so a stored 0 width or height is never applied.
            if ((storedNumber = settings.ReadInt("换图特效", "Width", 0)) != 0)
                textBoxWidth.Text = storedNumber.ToString();
            if ((storedNumber = settings.ReadInt("换图特效", "Height", 0)) != 0)
                textBoxHeight.Text = storedNumber.ToString();
            if ((storedNumber = settings.ReadInt("换图特效", "picWidth", 0)) != 0)
                textBoxPicWidth.Text = storedNumber.ToString();
            if ((storedNumber = settings.ReadInt("换图特效", "picHeight", 0)) != 0)
                textBoxPicHeight.Text = storedNumber.ToString();

            // A stored index of 0 is skipped and leaves the current choice, which is the first
            // entry after InitComBox. An index past the end of the list makes the SelectedIndex
            // setter throw ArgumentOutOfRangeException.
            if ((storedNumber = settings.ReadInt("换图特效", "sellFont", 0)) != 0)
                comboBoxSellFont.SelectedIndex = storedNumber;
            if ((storedNumber = settings.ReadInt("换图特效", "priceFont", 0)) != 0)
                comboBoxPriceFont.SelectedIndex = storedNumber;
        }
        private void LoadTextBox(string openFileName)
        {
            // Passes the whole form and the same section name SavePicSettings uses, so both parts
            // share one section of the file.
            new PageHelper().LoadFormFromIni(this,openFileName, "换图特效");
        }

        private void SaveTextBox(string saveFileName)
        {
            new PageHelper().SaveFormToIni(this, saveFileName, "换图特效");
        }
        /// <summary>
        /// Writes the row count, sizes, font indexes, colours and the sold-count checkbox, then the
        /// five fields of rows 1..picCount. Keys for rows above picCount are not written, and
        /// ReadPicSettings reads only up to the saved count.
        /// </summary>
        private void SavePicSettings(string saveFileName)
        {
            IniFile ini = new IniFile(saveFileName);
            // Written first so the reader can resize the rows before reading the row keys.
            ini.WriteInt("换图特效", "图片数量", picCount);
            // A size box that does not hold an integer is not written, and the rest is still saved.
            int size;
            if (int.TryParse(textBoxWidth.Text, out size))
                ini.WriteInt("换图特效", "Width", size);
            if (int.TryParse(textBoxHeight.Text, out size))
                ini.WriteInt("换图特效", "Height", size);
            if (int.TryParse(textBoxPicWidth.Text, out size))
                ini.WriteInt("换图特效", "picWidth", size);
            if (int.TryParse(textBoxPicHeight.Text, out size))
                ini.WriteInt("换图特效", "picHeight", size);
            ini.WriteInt("换图特效", "sellFont", comboBoxSellFont.SelectedIndex);
            ini.WriteInt("换图特效", "priceFont", comboBoxPriceFont.SelectedIndex);
            ini.WriteValue("换图特效", "sellColor", this.sellFontColor);
            ini.WriteValue("换图特效", "priceColor", this.priceFontColor);
            ini.WriteValue("换图特效", "backColor", this.backColor);
            // Stored under the checkbox's control name, not a fixed key. ReadPicSettings has no
            // matching read.
            ini.WriteBool("换图特效", this.checkBoxSell.Name, this.checkBoxSell.Checked);
            for (int i = 1; i <= picCount; i++)
            {
                Control[] ctrPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] ctrLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] ctrChange = panelPic.Controls.Find("textBoxChange" + i.ToString(), false);
                Control[] ctrSell = panelPic.Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] ctrPrice = panelPic.Controls.Find("textBoxPrice" + i.ToString(), false);
                // Empty fields are written as blanks, so an old value does not come back. A later
                // read empties those boxes.
                if (ctrPic.Length > 0)
                    ini.WriteValue("换图特效", "pic" + i.ToString(), ctrPic[0].Text);
                if (ctrLink.Length > 0)
                    ini.WriteValue("换图特效", "link" + i.ToString(), ctrLink[0].Text);
                if (ctrChange.Length > 0)
                    ini.WriteValue("换图特效", "Change" + i.ToString(), ctrChange[0].Text);
                if (ctrSell.Length > 0)
                    ini.WriteValue("换图特效", "Sell" + i.ToString(), ctrSell[0].Text);
                if (ctrPrice.Length > 0)
                    ini.WriteValue("换图特效", "Price" + i.ToString(), ctrPrice[0].Text);
            }
        }
        /// <summary>
        /// Rebuilds imgDIV with one list item per row whose picture box is not empty. Each item
        /// holds the thumbnail, an info bar made from the checked options, and a hidden Popup
        /// widget that shows the change picture linked to the item page.
        /// </summary>
        private void SetAllDIV()
        {
            // Timestamp to the second. The row number is appended wherever it is used, so each
            // thumbnail anchor and its popup's trigger and align node share one class, for example
            // the base plus "3" for row 3.
            string picClass = "weltavik" + DateTime.Now.ToString("yyyyMMddHHmmss");
            this.imgDIV = "";
            for (int i = 1; i <= picCount; i++)
            {

                Control[] ctrPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] ctrLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] ctrChange = panelPic.Controls.Find("textBoxChange" + i.ToString(), false);
                Control[] ctrSell = panelPic.Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] ctrPrice = panelPic.Controls.Find("textBoxPrice" + i.ToString(), false);
                // A row without a picture box or link box is skipped entirely.
                if (ctrPic.Length > 0 && ctrLink.Length > 0 )
                {
                    string picMarginRight = "";
                    // Every row but the last gets the plain gap as its right margin.
                    if (i != picCount)
                    {
                        picMarginRight = "margin-right:" + textBoxPicOff.Text + "px;";
                    }
                    //消除总宽度精确不到位问题。使每排最后一张对齐
                    if (i + 1 == picCount)
                    {
                        try
                        {
                            int allwidth = int.Parse(textBoxWidth.Text);
                            int picOff = int.Parse(textBoxPicOff.Text);
                            int picWidth = int.Parse(textBoxPicWidth.Text);
                            // Spreads leftover width onto the second-to-last item. Example: width
                            // 950, gap 5, picture 185, count 5 gives 950 − 20 − 925 = 5, so that
                            // item's margin becomes 10px. A zero or negative remainder, or any
                            // parse failure, keeps the plain gap.
                            int picRight = allwidth - picOff * (picCount - 1) - picWidth * picCount;
                            if (picRight > 0)
                            {
                                picMarginRight = "margin-right:" + (picRight + picOff) + "px;";
                            }
                        }
                        catch { }
                    }
                    var sellStr = "";
                    var priceStr = "";
                    if (checkBoxSell.Checked)
                    {
                        // ctrSell[0] and ctrPrice[0] are read without a length check. This
                        // relies on every row from 1 to picCount having sell and price boxes,
                        // which AddOrRemove creates together.
                        sellStr = "<div><span style=\"padding-right:20px;font-size:12px;float:right;color:" + this.sellFontColor + ";font-family:" + comboBoxSellFont.Text + ";\">已售: <strong>" + ctrSell[0].Text + " </strong>件</span></div>";
                    }
                    if (checkBoxPrice.Checked)
                    {
                        // The price text is reused both in the title heading and in the info bar's
                        // price span.
                        priceStr = "RMB:" + ctrPrice[0].Text;
                    }
                    var infoDiv = "";
                    var titleDiv = "";
                    // Only used when the branch below replaces the info bar with this heading.
                    if (checkBoxPrice.Checked || checkBoxSell.Checked)
                    {
                        titleDiv = "<h3 style=\"padding-right:9px;padding-left:9px;font-weight:normal;font-size:20px;padding-bottom:0px;width:" + textBoxPicWidth.Text + "px;color:"
                            + this.priceFontColor + ";line-height:30px;padding-top:0px;font-family:" + comboBoxPriceFont.Text + ";\">" + sellStr + priceStr + "</h3>  ";
                    }

                    // Becomes the skinType value of the like widget.
                    string defColor = "1";//默认橙色
                    if (radioBtnBlue.Checked) {
                        defColor = "2";//默认蓝色
                    }
                    string itemKey = "12345678901";
                    if (ctrLink.Length > 0)
                    {
                        string linkUrl = ctrLink[0].Text;
                        string itemId = string.Empty;
                        // Collects the digits right after the first "id=", stopping at the first
                        // non-digit. Example: "…?id=123&x=1" gives "123". An "id=" at position 0
                        // is ignored because the test requires an index above 0.
                        int itemIndex = linkUrl.IndexOf("id=");
                        if (itemIndex > 0) {
                            for (int k = itemIndex + 3; k < linkUrl.Length; k++) { 
                                if(linkUrl[k] < '0' || linkUrl[k] > '9'){
                                    break;
                                }
                                itemId = itemId + linkUrl[k].ToString();
                            }
                        }
                        // Any id found replaces the default key. Without one, the share and like
                        // widgets keep the default value.
                        if (itemId.Length > 0) {
                            itemKey = itemId;
                        }
                    }
                    // Pieces are appended in this order: share, like, sold count, price.
                    if (checkBoxShare.Checked) {
                        infoDiv = infoDiv + "<div style=\"float:left;padding-top:5px;padding-left:10px;\"><div class=\"sns-widget\" data-sharebtn=\"{'type':'item','key':'"+itemKey+"','client_id':'68'}\"></div></div>";
                    }
                    if (checkBoxLike.Checked) {
                        infoDiv = infoDiv + "<div style=\"float:left;padding-top:8px;padding-left:10px;\"><div class=\"sns-widget\" data-like=\"{'skinType':"+defColor+",'type':2,'key':'"+itemKey+"'}\"></div></div>";
                    }
                    if (checkBoxSell.Checked)
                    {
                        infoDiv = infoDiv + sellStr;
                    }
                    if (checkBoxPrice.Checked)
                    {
                        infoDiv = infoDiv + "<div><span style=\"padding-right:10px;padding-top:5px;font-size:20px;float:right;color:" + this.priceFontColor + ";font-family:" + comboBoxPriceFont.Text + ";\">" + priceStr + "</span></div>";
                    }
                    // With only share and like checked, the appended layout is replaced so that
                    // share floats left and like floats right.
                    if (checkBoxLike.Checked && checkBoxShare.Checked && !checkBoxSell.Checked && !checkBoxPrice.Checked)
                    {
                        infoDiv = "<div style=\"float:left;padding-top:5px;padding-left:10px;\"><div class=\"sns-widget\" data-sharebtn=\"{'type':'item','key':'"+itemKey+"','client_id':'68'}\"></div></div>" +
                        "<div style=\"float:right;padding-top:8px;padding-right:10px;\"><div class=\"sns-widget\" data-like=\"{'skinType':"+defColor+",'type':2,'key':'"+itemKey+"'}\"></div></div>";
                    }
                    // With only sold count and price checked, the combined heading built above
                    // replaces the separate spans.
                    if (!checkBoxLike.Checked && !checkBoxShare.Checked && checkBoxSell.Checked && checkBoxPrice.Checked)
                    {
                        infoDiv = titleDiv;
                    }
                    // An empty picture box emits nothing, but the margin choice above still uses
                    // the row index, so the item before an empty last row keeps its gap.
                    if (ctrPic[0].Text != "")
                    {
                        string srcAttribute = "src";
                        // checkBoxBorrow_CheckedChanged clears this box whenever it becomes
                        // checked. When set, the plain src attribute is replaced by a placeholder
                        // src followed by a lazy-load attribute that receives the address.
                        if (this.checkBoxBorrow.Checked) {
                            srcAttribute = "src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload";
                        }
                        // The thumbnail sits in an h1 anchor carrying the per-row class. The
                        // hidden Popup widget is triggered by that class and aligned centre to
                        // centre on it, and it wraps the change picture in a link to the row's
                        // item address.
                        this.imgDIV = this.imgDIV + " <li style=\"overflow:hidden;margin-bottom:0px;float:left;display:inline;width:" + textBoxPicWidth.Text + "px;background-color:#FFF;" + picMarginRight + "\"><h1 style=\"float:left;width:" + textBoxPicWidth.Text + "px;\"><a class=\"" + picClass + i.ToString() + "\" style=\"display:block;\">" +
                                    "<img style=\"width:" + textBoxPicWidth.Text + "px;height:" + textBoxPicHeight.Text + "px;\" " + srcAttribute + "=\"" + ctrPic[0].Text + " \"></a></h1> " + infoDiv +
                                    " <div class=\"J_TWidget\" style=\"display:none;\" data-widget-config=\"{'trigger':'." + picClass + i.ToString() + "','align':{ 'node':'." + picClass + i.ToString() + "','offset':[0,0], 'points':['cc','cc'] }}\" data-widget-type=\"Popup\">" +
                                    "<a href=\" " + ctrLink[0].Text + " \" target=\"_blank\"><img style=\"width:" + textBoxPicWidth.Text + "px;height:" + textBoxPicHeight.Text + "px;\"  " + srcAttribute + "=\" " + ctrChange[0].Text + "\"></a></div></li>\r\n";

                    }
                }
            }
        }
        //调整显示元素大小
        private void SetImgCtrSize()
        {
            // Example: picture height 335 with total height 335 makes the total 375, since the
            // total must exceed the picture height.
            if (checkBoxSell.Checked || checkBoxPrice.Checked)
            {
                if (int.Parse(textBoxHeight.Text) <= int.Parse(textBoxPicHeight.Text))
                {
                    textBoxHeight.Text = (int.Parse(textBoxPicHeight.Text) + 40).ToString();
                }
            }
            // Whenever price or sold count is shown, the total height is then set equal to the
            // picture height, which replaces the step above. The extra room for the info bar is
            // added to outerHeight below.
            if (checkBoxSell.Checked || checkBoxPrice.Checked) {
                this.textBoxHeight.Text = this.textBoxPicHeight.Text;
            }
            // The width must be recalculated before SetAllDIV, which writes it into every item. A
            // FormatException from either call propagates to the caller, and both callers catch
            // it.
            AutoCalculateImgWidth(picCount);
            SetAllDIV();
            //计算总高度
            string outerHeight = textBoxHeight.Text;
            // Example: total 335 with share checked gives an outer height of 380, and with only
            // price or sold count checked it gives 355. Like alone adds no room. A parse failure
            // shows the message and keeps the plain total.
            if ((checkBoxSell.Checked || checkBoxPrice.Checked || checkBoxShare.Checked))
            {
                try
                {
                    if (checkBoxShare.Checked) {
                        outerHeight = (int.Parse(textBoxHeight.Text) + 45).ToString();
                    } else {
                        outerHeight = (int.Parse(textBoxHeight.Text) + 20).ToString();
                    }
                }
                catch(Exception ex) {
                    MessageBox.Show(ex.Message);
                }
            }


            // Two snippets built in the same second get the same suffix.
            string classSuffix = DateTime.Now.ToString("yymmddHHmmss");


            // A Tabs widget with a hidden single-entry nav wraps the row. Its nav, active and
            // content classes share classSuffix, so they must be changed together. The outer
            // height uses outerHeight, which includes room for the info bar, while the inner table
            // uses the plain total height.
            this.AllDIV = " <div style=\"height:" + outerHeight + "px;\"> <div class=\"J_TWidget\" data-widget-config=\"{&#13; &#10;&#10;'effect': '" + effectStr[0] + "',&#13; 'circular': " + true.ToString().ToLower() + " ,&#13; 'navCls':'toseise" + classSuffix + "',&#13; &#10;&#10;'activeTriggerCls':'odslos" + classSuffix + "',&#13; 'contentCls':'piaofu" + classSuffix + "'&#13; }\" data-widget-type=\"Tabs\"> <ul class=\"toseise" + classSuffix + "\" style=\"display:none;\"><li class=\"odslos" + classSuffix + "\">&nbsp;</li></ul> <div class=\"piaofu" + classSuffix + "\"><div style=\"height:" + textBoxHeight.Text + "px;z-index:99;width:" + textBoxWidth.Text + "px;\"><table class=\"\" height=\"" + textBoxHeight.Text + "\" cellspacing=\"0\" cellpadding=\"0\" width=\"" + textBoxWidth.Text + "\" align=\"left\" border=\"0\" bgcolor=\"" + backColor + "\"><tbody><tr><td> <div class=\"new\" style=\"overflow:hidden;padding-left:0px;padding-right:0px;width:" + textBoxWidth.Text + "px;\"> <ul>\r\n" + imgDIV + " </ul> </div></td></tr></tbody></table></div></div></div></div>";
        }

        /// <summary>
        /// Checks run in order: the updateSet value, then the registration pair, then that row 1
        /// has both picture addresses. After that it builds the snippet, optionally wraps it for
        /// the basic shop type, and copies it. Any failed check returns before anything reaches the
        /// clipboard.
        /// </summary>
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            if (this.updateSet == "false") {
                DialogResult result1 = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result1 == DialogResult.Yes)
                {
                    RegisterForm form = new RegisterForm();
                    form.ShowDialog();
                }
                return;
            }
            if ((new LicenseChecker().IsRegistered() == false) && ("false" == new LicenseChecker().RegistrationStatus()))
            {
                DialogResult result = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm form = new RegisterForm();
                    form.ShowDialog();
                }
                return;
            }
            // Only row 1 is required. Empty picture boxes in later rows are skipped by SetAllDIV.
            if (textBoxPic1.Text == "" || textBoxChange1.Text == "")
            {
                MessageBox.Show("亲，请输入图片地址后再生成代码.");
                return;
            }
            try
            {
                // A FormatException from a non-numeric size, gap or height box aborts here with a
                // message.
                SetImgCtrSize();
            }
            catch (FormatException)
            {
                MessageBox.Show("亲，输入格式错误");
                return;
            }
            if (this.radioBtnBaseShop.Checked) {
                // The wrapper receives the already recalculated total height.
                this.AllDIV = new PageHelper().BuildTabWidget(this.AllDIV, this.textBoxHeight.Text);
            }
            try {
                // Any failure while setting the clipboard is caught and its message is shown as
                // the dialog caption.
                Clipboard.SetText(AllDIV);
                MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
            } catch (Exception exp  ) {
                MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容." , exp.Message);
            }
        }

        /// <summary>
        /// An action of 1 adds count rows. Any other value removes count rows from the highest
        /// number down. A count below 1 does nothing, not even the width recalculation.
        /// </summary>
        private void AddOrRemove(int action, int count)
        {
            if (count < 1)
            {
                return;
            }

            if (action == 1)
            {
                for (int i = 0; i < count; i++)
                {
                    // The count is raised before the names are built, so the new controls take the
                    // next row number and the count box shows it.
                    textBoxPicNum.Text = (++picCount).ToString();
                    TextBox textBoxNewPic = new TextBox();
                    textBoxNewPic.Name = "textBoxPic" + textBoxPicNum.Text;
                    // Y offset: row n sits at row-1 Y − 5 + 28·(n−1). Example: row 5's picture box
                    // is at 42 − 5 + 112 = 149.
                    textBoxNewPic.Location = new Point(textBoxPic1.Location.X, textBoxPic1.Location.Y - 5 + 28 * (picCount - 1));
                    textBoxNewPic.Size = textBoxPic1.Size;
                    Label indexLabel = new Label();
                    indexLabel.Name = "labelPicIndex" + textBoxPicNum.Text;
                    indexLabel.Location = new Point(labelPicIndex1.Location.X, labelPicIndex1.Location.Y - 10 + 28 * (picCount - 1));
                    // Two-digit label, for example "05" or "10", matching the designer's
                    // "01".."04".
                    indexLabel.Text = picCount.ToString().PadLeft(2, '0');
                    indexLabel.Size = labelPicIndex1.Size;
                    TextBox textBoxNewLink = new TextBox();
                    textBoxNewLink.Size = textBoxLink1.Size;
                    textBoxNewLink.Name = "textBoxLink" + textBoxPicNum.Text;
                    textBoxNewLink.Location = new Point(textBoxLink1.Location.X, textBoxLink1.Location.Y - 5 + 28 * (picCount - 1));
                    TextBox textBoxNewChange = new TextBox();
                    textBoxNewChange.Size = textBoxChange1.Size;
                    textBoxNewChange.Name = "textBoxChange" + textBoxPicNum.Text;
                    textBoxNewChange.Location = new Point(textBoxChange1.Location.X, textBoxChange1.Location.Y - 5 + 28 * (picCount - 1));
                    TextBox textBoxNewSell = new TextBox();
                    textBoxNewSell.Size = textBoxSell1.Size;
                    textBoxNewSell.Name = "textBoxSell" + textBoxPicNum.Text;
                    textBoxNewSell.Location = new Point(textBoxSell1.Location.X, textBoxSell1.Location.Y - 5 + 28 * (picCount - 1));
                    TextBox textBoxNewPrice = new TextBox();
                    textBoxNewPrice.Size = textBoxPrice1.Size;
                    textBoxNewPrice.Name = "textBoxPrice" + textBoxPicNum.Text;
                    textBoxNewPrice.Location = new Point(textBoxPrice1.Location.X, textBoxPrice1.Location.Y - 5 + 28 * (picCount - 1));
                    // panelPic scrolls automatically, so rows placed below its visible height stay
                    // reachable.
                    panelPic.Controls.Add(indexLabel);
                    panelPic.Controls.Add(textBoxNewPic);
                    panelPic.Controls.Add(textBoxNewLink);
                    panelPic.Controls.Add(textBoxNewChange);
                    panelPic.Controls.Add(textBoxNewSell);
                    panelPic.Controls.Add(textBoxNewPrice);
                }
            }
            else
            {
                // Each pass removes the controls of row picCount, then lowers the count.
                // Removal therefore always takes the last row.
                for (int i = 0; i < count; i++)
                {
                    foreach (Control ctr in panelPic.Controls)
                    {
                        if (ctr.Name == "labelPicIndex" + picCount.ToString())
                        {
                            panelPic.Controls.Remove(ctr);
                            ctr.Dispose();
                        }
                    }
                    foreach (Control ctr in panelPic.Controls)
                    {
                        if (ctr.Name == "textBoxPic" + picCount.ToString())
                        {
                            panelPic.Controls.Remove(ctr);
                        }
                    }
                    foreach (Control ctr in panelPic.Controls)
                    {
                        if (ctr.Name == "textBoxLink" + picCount.ToString())
                        {
                            panelPic.Controls.Remove(ctr);
                        }
                    }
                    foreach (Control ctr in panelPic.Controls)
                    {
                        if (ctr.Name == "textBoxChange" + picCount.ToString())
                        {
                            panelPic.Controls.Remove(ctr);
                        }
                    }
                    foreach (Control ctr in panelPic.Controls)
                    {
                        if (ctr.Name == "textBoxSell" + picCount.ToString())
                        {
                            panelPic.Controls.Remove(ctr);
                        }
                    }
                    foreach (Control ctr in panelPic.Controls)
                    {
                        if (ctr.Name == "textBoxPrice" + picCount.ToString())
                        {
                            panelPic.Controls.Remove(ctr);
                        }
                    }
                    // The count drops only after all six searches, so each pass matches one row
                    // number throughout.
                    picCount--;
                }
                // The count box is updated once after all removals.
                textBoxPicNum.Text = picCount.ToString();
            }
            // The picture width follows the new count, as the form's note says.
            // A width or gap that is not a number leaves the picture width as it is.
            try
            {
                AutoCalculateImgWidth(picCount);
            }
            catch (FormatException) { }
        }
        /// <summary>
        /// Integer division of the width left after the gaps. Example: 950 wide, gap 5, 4 pictures
        /// gives (950 − 15) / 4 = 233. Non-numeric text throws FormatException, which every caller
        /// catches.
        /// </summary>
        private void AutoCalculateImgWidth(int picNumber)
        {
            textBoxPicWidth.Text = ((int.Parse(textBoxWidth.Text) - int.Parse(textBoxPicOff.Text) * (picNumber - 1)) / picNumber).ToString();
        }
        /// <summary>
        /// Above 6 rows a warning is shown but the row is still added. At 10 nothing is added.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            if (picCount > 6) {
                MessageBox.Show("一排图片数量过多，建议不显示价格等信息");
            }
            if (picCount >= 10) 
                return;
            AddOrRemove(1, 1);
        }

        /// <summary>
        /// Removes one row, refusing below the minimum.
        /// </summary>
        private void buttonSub_Click(object sender, EventArgs e)
        {
            if (picCount <= min_picNum)
            {
                MessageBox.Show("亲,数目不能小于2!");
                return;
            }
            AddOrRemove(0, 1);

        }

        /// <summary>
        /// Empties all five columns of rows 1..picCount. Sizes, colours and checkboxes are left
        /// unchanged.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {

            for (int i = 1; i <= picCount; i++)
            {
                Control[] ctrPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] ctrLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] ctrChange = panelPic.Controls.Find("textBoxChange" + i.ToString(), false);
                Control[] ctrSell = panelPic.Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] ctrPrice = panelPic.Controls.Find("textBoxPrice" + i.ToString(), false);
                if (ctrLink.Length > 0)
                    ctrLink[0].Text = "";
                if (ctrPic.Length > 0)
                    ctrPic[0].Text = "";
                if (ctrChange.Length > 0)
                    ctrChange[0].Text = "";
                if (ctrSell.Length > 0)
                    ctrSell[0].Text = "";
                if (ctrPrice.Length > 0)
                    ctrPrice[0].Text = "";
            }
        }

        /// <summary>
        /// This handler also runs on Load. int.Parse accepts the leading space in the designer text
        /// " 4". Counts 2..10 are applied. Anything else restores the current count.
        /// </summary>
        private void changePic_MouseLeave(object sender, EventArgs e)
        {
            int typedCount = 4;
            try {
                    typedCount = int.Parse(textBoxPicNum.Text);
                    // Example: "12" is outside the range, so the message shows and the box returns
                    // to the current count; "abc" shows the format message instead. Because the
                    // form's own MouseLeave also calls this, an invalid value is reported as soon
                    // as the pointer leaves the form.
                    if (typedCount >= min_picNum && typedCount <= 10)
                    {
                        if (typedCount - picCount >= 1)
                        {
                            AddOrRemove(1, typedCount - picCount);
                        }
                        else if (picCount - typedCount >= 1)
                        {
                            AddOrRemove(0, picCount - typedCount);
                        }
                    }
                    else
                    {
                        MessageBox.Show("亲，数值超过范围！");
                        textBoxPicNum.Text =picCount.ToString();
                    }
            }catch {
                MessageBox.Show("亲，输入格式错误");
                textBoxPicNum.Text = picCount.ToString();
            }
        }
        private void linkLabelShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts iexplore.exe with a fixed address.
            System.Diagnostics.Process.Start("iexplore.exe", "http://decor-shop.example");
        }

        /// <summary>
        /// Saves to INIPath on every close, whatever the registration state, in the same order as
        /// export. Only the constructor's load depends on registration.
        /// </summary>
        private void changePic_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveTextBox(INIPath);
            SavePicSettings(INIPath);
            // Lets a caller that opened this with ShowDialog see OK.
            this.DialogResult = DialogResult.OK;
        }

        private void textBoxWidth_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                // Non-numeric width or gap text leaves the picture width unchanged.
                AutoCalculateImgWidth(picCount);
            }
            catch (FormatException) { }
        }

        /// <summary>
        /// Empties only the picture column of rows 1..picCount.
        /// </summary>
        private void labelClearPic_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= picCount; i++)
            {
                Control[] ctrPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                if (ctrPic.Length > 0)
                    ctrPic[0].Text = "";
            }
        }

        /// <summary>
        /// Empties only the change-picture column of rows 1..picCount.
        /// </summary>
        private void label1ClearChange_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= picCount; i++)
            {
                Control[] ctrChange = panelPic.Controls.Find("textBoxChange" + i.ToString(), false);
                if (ctrChange.Length > 0)
                    ctrChange[0].Text = "";
            }
        }

        /// <summary>
        /// Builds the same snippet as get-code, but without the basic-shop wrapper. Width is parsed
        /// again here only after SetImgCtrSize has parsed it successfully.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                SetImgCtrSize();
            }
            catch (FormatException)
            {
                MessageBox.Show("亲，输入格式错误");
                return;
            }
            // Totals above 950 pass Preview an extra mode argument.
            if (int.Parse(textBoxWidth.Text) > 950)
            {
                new Preview(AllDIV, "tmall").ShowDialog();
            }
            else {
                new Preview(AllDIV).ShowDialog();
            }
        }

        private void panelSellColor_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Stores the HTML form of the picked colour, which SetAllDIV writes into the
                // sold-count span.
                sellFontColor=ColorTranslator.ToHtml(dlg.Color);
                panelSellColor.BackColor = dlg.Color;
            }
        }

        private void panelPriceColor_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Stores the HTML form of the picked colour for the price span and heading.
                priceFontColor = ColorTranslator.ToHtml(dlg.Color);
                panelPriceColor.BackColor = dlg.Color;
            }
        }

        private void btnBackColor_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The field is set directly, so it does not depend on whether the text written
                // next contains "#".
                backColor = ColorTranslator.ToHtml(dlg.Color);
                textBoxBackColor.Text = backColor;
                btnBackColor.BackColor = dlg.Color;
            }
        }
        private void checkBoxBorrow_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking inside the handler raises CheckedChanged again with the box cleared,
            // which does nothing, so the box never stays checked.
            if (checkBoxBorrow.Checked)
            {
                checkBoxBorrow.Checked = false;
                MessageBox.Show("淘宝已禁用该功能, 20131011更新!");
            }
        }

        /// <summary>
        /// Empties only the link column of rows 1..picCount.
        /// </summary>
        private void labelClearLink_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= picCount; i++)
            {
                Control[] ctrLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                if (ctrLink.Length > 0)
                    ctrLink[0].Text = "";
            }
        }

        private void textBoxBackColor_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Text without "#" is ignored and keeps the previous colour. backColor takes the
                // text before it is parsed, so a parse failure shows the message but does not undo
                // that assignment.
                if (textBoxBackColor.Text.Contains("#"))
                {
                    backColor = textBoxBackColor.Text;
                    btnBackColor.BackColor = System.Drawing.ColorTranslator.FromHtml(backColor);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

    }
}
