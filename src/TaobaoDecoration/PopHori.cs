/*
 * Builds a Windows Forms editor for a row of two to six linked pictures and turns it into an HTML
 * snippet in which pointing at a picture opens a hidden Popup widget with a caption, an intro line
 * and a price. Each row is a set of text boxes in panelPic found by a name plus a 1-based index.
 * Rows 1 to 3 come from the designer, and OperationPanel adds or removes rows 4 to 6 at the same
 * spacing; picNum is the shared row count that every loop reads. GetCode calls BuildRowsHtml to
 * fill picHtml and popupHtml, then wraps them into codeHtml, which the get-code button copies to
 * the clipboard and the preview button shows. Settings go through IniFile under one section:
 * ReadINIFile at construction and on import, WriteINIFile on export and on every close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
namespace TaobaoDecoration
{
    public class PopHori : Form
    {
        #region//声明相关变量
        /// <summary>
        /// Passed in by the constructor; the string "false" makes the get-code button refuse to
        /// build code and offer the registration dialog instead.
        /// </summary>
        private string updateSet = "false";
        /// <summary>
        /// Settings file in the current working directory, read by the constructor when the
        /// registration status is not "false" and written on every close.
        /// </summary>
        private string fileNamePath = Directory.GetCurrentDirectory() + "\\weltavik.ini";
        /// <summary>
        /// Cleared by the constructor when the registration status is not "false".
        /// </summary>
        private string notice = "<div data-attr-replace=\"[淘宝装修助手：http://shop.example]\"></div>\r\n"; //是否显示小广告

        /// <summary>
        /// Picture divs built by BuildRowsHtml, one per row that has a picture address; reset at
        /// the start of each build so rows never pile up across clicks.
        /// </summary>
        private string picHtml = "";
        /// <summary>
        /// Popup widget markup built alongside picHtml, one block per picture div, and placed after
        /// the wrapper div in codeHtml.
        /// </summary>
        private string popupHtml = "";
        /// <summary>
        /// Background colour of the wrapper div as an HTML colour string; the INI file or the
        /// colour dialog can replace it, and the constructor paints btnBackColor from it.
        /// </summary>
        string backColor = "#ffffff";
        /// <summary>
        /// Last generated snippet, set by GetCode and read by the copy and preview handlers.
        /// </summary>
        private string codeHtml = "";
        private string[] effectItem = { "fade", "scrollx", "scrolly", "none" };
        private string[] openLink = { "_blank", "_self" };

        /// <summary>
        /// Caption text colour in the popup, kept as an HTML string so it can go straight into CSS
        /// and the INI file.
        /// </summary>
        private string sellColor = "#fff";
        /// <summary>
        /// Intro text colour in the popup, kept as an HTML string; panelPriceColor shows it.
        /// </summary>
        private string priceColor = "#fff";
        /// <summary>
        /// Upper bound on the row count, checked by buttonAdd_Click, ReadINIFile and
        /// PopHori_MouseLeave.
        /// </summary>
        private const int picMaxNum = 6;
        /// <summary>
        /// Lower bound on the row count; with picMaxNum it keeps picNum in 2..6, so CalcPicWidth
        /// never divides by zero.
        /// </summary>
        private const int picMinNum = 2;
        private IContainer components = null;
        private GroupBox groupBox2;
        private TextBox textBoxWidth;
        private Label label5;
        private Label label4;
        private TextBox textBoxHeight;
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
        private Label labelIndex;
        /// <summary>
        /// Current row count, starting at the three designer rows; OperationPanel is the only place
        /// that changes it, and it keeps textBoxPicNum in step.
        /// </summary>
        private int picNum = 3;
        private TextBox textBoxPicHeight;
        private Label label9;
        private TextBox textBoxPicWidth;
        private Label label8;
        private Label label10;

        #endregion
        private TextBox textBoxPrice3;
        private TextBox textBoxPrice2;
        private TextBox textBoxPrice1;
        private TextBox textBoxSell3;
        private TextBox textBoxSell2;
        private TextBox textBoxSell1;
        private Label labelBColor;
        private Label labelClearPic;
        private Button btnView;
        private CheckBox checkBoxPrice;
        private CheckBox checkBoxSell;
        private Panel panelSellColor;
        private ComboBox comboBoxPriceFont;
        private ComboBox comboBoxSellFont;
        private Panel panelPriceColor;
        private Button btnBackColor;
        private RadioButton radioBtnOtherShop;
        private RadioButton radioBtnBaseShop;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripInport;
        private ToolStripMenuItem toolStripOut;
        private ToolStripMenuItem toolStripSaveFlag;
        private ToolStripMenuItem toolStripMenuItem1;
        private TextBox textBoxIntro3;
        private TextBox textBoxIntro2;
        private TextBox textBoxIntro1;
        #region//关闭资源
        private Label label13;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the form's child controls are disposed
            // by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether disposing is true or false, so the base form always gets to release its
            // own window handle.
            base.Dispose(disposing);
        } 
        #endregion

        #region//表单控件定义和初始化函数
        /// <summary>
        /// 表单控件定义和初始化函数
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PopHori));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxPrice = new System.Windows.Forms.CheckBox();
            this.checkBoxSell = new System.Windows.Forms.CheckBox();
            this.panelSellColor = new System.Windows.Forms.Panel();
            this.comboBoxPriceFont = new System.Windows.Forms.ComboBox();
            this.comboBoxSellFont = new System.Windows.Forms.ComboBox();
            this.panelPriceColor = new System.Windows.Forms.Panel();
            this.btnBackColor = new System.Windows.Forms.Button();
            this.labelBColor = new System.Windows.Forms.Label();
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
            this.labelClearPic = new System.Windows.Forms.Label();
            this.textBoxPrice3 = new System.Windows.Forms.TextBox();
            this.textBoxPrice2 = new System.Windows.Forms.TextBox();
            this.textBoxPrice1 = new System.Windows.Forms.TextBox();
            this.textBoxSell3 = new System.Windows.Forms.TextBox();
            this.textBoxSell2 = new System.Windows.Forms.TextBox();
            this.textBoxSell1 = new System.Windows.Forms.TextBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonSub = new System.Windows.Forms.Button();
            this.textBoxPicNum = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.textBoxPic2 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.labelIndex = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.radioBtnOtherShop = new System.Windows.Forms.RadioButton();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.textBoxIntro1 = new System.Windows.Forms.TextBox();
            this.textBoxIntro2 = new System.Windows.Forms.TextBox();
            this.textBoxIntro3 = new System.Windows.Forms.TextBox();
            this.groupBox2.SuspendLayout();
            this.panelPic.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.Controls.Add(this.btnBackColor);
            this.groupBox2.Controls.Add(this.labelBColor);
            this.groupBox2.Controls.Add(this.textBoxPicHeight);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.textBoxPicWidth);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(13, 36);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(882, 81);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // checkBoxPrice
            // 
            this.checkBoxPrice.AutoSize = true;
            this.checkBoxPrice.ForeColor = System.Drawing.Color.Red;
            this.checkBoxPrice.Location = new System.Drawing.Point(693, 36);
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
            this.checkBoxSell.Location = new System.Drawing.Point(543, 41);
            this.checkBoxSell.Name = "checkBoxSell";
            this.checkBoxSell.Size = new System.Drawing.Size(48, 16);
            this.checkBoxSell.TabIndex = 26;
            this.checkBoxSell.Text = "显示";
            this.checkBoxSell.UseVisualStyleBackColor = true;
            // 
            // panelSellColor
            // 
            this.panelSellColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSellColor.Location = new System.Drawing.Point(510, 58);
            this.panelSellColor.Name = "panelSellColor";
            this.panelSellColor.Size = new System.Drawing.Size(28, 21);
            this.panelSellColor.TabIndex = 54;
            this.panelSellColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelSellColor_MouseClick);
            // 
            // comboBoxPriceFont
            // 
            this.comboBoxPriceFont.FormattingEnabled = true;
            this.comboBoxPriceFont.Items.AddRange(new object[] {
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
            "仿宋",
            "impact,arial"});
            this.comboBoxPriceFont.Location = new System.Drawing.Point(693, 58);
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
            this.comboBoxSellFont.Location = new System.Drawing.Point(543, 59);
            this.comboBoxSellFont.Name = "comboBoxSellFont";
            this.comboBoxSellFont.Size = new System.Drawing.Size(87, 20);
            this.comboBoxSellFont.TabIndex = 55;
            // 
            // panelPriceColor
            // 
            this.panelPriceColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPriceColor.Location = new System.Drawing.Point(659, 59);
            this.panelPriceColor.Name = "panelPriceColor";
            this.panelPriceColor.Size = new System.Drawing.Size(28, 21);
            this.panelPriceColor.TabIndex = 54;
            this.panelPriceColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelPriceColor_MouseClick);
            // 
            // btnBackColor
            // 
            this.btnBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBackColor.Location = new System.Drawing.Point(421, 24);
            this.btnBackColor.Name = "btnBackColor";
            this.btnBackColor.Size = new System.Drawing.Size(60, 23);
            this.btnBackColor.TabIndex = 17;
            this.btnBackColor.UseVisualStyleBackColor = true;
            this.btnBackColor.Click += new System.EventHandler(this.btnBackColor_Click);
            // 
            // labelBColor
            // 
            this.labelBColor.AutoSize = true;
            this.labelBColor.Location = new System.Drawing.Point(347, 29);
            this.labelBColor.Name = "labelBColor";
            this.labelBColor.Size = new System.Drawing.Size(59, 12);
            this.labelBColor.TabIndex = 11;
            this.labelBColor.Text = "背景颜色:";
            // 
            // textBoxPicHeight
            // 
            this.textBoxPicHeight.Location = new System.Drawing.Point(223, 54);
            this.textBoxPicHeight.Name = "textBoxPicHeight";
            this.textBoxPicHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicHeight.TabIndex = 10;
            this.textBoxPicHeight.Text = "335";
            this.textBoxPicHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(158, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 9;
            this.label9.Text = "图片高度:";
            // 
            // textBoxPicWidth
            // 
            this.textBoxPicWidth.Location = new System.Drawing.Point(73, 54);
            this.textBoxPicWidth.Name = "textBoxPicWidth";
            this.textBoxPicWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicWidth.TabIndex = 8;
            this.textBoxPicWidth.Text = "313";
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
            this.textBoxHeight.Location = new System.Drawing.Point(223, 20);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 2;
            this.textBoxHeight.Text = "345";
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
            this.label5.Location = new System.Drawing.Point(158, 23);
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
            this.btnView.Location = new System.Drawing.Point(699, 415);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(80, 49);
            this.btnView.TabIndex = 5;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(797, 415);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(90, 50);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(607, 415);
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
            this.panelPic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPic.Controls.Add(this.comboBoxPriceFont);
            this.panelPic.Controls.Add(this.comboBoxSellFont);
            this.panelPic.Controls.Add(this.panelPriceColor);
            this.panelPic.Controls.Add(this.panelSellColor);
            this.panelPic.Controls.Add(this.checkBoxPrice);
            this.panelPic.Controls.Add(this.checkBoxSell);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.textBoxIntro3);
            this.panelPic.Controls.Add(this.textBoxPrice3);
            this.panelPic.Controls.Add(this.textBoxIntro2);
            this.panelPic.Controls.Add(this.textBoxIntro1);
            this.panelPic.Controls.Add(this.textBoxPrice2);
            this.panelPic.Controls.Add(this.textBoxPrice1);
            this.panelPic.Controls.Add(this.textBoxSell3);
            this.panelPic.Controls.Add(this.textBoxSell2);
            this.panelPic.Controls.Add(this.textBoxSell1);
            this.panelPic.Controls.Add(this.buttonAdd);
            this.panelPic.Controls.Add(this.buttonSub);
            this.panelPic.Controls.Add(this.textBoxPicNum);
            this.panelPic.Controls.Add(this.label1);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.textBoxLink2);
            this.panelPic.Controls.Add(this.textBoxLink1);
            this.panelPic.Controls.Add(this.textBoxPic3);
            this.panelPic.Controls.Add(this.labelPicIndex3);
            this.panelPic.Controls.Add(this.textBoxPic2);
            this.panelPic.Controls.Add(this.labelPicIndex2);
            this.panelPic.Controls.Add(this.textBoxPic1);
            this.panelPic.Controls.Add(this.labelPicIndex1);
            this.panelPic.Controls.Add(this.label10);
            this.panelPic.Controls.Add(this.labelLinkAdd);
            this.panelPic.Controls.Add(this.labelPicAdd);
            this.panelPic.Controls.Add(this.labelIndex);
            this.panelPic.Location = new System.Drawing.Point(13, 139);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(882, 230);
            this.panelPic.TabIndex = 3;
            // 
            // labelClearPic
            // 
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(169, 70);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 24;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // textBoxPrice3
            // 
            this.textBoxPrice3.Location = new System.Drawing.Point(792, 141);
            this.textBoxPrice3.Name = "textBoxPrice3";
            this.textBoxPrice3.Size = new System.Drawing.Size(72, 21);
            this.textBoxPrice3.TabIndex = 21;
            this.textBoxPrice3.Text = "99.9";
            // 
            // textBoxPrice2
            // 
            this.textBoxPrice2.Location = new System.Drawing.Point(791, 114);
            this.textBoxPrice2.Name = "textBoxPrice2";
            this.textBoxPrice2.Size = new System.Drawing.Size(72, 21);
            this.textBoxPrice2.TabIndex = 21;
            this.textBoxPrice2.Text = "99.9";
            // 
            // textBoxPrice1
            // 
            this.textBoxPrice1.Location = new System.Drawing.Point(792, 86);
            this.textBoxPrice1.Name = "textBoxPrice1";
            this.textBoxPrice1.Size = new System.Drawing.Size(72, 21);
            this.textBoxPrice1.TabIndex = 21;
            this.textBoxPrice1.Text = "99.9";
            // 
            // textBoxSell3
            // 
            this.textBoxSell3.Location = new System.Drawing.Point(519, 140);
            this.textBoxSell3.Name = "textBoxSell3";
            this.textBoxSell3.Size = new System.Drawing.Size(111, 21);
            this.textBoxSell3.TabIndex = 21;
            this.textBoxSell3.Text = "尊贵系列";
            // 
            // textBoxSell2
            // 
            this.textBoxSell2.Location = new System.Drawing.Point(518, 113);
            this.textBoxSell2.Name = "textBoxSell2";
            this.textBoxSell2.Size = new System.Drawing.Size(111, 21);
            this.textBoxSell2.TabIndex = 21;
            this.textBoxSell2.Text = "尊贵系列";
            // 
            // textBoxSell1
            // 
            this.textBoxSell1.Location = new System.Drawing.Point(519, 85);
            this.textBoxSell1.Name = "textBoxSell1";
            this.textBoxSell1.Size = new System.Drawing.Size(111, 21);
            this.textBoxSell1.TabIndex = 21;
            this.textBoxSell1.Text = "尊贵系列";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(383, 20);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(36, 28);
            this.buttonAdd.TabIndex = 20;
            this.buttonAdd.Text = "+";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonSub
            // 
            this.buttonSub.Location = new System.Drawing.Point(267, 20);
            this.buttonSub.Name = "buttonSub";
            this.buttonSub.Size = new System.Drawing.Size(36, 28);
            this.buttonSub.TabIndex = 19;
            this.buttonSub.Text = "-";
            this.buttonSub.UseVisualStyleBackColor = true;
            this.buttonSub.Click += new System.EventHandler(this.buttonSub_Click);
            // 
            // textBoxPicNum
            // 
            this.textBoxPicNum.Location = new System.Drawing.Point(309, 25);
            this.textBoxPicNum.Name = "textBoxPicNum";
            this.textBoxPicNum.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicNum.TabIndex = 18;
            this.textBoxPicNum.Text = "3";
            this.textBoxPicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPicNum.MouseLeave += new System.EventHandler(this.PopHori_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(202, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 17;
            this.label1.Text = "图片数量:";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(316, 139);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(174, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://shop.example";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(316, 112);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(174, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://shop.example";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(316, 85);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(174, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://shop.example";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(43, 139);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(260, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = "http://img.example/pic3.jpg";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(13, 142);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(43, 112);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(260, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = "http://img.example/pic2.jpg";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(13, 121);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(43, 85);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(260, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img.example/pic1.jpg";
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(13, 94);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(810, 58);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 6;
            this.label10.Text = "价格";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(370, 70);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(104, 70);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 原图地址";
            // 
            // labelIndex
            // 
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new System.Drawing.Point(20, 54);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(29, 12);
            this.labelIndex.TabIndex = 5;
            this.labelIndex.Text = "序号";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(11, 434);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(281, 12);
            this.label13.TabIndex = 5;
            this.label13.Text = "PS:图片数量变化时，图片的最佳宽度也会相应变化.";
            // 
            // radioBtnOtherShop
            // 
            this.radioBtnOtherShop.AutoSize = true;
            this.radioBtnOtherShop.Checked = true;
            this.radioBtnOtherShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnOtherShop.Location = new System.Drawing.Point(503, 415);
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
            this.radioBtnBaseShop.Location = new System.Drawing.Point(503, 449);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 73;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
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
            this.menuStrip1.Size = new System.Drawing.Size(931, 25);
            this.menuStrip1.TabIndex = 75;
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
            // textBoxIntro1
            // 
            this.textBoxIntro1.Location = new System.Drawing.Point(660, 88);
            this.textBoxIntro1.Name = "textBoxIntro1";
            this.textBoxIntro1.Size = new System.Drawing.Size(120, 21);
            this.textBoxIntro1.TabIndex = 21;
            this.textBoxIntro1.Text = "优惠热销款";
            // 
            // textBoxIntro2
            // 
            this.textBoxIntro2.Location = new System.Drawing.Point(659, 116);
            this.textBoxIntro2.Name = "textBoxIntro2";
            this.textBoxIntro2.Size = new System.Drawing.Size(120, 21);
            this.textBoxIntro2.TabIndex = 21;
            this.textBoxIntro2.Text = "优惠热销款";
            // 
            // textBoxIntro3
            // 
            this.textBoxIntro3.Location = new System.Drawing.Point(660, 143);
            this.textBoxIntro3.Name = "textBoxIntro3";
            this.textBoxIntro3.Size = new System.Drawing.Size(120, 21);
            this.textBoxIntro3.TabIndex = 21;
            this.textBoxIntro3.Text = "优惠热销款";
            // 
            // PopHori
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(931, 494);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.radioBtnOtherShop);
            this.Controls.Add(this.radioBtnBaseShop);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.panelPic);
            this.Controls.Add(this.buttonFSGetCode);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.buttonClear);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PopHori";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  换图特效      http://shop.example/";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PopHori_FormClosing);
            this.Load += new System.EventHandler(this.PopHori_MouseLeave);
            this.MouseLeave += new System.EventHandler(this.PopHori_MouseLeave);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();


            Loading.ResourceApplier.load_resources(this);
        }

        #endregion
        #region//MyRegion
        /// <summary>
        /// The order matters: controls must exist before InitComboxControl sets selections, and
        /// ReadINIFile must run before the colour swatches are painted, so loaded colours show up.
        /// </summary>
        public PopHori(string updateSet)
        {
            InitializeComponent();
            this.updateSet = updateSet;
            // Sets the default check boxes and font choices first, so that an INI file read next
            // can override them.
            InitComboxControl();
            //读取配置文件
            if ((new LicenseChecker().RegistrationStatus()) != "false")
            {
                // Saved settings are only read at startup when the registration status is not
                // "false"; otherwise the designer defaults stay.
                ReadINIFile(fileNamePath);
                toolStripSaveFlag.Visible = false;
                notice = ""; //是否展现小广告
            }
            // FromHtml accepts both the short "#fff" defaults and the longer strings written back
            // from the colour dialogs.
            panelSellColor.BackColor = System.Drawing.ColorTranslator.FromHtml(this.sellColor);
            panelPriceColor.BackColor = System.Drawing.ColorTranslator.FromHtml(this.priceColor);
            btnBackColor.BackColor = System.Drawing.ColorTranslator.FromHtml(this.backColor);
        }
        /// <summary>
        /// 下拉列表控件初始化参数
        /// </summary>
        private void InitComboxControl()
        {
            // Both parts shown by default; GetCode uses either flag to make room for the popup
            // height.
            checkBoxSell.Checked = true;
            checkBoxPrice.Checked = true;
            //字体设置
            this.comboBoxSellFont.SelectedIndex = 0;
            // Index 2 of the price list is its third font; the price list also carries one more
            // entry than the caption list.
            this.comboBoxPriceFont.SelectedIndex = 2;
        }
        #endregion
        /// <summary>
        /// Loads settings from any chosen file into the form; the same ReadINIFile rules apply, so
        /// missing keys leave fields as they are.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Title = "选择INI配置文件(淘宝装修助手http://shop.example)";
                // An empty initial directory leaves the starting folder to the dialog.
                dialog.InitialDirectory = "";
                dialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                dialog.FilterIndex = 1;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    ReadINIFile(dialog.FileName);
                    // Shown only after ReadINIFile returns; a cancelled dialog does nothing.
                    MessageBox.Show("导入完成！");
                }
            }
        }

        /// <summary>
        /// Exports current settings to a file the user picks, but only when registered.
        /// </summary>
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            // Blocks export only when both license checks fail; either one passing is enough to
            // continue.
            if (!new LicenseChecker().IsRegistered() && (new LicenseChecker().RegistrationStatus()) == "false")
            {
                var necord = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (necord == DialogResult.Yes)
                {
                    RegisterForm jh = new RegisterForm();
                    jh.ShowDialog();
                }
                // Returns whether or not the registration dialog was shown, so the user has to
                // export again after registering.
                return;
            }

            var saveDialog = new SaveFileDialog();
            saveDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            saveDialog.FilterIndex = 0;
            saveDialog.RestoreDirectory = true;
            // CreatePrompt asks before creating a file that does not yet exist.
            saveDialog.CreatePrompt = true;

            saveDialog.Title = "导出配置文件到";
            if (saveDialog.ShowDialog() != DialogResult.OK)
            {
                // Cancelling the dialog writes nothing.
                return;
            }

            var savePath = saveDialog.FileName;

            // Uses the same layout as the auto-save on close, so an exported file can be imported
            // again.
            WriteINIFile(savePath);

        }
        #region//配置文件操作处理
        /// <summary>
        /// 读取配置文件
        /// </summary>
        /// <param name="fileNamePath">配置文件路径</param>
        private void ReadINIFile(string fileNamePath)
        {
            // Every key below sits in one fixed section, so the same file could hold other
            // sections beside it.
            IniFile iniFile = new IniFile(fileNamePath);
            // A missing or zero count reads as 0, which fails the range check, so the rows and
            // their texts are left untouched.
            int storedCount = iniFile.ReadInt("横向弹出", "图片数量", 0);
            if (storedCount >= picMinNum && storedCount <= picMaxNum)
            {
                // Grows or shrinks the rows to the stored count first, so the text loop below
                // finds a box for every stored index; for example, stored 5 with picNum 3 adds two
                // rows.
                if (storedCount - picNum >= 1)
                {
                    OperationPanel(1, storedCount - picNum);
                }
                else if (picNum - storedCount >= 1)
                {
                    OperationPanel(0, picNum - storedCount);
                }

                string value = "";
                // Loops to picNum, which now equals storedCount after the resize.
                for (int j = 1; j <= picNum; j++)
                {
                    // Rows are found by name, so a dynamic row must follow the same textBoxPicN
                    // pattern as the designer rows to be loaded.
                    Control[] searchPicControls = panelPic.Controls.Find("textBoxPic" + j.ToString(), false);
                    Control[] searchLinkControls = panelPic.Controls.Find("textBoxLink" + j.ToString(), false);
                    Control[] searchSellControls = panelPic.Controls.Find("textBoxSell" + j.ToString(), false);
                    Control[] searchPriceControls = panelPic.Controls.Find("textBoxPrice" + j.ToString(), false);
                    if (searchPicControls.Length > 0)
                    {
                        // A missing key leaves the current text in the box; an empty value clears
                        // it. The intro boxes are not read from the file.
                        if ((value = iniFile.ReadValue("横向弹出", "pic" + j.ToString(), searchPicControls[0].Text)) != searchPicControls[0].Text)
                        {
                            searchPicControls[0].Text = value;
                        }
                    }
                    // Same rule as the picture box: a missing link key keeps the current link.
                    if (searchLinkControls.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("横向弹出", "link" + j.ToString(), searchLinkControls[0].Text)) != searchLinkControls[0].Text)
                        {
                            searchLinkControls[0].Text = value;
                        }
                    }
                    if (searchSellControls.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("横向弹出", "Sell" + j.ToString(), searchSellControls[0].Text)) != searchSellControls[0].Text)
                        {
                            searchSellControls[0].Text = value;
                        }
                    }
                    if (searchPriceControls.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("横向弹出", "Price" + j.ToString(), searchPriceControls[0].Text)) != searchPriceControls[0].Text)
                        {
                            searchPriceControls[0].Text = value;
                        }
                    }
                }
            }

            // An empty or missing colour keeps the current one; the swatches are repainted from
            // these fields only in the constructor.
            string color = "";
            if ((color = iniFile.ReadValue("横向弹出", "sellColor", "")) != "")//设置颜色
            {
                this.sellColor = color;
            }
            if ((color = iniFile.ReadValue("横向弹出", "priceColor", "")) != "")//设置颜色
            {
                this.priceColor = color;
            }
            if ((color = iniFile.ReadValue("横向弹出", "backColor", "")) != "")//设置颜色
            {
                this.backColor = color;
            }

            // A zero or missing width keeps the current one; a stored width also recomputes the
            // picture width for the current row count.
            int number = 0;
            if ((number = iniFile.ReadInt("横向弹出", "Width", 0)) != 0)
            {
                textBoxWidth.Text = number.ToString();
                // Overrides any picture width typed earlier, because the picture width is derived
                // from the total width.
                CalcPicWidth(picNum);
            }
            // The picture height is not in the file, so it keeps its current value after an
            // import.
            if ((number = iniFile.ReadInt("横向弹出", "Height", 0)) != 0)
            {
                textBoxHeight.Text = number.ToString();
            }
            // A missing key (read as -1) leaves the current selection.
            if ((number = iniFile.ReadInt("横向弹出", "sellFont", -1)) >= 0)
            {
                this.comboBoxSellFont.SelectedIndex = number;
            }
            if ((number = iniFile.ReadInt("横向弹出", "priceFont", -1)) >= 0)
            {
                this.comboBoxPriceFont.SelectedIndex = number;
            }
        }

        /// <summary>
        /// 写配置文件
        /// </summary>
        /// <param name="fileNamePath">配置文件路径</param>
        private void WriteINIFile(string fileNamePath)
        {
            IniFile iniFile = new IniFile(fileNamePath);
            // The count is written first, so a reader knows how many pic, link, Sell and Price
            // keys to expect.
            iniFile.WriteInt("横向弹出", "图片数量", picNum);
            // A width or height that is not an integer is not written, and the rest is still saved.
            int size;
            if (int.TryParse(textBoxWidth.Text, out size))
                iniFile.WriteInt("横向弹出", "Width", size);
            if (int.TryParse(textBoxHeight.Text, out size))
                iniFile.WriteInt("横向弹出", "Height", size);
            // A selected index of -1 (nothing chosen) is written as is, and ReadINIFile's >= 0
            // check then skips it.
            iniFile.WriteInt("横向弹出", "sellFont", this.comboBoxSellFont.SelectedIndex);
            iniFile.WriteInt("横向弹出", "priceFont", this.comboBoxPriceFont.SelectedIndex);
            iniFile.WriteValue("横向弹出", "sellColor", this.sellColor);//设置颜色
            iniFile.WriteValue("横向弹出", "priceColor", this.priceColor);//设置颜色
            iniFile.WriteValue("横向弹出", "backColor", this.backColor);//设置颜色

            // Only the current rows are written; keys left from a larger earlier count stay in the
            // file but are ignored, since reads stop at the stored count.
            for (int j = 1; j <= picNum; j++)
            {
                Control[] searchPicControls = panelPic.Controls.Find("textBoxPic" + j.ToString(), false);
                Control[] searchLinkControls = panelPic.Controls.Find("textBoxLink" + j.ToString(), false);
                Control[] searchSellControls = panelPic.Controls.Find("textBoxSell" + j.ToString(), false);
                Control[] searchPriceControls = panelPic.Controls.Find("textBoxPrice" + j.ToString(), false);
                if (searchPicControls.Length > 0)
                {
                    // Empty fields are written empty, so a cleared field does not come back.
                    iniFile.WriteValue("横向弹出", "pic" + j.ToString(), searchPicControls[0].Text);
                }
                if (searchLinkControls.Length > 0)
                {
                    iniFile.WriteValue("横向弹出", "link" + j.ToString(), searchLinkControls[0].Text);
                }
                if (searchSellControls.Length > 0)
                {
                    iniFile.WriteValue("横向弹出", "Sell" + j.ToString(), searchSellControls[0].Text);
                }
                if (searchPriceControls.Length > 0)
                {
                    iniFile.WriteValue("横向弹出", "Price" + j.ToString(), searchPriceControls[0].Text);
                }
            }
        } 
        #endregion
        #region//获取代码
        /// <summary>
        /// Builds one picture div and one Popup block per row in the same pass, so a row index
        /// always pairs each picture with its own popup.
        /// </summary>
        private void BuildRowsHtml()
        {
            picHtml = "";
            popupHtml = "";
            // Each row's class is this time-based prefix plus the row index; the popup config uses
            // it as both trigger and align node, which ties the hover target to its popup.
            string popId = "pop" + DateTime.Now.ToString("yymmddHHmmss");

            for (int i = 1; i <= picNum; i++)
            {
                Control[] searchPicControls = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] searchLinkControls = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] searchSellControls = panelPic.Controls.Find("textBoxSell" + i.ToString(), false);
                Control[] searchPriceControls = panelPic.Controls.Find("textBoxPrice" + i.ToString(), false);
                Control[] searchIntroControls = panelPic.Controls.Find("textBoxIntro" + i.ToString(), false);


                string popClass = popId + i.ToString();

                // A row with an empty picture address produces neither a picture div nor a popup.
                if (searchPicControls.Length > 0 && searchLinkControls.Length > 0 && searchPicControls[0].Text != "")
                {
                    string marginWidth = "5";
                    // Only the first row drops the 5px left margin, matching the gap count
                    // CalcPicWidth assumes.
                    if (i == 1)
                    {
                        marginWidth = "0";
                    }
                    picHtml += "<div  class=\"" + popClass + "\" style=\" overflow:hidden; float:left; margin-left:" + marginWidth + "px; margin-top:7px; width:" + textBoxPicWidth.Text + "px; height:" + textBoxPicHeight.Text + "px\"><a href=\"" + searchLinkControls[0].Text + "\" target=\"_blank\"><img src=\"" + searchPicControls[0].Text + "\" width=\"" + textBoxPicWidth.Text + "\" height=\"" + textBoxPicHeight.Text + "\"/></a></div>";

                    // Each row with a picture gets one hidden Popup widget. Its caption, text and
                    // price are filled from the same row index i; the caption (sold text) only with
                    // checkBoxSell ticked, the price only with checkBoxPrice ticked. Its colours
                    // come from sellColor and priceColor.
                    popupHtml += "             <div class=\"J_TWidget hidden\" data-widget-config=\"{'trigger':'."+popClass+"','align':{'node':'."+popClass+"','offset':[0,0],'points':['bc','bc']}}\" data-widget-type=\"Popup\" style=\"display:none\">\r\n          <div style=\"width:"+textBoxPicWidth.Text+"px;height:90px; overflow:hidden\">\r\n            <marquee behavior=\"slide\" direction=\"left\" scrollamount=\"30\" scrolldelay=\"0\" style=\"width:"+textBoxPicWidth.Text+"px;height:90px;color:#Fff;font-size:12px; text-align:center;\">\r\n            <div style=\"width:"+textBoxPicWidth.Text+"px;height:90px;background:url(http://img.example/popup-bg.png); overflow:hidden\">\r\n" + (checkBoxSell.Checked ? "                          <div style=\" width:"+textBoxPicWidth.Text+"px; height:40px; text-align:center;font-family:" + this.comboBoxSellFont.Text + "; color:" + this.sellColor + "; font-size:22px; line-height:40px;\">" + searchSellControls[0].Text + "</div>\r\n" : "") + "                          <div style=\" width:" + textBoxPicWidth.Text + "px; height:50px;background:url(http://img.example/popup-bar.png);\">             <div style=\" width:200px; height:90px; color:" + this.priceColor + ";float:left; font-size:18px;line-height:50px;font-family:microsoft yahei;\">" + searchIntroControls[0].Text + "</div>" + (checkBoxPrice.Checked ? "\r\n                            <div style=\" width:105px; height:90px; float:left; font-size:22px;font-family:" + this.comboBoxPriceFont.Text + ";line-height:50px;\">￥" + searchPriceControls[0].Text + "</div>" : "") + "</div>\r\n                          </div>\r\n            </marquee>\r\n                        </div></div>\r\n";
                }
            }
        }
        /// <summary>
        /// 获取代码
        /// </summary>
        private void GetCode()
        {
            // When a caption or price is shown, the wrapper must be taller than a picture; for
            // example, a total height of 300 with a picture height of 335 becomes 375. The default
            // 345 against 335 is left alone.
            if (checkBoxSell.Checked || checkBoxPrice.Checked)
            {
                int height, picHeight;
                // Non-numeric heights skip the adjustment instead of throwing, and the text is
                // then used as typed.
                if (int.TryParse(textBoxHeight.Text, out height) && int.TryParse(textBoxPicHeight.Text, out picHeight) && height <= picHeight)
                {
                    textBoxHeight.Text = (picHeight + 40).ToString();
                }
            }
            // Must run after the height fix above, because codeHtml reads textBoxHeight next.
            BuildRowsHtml();
            // The popups are placed after the wrapper div closes, not inside it.
            codeHtml = "<div style=\" width:" + textBoxWidth.Text + "px; height:" + textBoxHeight.Text + "px;background-color:" + this.backColor + "\">\r\n" + picHtml + "</div>  " + popupHtml;
        }
        /// <summary>
        /// 获取代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // The trial flag is checked first; "false" stops here before the license checks run.
            if (updateSet == "false")
            {
                var necord = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (necord == DialogResult.Yes)
                {
                    RegisterForm jh = new RegisterForm();
                    jh.ShowDialog();
                }
                return;
            }
            // Same test as export: code is built when either license check passes.
            if (!new LicenseChecker().IsRegistered() && (new LicenseChecker().RegistrationStatus()) == "false")
            {
                var necord = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (necord == DialogResult.Yes)
                {
                    RegisterForm jh = new RegisterForm();
                    jh.ShowDialog();
                }
                return;
            }
            // Needs at least the first two picture addresses before it builds the code. Rows
            // further down with an empty address are skipped in BuildRowsHtml.
            if (textBoxPic1.Text != "" && textBoxPic2.Text != "")
            {
                GetCode();
                // For the base shop edition the snippet is passed with the total height to
                // PageHelper.BuildTabWidget, and its result replaces codeHtml.
                if (radioBtnBaseShop.Checked)
                {
                    codeHtml = new PageHelper().BuildTabWidget(codeHtml, textBoxHeight.Text);
                }
                // Clipboard.SetText can throw when another program holds the clipboard, so any
                // failure becomes a message instead of a crash.
                try
                {
                    System.Windows.Forms.Clipboard.SetText(codeHtml);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                }
            }
            else
                MessageBox.Show("亲，请输入图片地址后再生成代码.");
        }
        #endregion
        /// <summary>
        /// Mode 1 adds number rows below the last one and any other mode removes number rows from
        /// the bottom; a count below 1 does nothing, and both paths end by recomputing the picture
        /// width.
        /// </summary>
        private void OperationPanel(int operationMode, int number)
        {
            if (number < 1) return;
            if (operationMode == 1)//添加
            {
                for (int i = 0; i < number; i++)
                {
                    // picNum is increased before the row is built, so the new controls are named
                    // and placed for the new index.
                    this.textBoxPicNum.Text = (++picNum).ToString();

                    TextBox textBoxPic = new TextBox();
                    textBoxPic.Name = "textBoxPic" + this.textBoxPicNum.Text;
                    // Rows are 28px apart counting from row 1; for example, the fourth picture box
                    // goes at 85 - 5 + 28 * 3 = 164.
                    textBoxPic.Location = new Point(this.textBoxPic1.Location.X, this.textBoxPic1.Location.Y - 5 + 28 * (picNum - 1));
                    textBoxPic.Size = this.textBoxPic1.Size;

                    Label labelIndexPic = new Label();
                    labelIndexPic.Name = "labelPicIndex" + this.textBoxPicNum.Text;
                    // Labels use a 10px offset instead of 5; the fourth label lands at 94 - 10 +
                    // 84 = 168.
                    labelIndexPic.Location = new Point(this.labelPicIndex1.Location.X, this.labelPicIndex1.Location.Y - 10 + 28 * (picNum - 1));
                    // Pads to two digits, so row 4 shows "04" like the designer's "01" to "03".
                    labelIndexPic.Text = picNum.ToString().PadLeft(2, '0');
                    labelIndexPic.Size = this.labelPicIndex1.Size;

                    TextBox textBoxLink = new TextBox();
                    textBoxLink.Size = this.textBoxLink1.Size;
                    textBoxLink.Name = "textBoxLink" + this.textBoxPicNum.Text;
                    textBoxLink.Location = new Point(this.textBoxLink1.Location.X, this.textBoxLink1.Location.Y - 5 + 28 * (picNum - 1));

                    TextBox textBoxSell = new TextBox();
                    textBoxSell.Size = this.textBoxSell1.Size;
                    textBoxSell.Name = "textBoxSell" + this.textBoxPicNum.Text;
                    textBoxSell.Location = new Point(this.textBoxSell1.Location.X, this.textBoxSell1.Location.Y - 5 + 28 * (picNum - 1));

                    TextBox textBoxPrice = new TextBox();
                    textBoxPrice.Size = this.textBoxPrice1.Size;
                    textBoxPrice.Name = "textBoxPrice" + this.textBoxPicNum.Text;
                    textBoxPrice.Location = new Point(this.textBoxPrice1.Location.X, this.textBoxPrice1.Location.Y - 5 + 28 * (picNum - 1));

                    TextBox textBoxIntro = new TextBox();
                    textBoxIntro.Size = this.textBoxIntro1.Size;
                    textBoxIntro.Name = "textBoxIntro" + this.textBoxPicNum.Text;
                    textBoxIntro.Location = new Point(this.textBoxIntro1.Location.X, this.textBoxIntro1.Location.Y - 5 + 28 * (picNum - 1));


                    // The new boxes start empty, unlike the designer rows that carry sample text.
                    this.panelPic.Controls.Add(labelIndexPic);
                    this.panelPic.Controls.Add(textBoxPic);
                    this.panelPic.Controls.Add(textBoxLink);
                    this.panelPic.Controls.Add(textBoxSell);
                    this.panelPic.Controls.Add(textBoxPrice);
                    this.panelPic.Controls.Add(textBoxIntro);
                }
            }
            else //删除元素
            {
                for (int i = 0; i < number; i++)
                {
                    // Each kind of control is matched in its own loop by the name built from the
                    // current picNum, so only the last row is taken out per step.
                    foreach (Control con in panelPic.Controls)
                    {
                        if (con.Name == "labelPicIndex" + this.picNum.ToString())
                        {
                            this.panelPic.Controls.Remove(con);
                            con.Dispose();
                        }
                    }

                    foreach (Control con in panelPic.Controls)
                    {
                        if (con.Name == "textBoxPic" + this.picNum.ToString())
                        {
                            this.panelPic.Controls.Remove(con);
                        }
                    }
                    foreach (Control con in panelPic.Controls)
                    {
                        if (con.Name == "textBoxLink" + this.picNum.ToString())
                        {
                            this.panelPic.Controls.Remove(con);
                        }
                    }
                    foreach (Control con in panelPic.Controls)
                    {
                        if (con.Name == "textBoxIntro" + this.picNum.ToString())
                        {
                            this.panelPic.Controls.Remove(con);
                        }
                    }
                    foreach (Control con in panelPic.Controls)
                    {
                        if (con.Name == "textBoxSell" + this.picNum.ToString())
                        {
                            this.panelPic.Controls.Remove(con);
                        }
                    }
                    foreach (Control con in panelPic.Controls)
                    {
                        if (con.Name == "textBoxPrice" + this.picNum.ToString())
                        {
                            this.panelPic.Controls.Remove(con);
                        }
                    }
                    // Decreased only after all six controls of that index are gone, so the next
                    // step targets the row above.
                    picNum--;
                }
                // The count box is updated once after all removals, while the add path updates it
                // on each step.
                this.textBoxPicNum.Text = picNum.ToString();
            }
            CalcPicWidth(picNum);
        }

        /// <summary>
        /// Sets the picture width so count pictures and their gaps fill the total width.
        /// </summary>
        private void CalcPicWidth(int count)
        {
            // Splits the total width into count equal images with a 5px gap between neighbours,
            // using integer division. For example, (950 - 5 * 2) / 3 = 313, which is the default
            // picture width. This must match the margin-left rule in BuildRowsHtml. A width that
            // is not an integer leaves the picture width as it is.
            int width;
            if (!int.TryParse(textBoxWidth.Text, out width)) return;
            // For 4 pictures: (950 - 15) / 4 = 233, with the remainder of the division left over.
            textBoxPicWidth.Text = ((width - 5 * (count - 1)) / count).ToString();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Quietly ignores clicks at six rows, while the minus button shows a message at its
            // limit.
            if (picNum >= picMaxNum) return; //判断上限
            OperationPanel(1, 1);
        }

        private void buttonSub_Click(object sender, EventArgs e)
        {
            if (picNum <= picMinNum) //判断下限
            {
                System.Windows.Forms.MessageBox.Show("亲,数目不能小于2!");
                return;
            }
            OperationPanel(0, 1);
        }

        /// <summary>
        /// Empties all five text fields of every current row but keeps the rows, sizes and colours.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            for (int j = 1; j <= picNum; j++)
            {

                Control[] searchPicControls = panelPic.Controls.Find("textBoxPic" + j.ToString(), false);
                Control[] searchLinkControls = panelPic.Controls.Find("textBoxLink" + j.ToString(), false);
                Control[] searchIntroControls = panelPic.Controls.Find("textBoxIntro" + j.ToString(), false);
                Control[] searchSellControls = panelPic.Controls.Find("textBoxSell" + j.ToString(), false);
                Control[] searchPriceControls = panelPic.Controls.Find("textBoxPrice" + j.ToString(), false);
                if (searchLinkControls.Length > 0)
                {
                    searchLinkControls[0].Text = "";
                }
                if (searchPicControls.Length > 0)
                {
                    searchPicControls[0].Text = "";
                }
                if (searchIntroControls.Length > 0)
                {
                    searchIntroControls[0].Text = "";
                }
                if (searchSellControls.Length > 0)
                {
                    searchSellControls[0].Text = "";
                }
                if (searchPriceControls.Length > 0)
                {
                    searchPriceControls[0].Text = "";
                }
            }
        }

        /// <summary>
        /// Also wired to the form's Load and MouseLeave and to the count box, so a typed count is
        /// applied whenever the mouse leaves; a valid count changes the rows to match, and an
        /// invalid one is put back.
        /// </summary>
        private void PopHori_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                // int.Parse throws on text that is not a number or too big, which the catch below
                // turns into a message and a reset.
                int typedCount = int.Parse(textBoxPicNum.Text);
                if (typedCount >= picMinNum && typedCount <= picMaxNum)//判断图片数量是否在设定的范围
                {
                    // An equal count does nothing, so the repeated MouseLeave calls rebuild no
                    // rows.
                    if (typedCount - picNum >= 1)
                    {
                        OperationPanel(1, typedCount - picNum);
                    }
                    else if (picNum - typedCount >= 1)
                    {
                        OperationPanel(0, picNum - typedCount);
                    }
                }
                else //超过范围，复原数值
                {
                    MessageBox.Show("亲，数值超过范围！");
                    textBoxPicNum.Text = picNum.ToString();
                }
            }
            catch //输入格式错误
            {
                MessageBox.Show("亲，输入格式错误");
                textBoxPicNum.Text = picNum.ToString();
            }
        }

        /// <summary>
        /// Saves on every close, including after a cancelled edit, so the next start picks up the
        /// last state.
        /// </summary>
        private void PopHori_FormClosing(object sender, FormClosingEventArgs e)
        {
            WriteINIFile(fileNamePath);
            // Marks the form as closed with OK for a caller that showed it as a dialog.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Recomputes the picture width when the mouse leaves the total width box, so a typed width
        /// takes effect without another action.
        /// </summary>
        private void textBoxWidth_MouseLeave(object sender, EventArgs e)
        {
            CalcPicWidth(picNum);
        }

        /// <summary>
        /// Clears only the picture addresses; links and texts stay, but BuildRowsHtml then skips
        /// every row until addresses are filled in again.
        /// </summary>
        private void labelClearPic_Click(object sender, EventArgs e)
        {
            for (int j = 1; j <= picNum; j++)
            {

                Control[] searchPicControls = panelPic.Controls.Find("textBoxPic" + j.ToString(), false);
                if (searchPicControls.Length > 0)
                {
                    searchPicControls[0].Text = "";
                }
            }
        }


        /// <summary>
        /// Builds the same snippet as the get-code button, without the base shop wrapping, and
        /// shows it in a modal preview window.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            // GetCode may raise the total height first, so the preview and the text box show the
            // adjusted value.
            GetCode();
            new Preview(codeHtml).ShowDialog();
        }

        private void panelSellColor_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog colorDlg = new ColorDialog();
            if (colorDlg.ShowDialog() == DialogResult.OK)
            {
                System.Drawing.Color selectColor = colorDlg.Color;
                // Stored as an HTML colour string so it can go straight into the caption CSS and
                // the INI file.
                this.sellColor = System.Drawing.ColorTranslator.ToHtml(selectColor);
                panelSellColor.BackColor = colorDlg.Color;
            }
        }

        private void panelPriceColor_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog colorDlg = new ColorDialog();
            if (colorDlg.ShowDialog() == DialogResult.OK)
            {
                System.Drawing.Color selectColor = colorDlg.Color;
                // Stored as an HTML colour string; BuildRowsHtml uses it for the intro text
                // colour.
                this.priceColor = System.Drawing.ColorTranslator.ToHtml(selectColor);
                panelPriceColor.BackColor = colorDlg.Color;
            }
        }

        private void btnBackColor_Click(object sender, EventArgs e)
        {
            ColorDialog colorDlg = new ColorDialog();
            if (colorDlg.ShowDialog() == DialogResult.OK)
            {
                System.Drawing.Color selectColor = colorDlg.Color;
                // Stored as an HTML colour string; it becomes the wrapper's background-color the
                // next time GetCode runs.
                this.backColor = System.Drawing.ColorTranslator.ToHtml(selectColor);
                btnBackColor.BackColor = colorDlg.Color;
            }
        }
    }
}
