/*
 * Builds an HTML and script snippet for a rotating banner whose tabs show text captions, from rows
 * of picture URL, link URL and caption that the user edits on the form. Rows live in panelPic and
 * are always looked up by name plus a 1-based number, with picNum holding the current count;
 * changeRowCount adds or removes rows and keeps that count and textBoxPicNum in step. getCode
 * fills slideItems and naviItems through getPicStr and getNaviStr, then wraps them with the size,
 * effect, easing, target and colour choices. The result goes to a preview dialog or, after licence
 * checks, to the clipboard. Settings are saved to an INI file on every close and read back in the
 * constructor, but only when the licence check passes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Web;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography;
namespace TaobaoDecoration
{
    /// <summary>
    /// A form whose fields hold the generated markup fragments and the settings. Its handlers are
    /// wired in InitializeComponent.
    /// </summary>
    public class textNavi : MyForm
    {
        /// <summary>
        /// Set from the constructor argument. The string "false" blocks code generation and the
        /// easing entries past index 6.
        /// </summary>
        string updateSet = "false";
        /// <summary>
        /// Built from the working directory when the form is created. The constructor loads this
        /// file and FormClosing saves to it.
        /// </summary>
        string settingPath = Directory.GetCurrentDirectory()+"\\weltavik.ini";
        /// <summary>
        /// Read by position: entry N is the value used when comboBoxCartoon shows item N. The two
        /// lists each have four entries, so they must be changed together.
        /// </summary>
        string[] cboxValueEffect = new string[] { "fade", "scrollx", "scrolly", "none" };
        /// <summary>
        /// Indexed by comboBoxNewWin.SelectedIndex. Its two entries follow the two items of that
        /// combo box.
        /// </summary>
        string[] cboxValueTarget = new string[] { "_blank", "_self" };
        /// <summary>
        /// Read by position against comboBoxEasing. Each list has fourteen entries, and getCode
        /// indexes this array with the combo box's SelectedIndex.
        /// </summary>
        string[] cboxValueEasing = new string[] {"easeOutStrong","easeInStrong",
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
    "easeBoth" ,"easeNone"};

        //轮播图片的ID;
        string naviItems = "";
        /// <summary>
        /// These fields hold fragments that getPicStr and getNaviStr rebuild from empty. getCode
        /// reads them straight after, so they carry nothing between calls.
        /// </summary>
        string slideItems = "";
        string leftOffset = "";
        string triggerCls = "";
        string contentCls = "";
        /// <summary>
        /// Regenerated on each getCode call. The same value is placed in the slider config's navCls
        /// and in the class of the tab list, which is how the two are tied together.
        /// </summary>
        string navCls = "";
        //轮播项数量
        int picNum = 5;

        /// <summary>
        /// HTML colour strings. They are used as the tab background and tab text colours in
        /// getNaviStr, saved and loaded as INI values, and turned back into Color for the two
        /// swatch panels.
        /// </summary>
        string backColor = "#c00000";
        string textColor = "#ffffff";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxWidth;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxNewWin;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBoxCartoon;
        private System.Windows.Forms.TextBox textBoxHeight;
        private System.Windows.Forms.GroupBox groupBox3;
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
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxMouse3;
        private System.Windows.Forms.TextBox textBoxMouse2;
        private System.Windows.Forms.TextBox textBoxMouse1;
        private System.Windows.Forms.LinkLabel linkLabelShow;
        private System.Windows.Forms.LinkLabel linkLabelTeach;
        private System.Windows.Forms.TextBox textBoxTop;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label labelClearPic;
        private System.Windows.Forms.Label labelClearLink;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.CheckBox checkBoxAutoPlay;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxEasingTime;
        private System.Windows.Forms.ComboBox comboBoxEasing;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxMouse5;
        private System.Windows.Forms.TextBox textBoxMouse4;
        private System.Windows.Forms.TextBox textBoxLink5;
        private System.Windows.Forms.TextBox textBoxLink4;
        private System.Windows.Forms.TextBox textBoxPic5;
        private System.Windows.Forms.TextBox textBoxPic4;
        private System.Windows.Forms.Label labelPicIndex5;
        private System.Windows.Forms.Label labelPicIndex4;
        private System.Windows.Forms.Panel panelTextColor;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panelBackColor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripInport;
        private System.Windows.Forms.ToolStripMenuItem toolStripOut;
        private System.Windows.Forms.ToolStripMenuItem toolStripSaveFlag;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.RadioButton radioBtnCShop;
        private System.Windows.Forms.RadioButton radioBtnTmall;
        private System.Windows.Forms.RadioButton radioBtnBaseShop;

        /// <summary>
        /// Releases the designer container, if one was created, before the base form disposes its
        /// controls.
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
        /// Creates and lays out the controls and wires every event handler used below. The item
        /// order in comboBoxCartoon, comboBoxNewWin and comboBoxEasing must match the value arrays
        /// above. textBoxPicNum starts at "5" to match picNum and the five designer rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEasingTime = new System.Windows.Forms.TextBox();
            this.comboBoxEasing = new System.Windows.Forms.ComboBox();
            this.checkBoxAutoPlay = new System.Windows.Forms.CheckBox();
            this.textBoxTop = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxNewWin = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioBtnCShop = new System.Windows.Forms.RadioButton();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.btnView = new System.Windows.Forms.Button();
            this.linkLabelShow = new System.Windows.Forms.LinkLabel();
            this.linkLabelTeach = new System.Windows.Forms.LinkLabel();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.panelPic = new System.Windows.Forms.Panel();
            this.panelTextColor = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panelBackColor = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.labelClearLink = new System.Windows.Forms.Label();
            this.labelClearPic = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonSub = new System.Windows.Forms.Button();
            this.textBoxPicNum = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxMouse5 = new System.Windows.Forms.TextBox();
            this.textBoxMouse4 = new System.Windows.Forms.TextBox();
            this.textBoxMouse3 = new System.Windows.Forms.TextBox();
            this.textBoxLink5 = new System.Windows.Forms.TextBox();
            this.textBoxLink4 = new System.Windows.Forms.TextBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxMouse2 = new System.Windows.Forms.TextBox();
            this.textBoxMouse1 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxPic5 = new System.Windows.Forms.TextBox();
            this.textBoxPic4 = new System.Windows.Forms.TextBox();
            this.labelPicIndex5 = new System.Windows.Forms.Label();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
            this.labelPicIndex4 = new System.Windows.Forms.Label();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.textBoxPic2 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.labelIndex = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panelPic.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.textBoxEasingTime);
            this.groupBox2.Controls.Add(this.comboBoxEasing);
            this.groupBox2.Controls.Add(this.checkBoxAutoPlay);
            this.groupBox2.Controls.Add(this.textBoxTop);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.comboBoxNewWin);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.comboBoxCartoon);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(15, 29);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(775, 90);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("宋体", 10F);
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(244, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 14);
            this.label11.TabIndex = 44;
            this.label11.Text = "动画时长:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 10F);
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(18, 18);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 14);
            this.label14.TabIndex = 43;
            this.label14.Text = "动画特技:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(384, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 42;
            this.label10.Text = "s";
            // 
            // textBoxEasingTime
            // 
            this.textBoxEasingTime.Location = new System.Drawing.Point(320, 15);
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
            this.comboBoxEasing.Location = new System.Drawing.Point(97, 12);
            this.comboBoxEasing.Name = "comboBoxEasing";
            this.comboBoxEasing.Size = new System.Drawing.Size(106, 20);
            this.comboBoxEasing.TabIndex = 39;
            this.comboBoxEasing.SelectedIndexChanged += new System.EventHandler(this.comboBoxEasing_SelectedIndexChanged);
            // 
            // checkBoxAutoPlay
            // 
            this.checkBoxAutoPlay.AutoSize = true;
            this.checkBoxAutoPlay.Checked = true;
            this.checkBoxAutoPlay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoPlay.ForeColor = System.Drawing.Color.Red;
            this.checkBoxAutoPlay.Location = new System.Drawing.Point(672, 51);
            this.checkBoxAutoPlay.Name = "checkBoxAutoPlay";
            this.checkBoxAutoPlay.Size = new System.Drawing.Size(72, 16);
            this.checkBoxAutoPlay.TabIndex = 11;
            this.checkBoxAutoPlay.Text = "自动轮播";
            this.checkBoxAutoPlay.UseVisualStyleBackColor = true;
            // 
            // textBoxTop
            // 
            this.textBoxTop.Location = new System.Drawing.Point(588, 17);
            this.textBoxTop.Name = "textBoxTop";
            this.textBoxTop.Size = new System.Drawing.Size(68, 21);
            this.textBoxTop.TabIndex = 10;
            this.textBoxTop.Text = "400";
            this.textBoxTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(541, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 9;
            this.label9.Text = "上边距";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(480, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "文字内容：";
            // 
            // comboBoxNewWin
            // 
            this.comboBoxNewWin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNewWin.FormattingEnabled = true;
            this.comboBoxNewWin.Items.AddRange(new object[] {
            "新窗口",
            "原窗口"});
            this.comboBoxNewWin.Location = new System.Drawing.Point(561, 49);
            this.comboBoxNewWin.Name = "comboBoxNewWin";
            this.comboBoxNewWin.Size = new System.Drawing.Size(99, 20);
            this.comboBoxNewWin.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(480, 52);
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
            this.comboBoxCartoon.Location = new System.Drawing.Point(375, 49);
            this.comboBoxCartoon.Name = "comboBoxCartoon";
            this.comboBoxCartoon.Size = new System.Drawing.Size(99, 20);
            this.comboBoxCartoon.TabIndex = 3;
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(236, 48);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 2;
            this.textBoxHeight.Text = "450";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.Location = new System.Drawing.Point(86, 48);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxWidth.TabIndex = 2;
            this.textBoxWidth.Text = "950";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(310, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "动画效果:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(171, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "轮播高度:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "轮播宽度:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioBtnBaseShop);
            this.groupBox3.Controls.Add(this.radioBtnCShop);
            this.groupBox3.Controls.Add(this.radioBtnTmall);
            this.groupBox3.Controls.Add(this.btnView);
            this.groupBox3.Controls.Add(this.linkLabelShow);
            this.groupBox3.Controls.Add(this.linkLabelTeach);
            this.groupBox3.Controls.Add(this.buttonClear);
            this.groupBox3.Controls.Add(this.buttonFSGetCode);
            this.groupBox3.Location = new System.Drawing.Point(15, 399);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(775, 101);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // radioBtnCShop
            // 
            this.radioBtnCShop.AutoSize = true;
            this.radioBtnCShop.ForeColor = System.Drawing.Color.Red;
            this.radioBtnCShop.Location = new System.Drawing.Point(560, 47);
            this.radioBtnCShop.Name = "radioBtnCShop";
            this.radioBtnCShop.Size = new System.Drawing.Size(65, 16);
            this.radioBtnCShop.TabIndex = 29;
            this.radioBtnCShop.Text = "C店代码";
            this.radioBtnCShop.UseVisualStyleBackColor = true;
            // 
            // radioBtnTmall
            // 
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.Checked = true;
            this.radioBtnTmall.ForeColor = System.Drawing.Color.Red;
            this.radioBtnTmall.Location = new System.Drawing.Point(560, 69);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new System.Drawing.Size(71, 16);
            this.radioBtnTmall.TabIndex = 28;
            this.radioBtnTmall.TabStop = true;
            this.radioBtnTmall.Text = "天猫代码";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(298, 44);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(90, 33);
            this.btnView.TabIndex = 27;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // linkLabelShow
            // 
            this.linkLabelShow.AutoSize = true;
            this.linkLabelShow.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelShow.Location = new System.Drawing.Point(6, 69);
            this.linkLabelShow.Name = "linkLabelShow";
            this.linkLabelShow.Size = new System.Drawing.Size(263, 12);
            this.linkLabelShow.TabIndex = 5;
            this.linkLabelShow.TabStop = true;
            this.linkLabelShow.Text = " 点击进入 http://weltavik.example 查看演示";
            this.linkLabelShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelShow_LinkClicked);
            // 
            // linkLabelTeach
            // 
            this.linkLabelTeach.AutoSize = true;
            this.linkLabelTeach.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelTeach.Location = new System.Drawing.Point(17, 17);
            this.linkLabelTeach.Name = "linkLabelTeach";
            this.linkLabelTeach.Size = new System.Drawing.Size(113, 12);
            this.linkLabelTeach.TabIndex = 6;
            this.linkLabelTeach.TabStop = true;
            this.linkLabelTeach.Text = "《本特效安装教程》";
            this.linkLabelTeach.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelTeach_LinkClicked);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(424, 43);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 38);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(651, 43);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(86, 38);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // panelPic
            // 
            this.panelPic.AutoScroll = true;
            this.panelPic.Controls.Add(this.panelTextColor);
            this.panelPic.Controls.Add(this.label12);
            this.panelPic.Controls.Add(this.panelBackColor);
            this.panelPic.Controls.Add(this.label8);
            this.panelPic.Controls.Add(this.labelClearLink);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.buttonAdd);
            this.panelPic.Controls.Add(this.buttonSub);
            this.panelPic.Controls.Add(this.textBoxPicNum);
            this.panelPic.Controls.Add(this.label1);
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
            this.panelPic.Controls.Add(this.textBoxPic4);
            this.panelPic.Controls.Add(this.labelPicIndex5);
            this.panelPic.Controls.Add(this.textBoxPic3);
            this.panelPic.Controls.Add(this.labelPicIndex4);
            this.panelPic.Controls.Add(this.labelPicIndex3);
            this.panelPic.Controls.Add(this.textBoxPic2);
            this.panelPic.Controls.Add(this.labelPicIndex2);
            this.panelPic.Controls.Add(this.textBoxPic1);
            this.panelPic.Controls.Add(this.labelPicIndex1);
            this.panelPic.Controls.Add(this.labelLinkAdd);
            this.panelPic.Controls.Add(this.labelPicAdd);
            this.panelPic.Controls.Add(this.labelIndex);
            this.panelPic.Location = new System.Drawing.Point(14, 125);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(775, 268);
            this.panelPic.TabIndex = 3;
            // 
            // panelTextColor
            // 
            this.panelTextColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTextColor.Location = new System.Drawing.Point(703, 11);
            this.panelTextColor.Name = "panelTextColor";
            this.panelTextColor.Size = new System.Drawing.Size(51, 23);
            this.panelTextColor.TabIndex = 31;
            this.panelTextColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelTextColor_MouseClick);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(638, 19);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 30;
            this.label12.Text = "文字颜色:";
            // 
            // panelBackColor
            // 
            this.panelBackColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBackColor.Location = new System.Drawing.Point(552, 8);
            this.panelBackColor.Name = "panelBackColor";
            this.panelBackColor.Size = new System.Drawing.Size(51, 23);
            this.panelBackColor.TabIndex = 29;
            this.panelBackColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBackColor_MouseClick);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(487, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 28;
            this.label8.Text = "文字背景:";
            // 
            // labelClearLink
            // 
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = System.Drawing.Color.Red;
            this.labelClearLink.Location = new System.Drawing.Point(452, 58);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new System.Drawing.Size(53, 12);
            this.labelClearLink.TabIndex = 25;
            this.labelClearLink.Text = "清空本列";
            this.labelClearLink.Click += new System.EventHandler(this.labelClearLink_Click);
            // 
            // labelClearPic
            // 
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(157, 58);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 24;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(623, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "文字内容";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(338, 8);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(36, 28);
            this.buttonAdd.TabIndex = 20;
            this.buttonAdd.Text = "+";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonSub
            // 
            this.buttonSub.Location = new System.Drawing.Point(222, 8);
            this.buttonSub.Name = "buttonSub";
            this.buttonSub.Size = new System.Drawing.Size(36, 28);
            this.buttonSub.TabIndex = 19;
            this.buttonSub.Text = "-";
            this.buttonSub.UseVisualStyleBackColor = true;
            this.buttonSub.Click += new System.EventHandler(this.buttonSub_Click);
            // 
            // textBoxPicNum
            // 
            this.textBoxPicNum.Location = new System.Drawing.Point(264, 13);
            this.textBoxPicNum.Name = "textBoxPicNum";
            this.textBoxPicNum.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicNum.TabIndex = 18;
            this.textBoxPicNum.Text = "5";
            this.textBoxPicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPicNum.MouseLeave += new System.EventHandler(this.textNavi_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(157, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 17;
            this.label1.Text = "图片数量:";
            // 
            // textBoxMouse5
            // 
            this.textBoxMouse5.Location = new System.Drawing.Point(610, 181);
            this.textBoxMouse5.Name = "textBoxMouse5";
            this.textBoxMouse5.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse5.TabIndex = 16;
            this.textBoxMouse5.Text = "淘宝装修助手";
            // 
            // textBoxMouse4
            // 
            this.textBoxMouse4.Location = new System.Drawing.Point(610, 154);
            this.textBoxMouse4.Name = "textBoxMouse4";
            this.textBoxMouse4.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse4.TabIndex = 16;
            this.textBoxMouse4.Text = "淘宝装修助手";
            // 
            // textBoxMouse3
            // 
            this.textBoxMouse3.Location = new System.Drawing.Point(610, 127);
            this.textBoxMouse3.Name = "textBoxMouse3";
            this.textBoxMouse3.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse3.TabIndex = 16;
            this.textBoxMouse3.Text = "淘宝装修助手";
            // 
            // textBoxLink5
            // 
            this.textBoxLink5.Location = new System.Drawing.Point(336, 181);
            this.textBoxLink5.Name = "textBoxLink5";
            this.textBoxLink5.Size = new System.Drawing.Size(258, 21);
            this.textBoxLink5.TabIndex = 16;
            this.textBoxLink5.Text = "http://weltavik.example";
            // 
            // textBoxLink4
            // 
            this.textBoxLink4.Location = new System.Drawing.Point(336, 154);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(258, 21);
            this.textBoxLink4.TabIndex = 16;
            this.textBoxLink4.Text = "http://weltavik.example";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(336, 127);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(258, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://weltavik.example";
            // 
            // textBoxMouse2
            // 
            this.textBoxMouse2.Location = new System.Drawing.Point(610, 100);
            this.textBoxMouse2.Name = "textBoxMouse2";
            this.textBoxMouse2.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse2.TabIndex = 15;
            this.textBoxMouse2.Text = "淘宝装修助手";
            // 
            // textBoxMouse1
            // 
            this.textBoxMouse1.Location = new System.Drawing.Point(610, 73);
            this.textBoxMouse1.Name = "textBoxMouse1";
            this.textBoxMouse1.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse1.TabIndex = 14;
            this.textBoxMouse1.Text = "淘宝装修助手";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(336, 100);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(258, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://item.example/item.htm?id=1002";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(336, 73);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(258, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://item.example/item.htm?id=1001";
            // 
            // textBoxPic5
            // 
            this.textBoxPic5.Location = new System.Drawing.Point(50, 181);
            this.textBoxPic5.Name = "textBoxPic5";
            this.textBoxPic5.Size = new System.Drawing.Size(269, 21);
            this.textBoxPic5.TabIndex = 10;
            this.textBoxPic5.Text = "http://img.example/imgextra/banner3.jpg";
            // 
            // textBoxPic4
            // 
            this.textBoxPic4.Location = new System.Drawing.Point(50, 154);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new System.Drawing.Size(269, 21);
            this.textBoxPic4.TabIndex = 10;
            this.textBoxPic4.Text = "http://img.example/imgextra/banner3.jpg";
            // 
            // labelPicIndex5
            // 
            this.labelPicIndex5.AutoSize = true;
            this.labelPicIndex5.Location = new System.Drawing.Point(20, 184);
            this.labelPicIndex5.Name = "labelPicIndex5";
            this.labelPicIndex5.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex5.TabIndex = 13;
            this.labelPicIndex5.Text = "05";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(50, 127);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(269, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = "http://img.example/imgextra/banner3.jpg";
            // 
            // labelPicIndex4
            // 
            this.labelPicIndex4.AutoSize = true;
            this.labelPicIndex4.Location = new System.Drawing.Point(20, 157);
            this.labelPicIndex4.Name = "labelPicIndex4";
            this.labelPicIndex4.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex4.TabIndex = 13;
            this.labelPicIndex4.Text = "04";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(20, 130);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(50, 100);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(269, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = "http://img.example/imgextra/banner2.jpg";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(20, 109);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(50, 73);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(269, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img.example/imgextra/banner1.jpg";
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(20, 82);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(393, 58);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(94, 58);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 图片地址";
            // 
            // labelIndex
            // 
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new System.Drawing.Point(18, 38);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(29, 12);
            this.labelIndex.TabIndex = 5;
            this.labelIndex.Text = "序号";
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
            this.menuStrip1.Size = new System.Drawing.Size(813, 25);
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
            // radioBtnBaseShop
            // 
            this.radioBtnBaseShop.AutoSize = true;
            this.radioBtnBaseShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnBaseShop.Location = new System.Drawing.Point(560, 24);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 70;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // textNavi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(813, 512);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.panelPic);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "textNavi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  文字轮播       http://weltavik.example/";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.textNavi_FormClosing);
            this.Load += new System.EventHandler(this.textNavi_MouseLeave);
            this.MouseLeave += new System.EventHandler(this.textNavi_MouseLeave);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public textNavi(string updateSet)
        {
           // The controls must exist before the combo indexes, the saved settings or the panel
           // colours are touched.
           InitializeComponent();
            this.updateSet = updateSet;
            // Gives each combo box a valid index, because getCode uses these indexes directly into
            // the value arrays.
            initSelectIndex();
            LicenseChecker checker = new LicenseChecker(); 
            // Saved settings are restored only when RegistrationStatus returns anything other than
            // "false". The close handler still writes them for every user.
            if(checker.RegistrationStatus() != "false")
            {
              toolStripSaveFlag.Visible = false;
              loadSettings(settingPath);
           }
            // This runs after loadSettings because that method only updates the colour fields; the
            // panels show loaded colours only once they are painted here.
            panelBackColor.BackColor = System.Drawing.ColorTranslator.FromHtml(backColor);
            panelTextColor.BackColor = System.Drawing.ColorTranslator.FromHtml(textColor);

            // With this edition the radioBtnTmall option is hidden. That option is checked in the
            // designer, so it may still be the selected one.
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                radioBtnTmall.Visible = false;
            }
        }

        private void initSelectIndex()
        {
            // Index 1 selects "scrollx" and index 0 selects the first target and the first easing.
            // Setting the easing raises comboBoxEasing_SelectedIndexChanged, which lets index 0
            // through.
            comboBoxCartoon.SelectedIndex = 1;
            comboBoxNewWin.SelectedIndex = 0;
            comboBoxEasing.SelectedIndex = 0;
        }
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog however the user closes it.
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Title = "选择INI配置文件(淘宝装修助手http://weltavik.example)";
                fileDialog.InitialDirectory = "";
                fileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                fileDialog.FilterIndex = 1;
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // loadSettings may add or remove rows and change the colour fields. The panels
                    // are repainted next so the swatches match what was imported.
                    loadSettings(fileDialog.FileName);
                    panelBackColor.BackColor = System.Drawing.ColorTranslator.FromHtml(backColor);
                    panelTextColor.BackColor = System.Drawing.ColorTranslator.FromHtml(textColor);
                    MessageBox.Show("导入完成！");
                }
            }
        }

        private void toolStripOut_Click(object sender, EventArgs e)
        {
            LicenseChecker checker = new LicenseChecker(); 
            // Export is refused only when both checks report an unregistered copy. The user may
            // open RegisterForm, but the method returns either way without exporting.
            if(checker.IsRegistered() == false && checker.RegistrationStatus() == "false")
            {
               DialogResult rezt = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (rezt == DialogResult.Yes)
            {
                RegisterForm reg = new RegisterForm();
                reg.ShowDialog();
            }
           return;
           }
                    SaveFileDialog sfd = new SaveFileDialog();
                        sfd.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                        sfd.FilterIndex = 0;
                        sfd.RestoreDirectory = true;
                        // CreatePrompt makes the dialog ask before a file that does not exist yet
                        // is chosen.
                        sfd.CreatePrompt = true;
                        sfd.Title = "导出配置文件到";
                        if (sfd.ShowDialog() != DialogResult.OK)
                        {
                                return;
                        }
                     // Writes to the chosen path using the same section and keys that loadSettings
                     // reads back.
                     saveSettings(sfd.FileName);

        }
        /// <summary>
        /// Reads the TextNavi section of an INI file. A picture count outside 2..6 is ignored and
        /// the rows keep their current number. Missing keys, empty colours and zero sizes leave the
        /// current field alone, so a partial file only overwrites what it holds.
        /// </summary>
        private void loadSettings(string path)
        {
            IniFile iniFile = new IniFile(path);
            // A missing key reads as 0. That value falls outside 2..6 and so skips the whole row
            // block.
            int savedCount = iniFile.ReadInt("TextNavi", "图片数量", 0);
            if (savedCount >= 2 && savedCount <= 6)
            {
                // Rows are added or removed before the values are read, so rows beyond the current
                // count exist when their keys are applied. For example, savedCount 3 with picNum 5
                // removes rows 5 and 4.
                if ((savedCount - picNum) >= 1)
                {
                    changeRowCount(1, (savedCount - picNum));
                }
                else if ((picNum - savedCount) >= 1)
                {
                    changeRowCount(0, (picNum - savedCount));
                }
                // Each read passes the box's current text as the default. A key that is absent
                // returns that text and the box is left as it was.
                string value = "";
                for (int i = 1; i <= picNum; i++)
                {
                    // The search covers only direct children of panelPic, which is where changeRowCount
                    // adds the extra rows.
                    Control[] pic = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                    Control[] link = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                    Control[] mouse = this.panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);

                    if (pic.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("TextNavi", "pic" + i.ToString(), pic[0].Text)) != pic[0].Text)
                            pic[0].Text = value;
                    }
                    if (link.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("TextNavi", "link" + i.ToString(), link[0].Text)) != link[0].Text)
                            link[0].Text = value;
                    }

                    if (mouse.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("TextNavi", "mouse" + i.ToString(), mouse[0].Text)) != mouse[0].Text)
                            mouse[0].Text = value;
                    }
                }

            }
            int size = 0;
            // A width or height of 0, or one that is absent, is treated as not stored.
            if ((size = iniFile.ReadInt("TextNavi", "Width", 0)) != 0)
                textBoxWidth.Text = size.ToString();

            if ((size = iniFile.ReadInt("TextNavi", "Height", 0)) != 0)
                textBoxHeight.Text = size.ToString();

            string color = "";
            // Colours are stored only in the fields here. The panels show them when the
            // constructor or the import paints them afterwards.
            if ((color = iniFile.ReadValue("TextNavi", "backColor", "")) != "")
                this.backColor = color;
            if ((color = iniFile.ReadValue("TextNavi", "textColor", "")) != "")
                this.textColor = color;

        }
        //保存数据到INI文件
        private void saveSettings(string path)
        {

            IniFile iniFile = new IniFile(path);

            // The count stored here is what loadSettings checks against 2..6 when it rebuilds the
            // rows.
            iniFile.WriteInt("TextNavi", "图片数量", this.picNum);
            int size;
            // Sizes that do not parse as whole numbers are not written at all.
            if (int.TryParse(this.textBoxWidth.Text, out size))
                iniFile.WriteInt("TextNavi", "Width", size);
            if (int.TryParse(this.textBoxHeight.Text, out size))
                iniFile.WriteInt("TextNavi", "Height", size);

            iniFile.WriteValue("TextNavi", "backColor", this.backColor);
            iniFile.WriteValue("TextNavi", "textColor", this.textColor);

            // The keys are pic, link and mouse followed by the row number, the same names
            // loadSettings reads. The two methods have to be changed together.
            for (int i = 1; i <= picNum; i++)
            {
                Control[] pic = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] link = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] mouse = this.panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                if (pic.Length > 0)
                {
                    iniFile.WriteValue("TextNavi", "pic" + i.ToString(), pic[0].Text);
                }
                if (link.Length > 0)
                {
                    iniFile.WriteValue("TextNavi", "link" + i.ToString(), link[0].Text);
                }

                if (mouse.Length > 0)
                {
                    iniFile.WriteValue("TextNavi", "mouse" + i.ToString(), mouse[0].Text);
                }


            }

        }

        //获取图片代码
        private void getPicStr()
        {
            slideItems = "";
            // Rows are visited 1..picNum in order, so slides appear in row order.
            for (int i = 1; i <= picNum; i++)
            {
                Control[] pic = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] link = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                // Rows with an empty picture URL produce no slide. The tab loop in getNaviStr skips
                // them too, so tabs and slides stay in step.
                if ((pic.Length > 0) && (link.Length > 0) && (pic[0].Text != ""))
                {
                    // The link target comes from cboxValueTarget at the comboBoxNewWin index. The
                    // width and height text go into the style exactly as typed, and the image URL
                    // goes into data-ks-lazyload instead of src.
                    slideItems = slideItems + "<P><A style=\"DISPLAY: block;\" href=\"" + link[0].Text + "\" target=" + cboxValueTarget[comboBoxNewWin.SelectedIndex] + " > \r\n" +
                           "<img style=\"WIDTH: " + textBoxWidth.Text + "px; HEIGHT: " + textBoxHeight.Text + "px\" data-ks-lazyload=\"" + pic[0].Text + "\"></A></P> \r\n";
                }
            }
        }
        //获取导航代码
        private void getNaviStr()
        {

            naviItems = "";
            string width = "";
            // Each tab width is the banner width split by the row count, minus 1 for the tab's 1px
            // right border. With integer division, 950 and 5 rows gives 190 - 1 = 189. Non-numeric
            // width text throws FormatException here, and both callers of getCode catch that.
            width = ((int.Parse(textBoxWidth.Text) / picNum) - 1).ToString();
            for (int i = 1; i <= picNum; i++)
            {
                Control[] pic = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] mouse = this.panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                // The width above divides by picNum, not by the number of tabs produced. With one
                // empty picture among five rows, four tabs of 189px are built.
                if ((pic.Length > 0) && (mouse.Length > 0) && (pic[0].Text != ""))
                {

                    // Each tab is an li that floats left, 30px high, with this.backColor behind it
                    // and this.textColor for its bold caption.
                    naviItems = naviItems + "<li style=\"BORDER-TOP-WIDTH: 0px; BORDER-RIGHT: #fff 1px solid; BORDER-LEFT-WIDTH: 0px; BACKGROUND:" + this.backColor+"; FLOAT: left; BORDER-BOTTOM-WIDTH: 0px; OVERFLOW: hidden; WIDTH: " + width + "px; CURSOR: pointer; MARGIN-RIGHT: 0px; HEIGHT: 30px\"> \r\n" +
                            "<A style=\"PADDING-RIGHT: 0px; DISPLAY: block; PADDING-LEFT: 0px; font-weight: 700; PADDING-BOTTOM: 0px; COLOR: "+this.textColor+"; TEXT-INDENT: 0px; PADDING-TOP: 0px; TEXT-ALIGN: center; text-decoration: none\" >"
                            + mouse[0].Text + "</A></li> \r\n";

                }
            }
        }

        //获取总体代码
        private string getCode()
        {
            // Both fragments are built first, so the string below includes the current rows.
            getPicStr();
            getNaviStr();
            leftOffset = ((950 - int.Parse(textBoxWidth.Text))/2).ToString();
            // These names embed the current time to the second. Code generated in different
            // seconds gets different class names, so more than one block can sit on one page.
            triggerCls = "weltavik" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            contentCls = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "content";
            navCls = "carouseltincal-example-"+DateTime.Now.ToString("yyMMddHHmmss")+"trigger";
            string wrapperClass = "";
            string navOffsetStyle = "left: -15px";
            // The radioBtnTmall option uses the sn-simple-logo wrapper class and no horizontal
            // shift. Any other choice uses footer-more-trigger with left -15px.
            if (this.radioBtnTmall.Checked)
            {
                wrapperClass = "sn-simple-logo";
                navOffsetStyle = "";
            }
            else
            {
                wrapperClass = "footer-more-trigger";
            }
            // Inserted unquoted into the widget config, so it must stay the literal true or false.
            string autoPlay = "true";
            if (!checkBoxAutoPlay.Checked)
                autoPlay = "false";
            // The outer Tabs widget has one hidden tab and one content panel, which wraps the
            // Slide widget. Inside the slider are the slides followed by the tab list, placed at
            // textBoxTop pixels from the top. Its class is navCls, which also appears as the
            // slider's navCls setting.
            return " <DIV style=\"HEIGHT: " + this.textBoxHeight.Text + "px\">\r\n"+
                             " <DIV class=J_TWidget data-widget-config=\"{ 'effect': 'fade', 'circular': true , 'navCls':'toseise', 'activeTriggerCls':'odslos', 'contentCls':'piaofu'}\" data-widget-type=\"Tabs\">\r\n" +
                             "<ul class=toseise style=\"DISPLAY: none\">\r\n<li class=odslos></li></ul><DIV class=piaofu>\r\n" +
                             "<DIV style=\"Z-INDEX: 99; BACKGROUND: #fff; width: "+this.textBoxWidth.Text+"px; HEIGHT: "+this.textBoxHeight.Text+"px\">\r\n" +
                            "<DIV class=\"J_TWidget slider-promo\" style=\"OVERFLOW: hidden; WIDTH: "+ this.textBoxWidth.Text +"px; HEIGHT: " + this.textBoxHeight.Text + "px\" \r\n" +
                                " data-widget-config=\"{'easing': '"+ this.cboxValueEasing[this.comboBoxEasing.SelectedIndex] + "', 'effect':'" + this.cboxValueEffect[this.comboBoxCartoon.SelectedIndex] + "',&#13; 'autoplay':" + autoPlay + ", 'navCls': '" + this.navCls +
                                "','duration':'"+this.textBoxEasingTime.Text +"'}\" data-widget-type=\"Slide\"><DIV class=ks-switchable-content>\r\n" + slideItems + "</DIV>\r\n<ul class=\"" + 
                                this.navCls+"  "+wrapperClass+"\" style=\"Z-INDEX: 99; FILTER: progid:DXImageTransform.Microsoft.Alpha(opacity=70); "+navOffsetStyle+";" + "WIDTH: " + this.textBoxWidth.Text + "px; BOTTOM: 0px; LINE-HEIGHT: 30px; HEIGHT: 30px; top:"+this.textBoxTop.Text+"px;\">\r\n" +
                                   naviItems + "</ul>\r\n" + "</DIV></DIV></DIV></DIV>\r\n" +
                    "<div data-attr-replace=\"[淘宝装修助手：http://weltavik.example]\"></div>\r\n"+"</DIV>\r\n";
        }

        //按钮功能
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // The first gate uses the flag passed into the constructor. The second gate asks
            // LicenseChecker again. Either gate can stop generation.
            if (updateSet == "false")
            {
                DialogResult re = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (re == DialogResult.Yes)
                {
                    RegisterForm reg = new RegisterForm();
                    reg.ShowDialog();
                }
                return;
            }

            LicenseChecker checker = new LicenseChecker(); 
            if(checker.IsRegistered() == false && checker.RegistrationStatus() == "false")
            {
              DialogResult rezt = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (rezt == DialogResult.Yes)
            {
                RegisterForm reg = new RegisterForm();
                reg.ShowDialog();
            }
               return;
           }
            string code;
            // Only FormatException is caught. It comes from int.Parse of the width in getNaviStr.
            try
            {
                code = getCode();
            }
            catch (FormatException)
            {
                MessageBox.Show("输入格式错误");
                return;
            }

           // PageHelper processes the finished string before it is copied. Unlike the clipboard
           // path, the preview in btnView_Click skips this step.
           code = new PageHelper().ConvertLazyImages(code);

            //加工为C店基础版
            if(this.radioBtnBaseShop.Checked)
            {
               // Only for the basic shop option, the code is passed through BuildTabWidget
               // together with the height text.
               code = new PageHelper().BuildTabWidget(code, textBoxHeight.Text);
            }

            // Clipboard.SetText throws when another process holds the clipboard. The catch reports
            // this instead of letting it escape the click handler.
            try
            {
                System.Windows.Forms.Clipboard.SetText(code);
                MessageBox.Show("亲，已自动复制到剪贴板~", "成功");

            }
            catch (Exception er)
            {
                MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", er.Message.ToString());
            }
        }

        //type:0减小数量,1增加数量 
        private void changeRowCount(int type, int count) 
        {
            // type 1 adds count rows after the last one and any other type removes count rows from
            // the end. A count below 1 does nothing.
            if (count < 1) return;
            if (type == 1)
                //增加选项
            {
                for (int i = 0; i < count; i++)
                {
                    // picNum is incremented before the new controls are named and placed, so they
                    // take the new row number. textBoxPicNum is updated on every pass.
                    textBoxPicNum.Text =  (++picNum).ToString(); 
                    TextBox picBox = new TextBox();
                    picBox.Name = "textBoxPic" + this.textBoxPicNum.Text;
                    // New rows are placed from row 1's position, 28px further down per row. For
                    // row 6 the picture box lands at Y = 73 - 5 + 28*5 = 208. The boxes start
                    // empty, so getPicStr and getNaviStr skip the row until a picture URL is
                    // entered.
                    picBox.Location = new Point(this.textBoxPic1.Location.X, this.textBoxPic1.Location.Y-5+28 * (picNum - 1));
                    picBox.Size = this.textBoxPic1.Size;

                    Label indexLabel = new Label();
                    indexLabel.Name = "labelPicIndex" + this.textBoxPicNum.Text;
                    // The index label is shifted up 10px instead of 5. Its text is the row number
                    // padded to two digits, for example "06".
                    indexLabel.Location = new Point(this.labelPicIndex1.Location.X, this.labelPicIndex1.Location.Y-10 + 28 * (picNum - 1));
                    indexLabel.Text = picNum.ToString().PadLeft(2, '0');
                    indexLabel.Size = this.labelPicIndex1.Size;

                    TextBox linkBox = new TextBox();
                    linkBox.Size = this.textBoxLink1.Size;
                    linkBox.Name = "textBoxLink" + this.textBoxPicNum.Text;
                    linkBox.Location = new Point(this.textBoxLink1.Location.X, this.textBoxLink1.Location.Y-5 + 28 * (picNum - 1));

                    TextBox mouseBox = new TextBox();
                    mouseBox.Size = this.textBoxMouse1.Size;
                    mouseBox.Name = "textBoxMouse" + this.textBoxPicNum.Text;
                    mouseBox.Location = new Point(this.textBoxMouse1.Location.X, this.textBoxMouse1.Location.Y-5 + 28 * (picNum - 1));

                    // The new controls go straight into panelPic, which is the collection every
                    // name lookup searches.
                    this.panelPic.Controls.Add(indexLabel);
                    this.panelPic.Controls.Add(picBox);
                    this.panelPic.Controls.Add(linkBox);
                    this.panelPic.Controls.Add(mouseBox);
                }
            }
            else     //type == 0减小数量
            {
                // Removal always starts from the highest row, and only controls whose names end in
                // the current picNum are taken out. Designer rows 3 to 5 can be removed this way,
                // while row 1 stays because the count never goes below 2. Row 1 is the template
                // for new rows.
                for (int i = 0; i < count; i++)
                {
                    foreach (Control control in this.panelPic.Controls)
                    {
                        if (control.Name == ("labelPicIndex" + picNum.ToString()))
                        {
                            this.panelPic.Controls.Remove(control);
                            control.Dispose();
                        }
                    }
                    foreach (Control control in this.panelPic.Controls)
                    {
                        if (control.Name == ("textBoxPic" + picNum.ToString()))
                        {
                            this.panelPic.Controls.Remove(control); 
                        }
                    }
                    foreach (Control control in this.panelPic.Controls)
                    {
                        if (control.Name == ("textBoxLink" + picNum.ToString()))
                        {
                            this.panelPic.Controls.Remove(control);
                        }
                    }
                     foreach (Control control in this.panelPic.Controls)
                    {
                        if (control.Name == ("textBoxMouse" + picNum.ToString()))
                        {
                            this.panelPic.Controls.Remove(control);
                        }
                    }
                    // The count drops only after all four controls of that row have been handled.
                    // The next pass then targets the row above.
                    picNum--;
                }
                // The text box is updated once after the loop, while adding updates it on every
                // pass.
                this.textBoxPicNum.Text = picNum.ToString();
            }


        }

        //+ -功能
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Adding stops silently at 6 rows, the same upper bound that loadSettings and the
            // typed count accept.
            if (picNum >= 6) return ;
            changeRowCount(1, 1);

        }

        private void buttonSub_Click(object sender, EventArgs e)
        {
            // At least two rows are kept. This also keeps row 1, which changeRowCount uses as the
            // template, in place.
            if (picNum <= 2)
            {
                MessageBox.Show("轮播数目不能小于2!"); return;
            }
            changeRowCount(0, 1);

        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Empties all three columns of every current row. The row count stays the same.
            for (int i = 1; i <= picNum; i++)
            {
                Control[] pic = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] link = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] mouse = this.panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);

                if (link.Length > 0)
                {
                    link[0].Text = "";
                }
                if (pic.Length > 0)
                {
                    pic[0].Text = "";
                }
                if (mouse.Length > 0)
                {
                    mouse[0].Text = "";
                }
            }
        }

        //判断传入的参数个数
        private void textNavi_MouseLeave(object sender, EventArgs e)
        {
            // This runs on form Load, when the mouse leaves the form and when it leaves
            // textBoxPicNum. It moves the row count to the number typed in the box.
            try
            {
                int typedCount = int.Parse(this.textBoxPicNum.Text);
                // A typed 3 with picNum 5 removes rows 5 and 4, and a typed 6 adds row 6. The same
                // 2..6 range holds here as for the buttons and loadSettings.
                if (typedCount >= 2 && typedCount <= 6)
                {
                    if ((typedCount - picNum) >= 1)
                    {
                        changeRowCount(1, (typedCount - picNum));
                    }
                    else if ((picNum - typedCount) >= 1)
                    {
                        changeRowCount(0, (picNum - typedCount));
                    }
                }
                else
                {
                    MessageBox.Show("数值超过范围！");
                    this.textBoxPicNum.Text = picNum.ToString();
                }
            }
            catch
            {
                // Text that is not a number, such as an empty box, is reverted to the current
                // count.
                MessageBox.Show("输入格式错误");
                this.textBoxPicNum.Text = picNum.ToString();
            }
        }

        private void linkLabelShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the page in the named browser executable, not the system default browser.
            Process.Start("iexplore.exe", "http://weltavik.example");
        }

        //附带保存功能
        private void textNavi_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are written on every close, whatever the licence state. Only loading in the
            // constructor depends on registration.
            saveSettings(settingPath);
            // The caller that opens this form as a dialog gets OK back however the window was
            // closed.
            DialogResult = System.Windows.Forms.DialogResult.OK;   //关闭窗口时返回这个值
        }

        private void linkLabelTeach_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("iexplore.exe", "http://blog.example/decoration");
        }

        private void labelClearPic_Click(object sender, EventArgs e)
        {
            // Clearing the picture column makes getPicStr and getNaviStr skip every row, so the
            // slide and tab lists come out empty.
            for (int i = 1; i <= picNum; i++)
            {
                Control[] pic = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                if (pic.Length > 0)
                {
                    pic[0].Text = "";
                }
            }
        }

        private void labelClearLink_Click(object sender, EventArgs e)
        {
            // Only the link column is cleared. Rows keep producing slides, with an empty href.
            for (int i = 1; i <= picNum; i++)
            {
                Control[] link = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                if (link.Length > 0)
                {
                    link[0].Text = "";
                }
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // The preview uses getCode directly. It needs no licence check and leaves out the
            // PageHelper steps applied before copying.
            String code;
            try
            {
                code = getCode();
            }
            catch (FormatException)
            {
                MessageBox.Show("输入格式错误");
                return;
            }
            new Preview(code).ShowDialog();
        }

        private void comboBoxEasing_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When updateSet is "false", entries 7 to 13 snap back to index 0. That reassignment
            // fires this handler again, and index 0 passes.
            if (updateSet == "false" && comboBoxEasing.SelectedIndex > 6)
            {
                comboBoxEasing.SelectedIndex = 0;
                MessageBox.Show("该动画特技只有在注册之后才可以启用.");
            }
        }

        private void panelBackColor_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog colorDialog1 = new ColorDialog();
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                Color color =colorDialog1.Color;
                // The chosen colour is kept as an HTML string for the markup and the INI file, and
                // the swatch is painted to match.
                backColor = System.Drawing.ColorTranslator.ToHtml(color);
                panelBackColor.BackColor = color;
            }
        }

        private void panelTextColor_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog colorDialog1 = new ColorDialog();
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                Color color = colorDialog1.Color;
                // Works the same way as the background picker, but for the tab caption colour used
                // in getNaviStr.
                textColor = System.Drawing.ColorTranslator.ToHtml(color);
                panelTextColor.BackColor = color;
            }
        }

    }

}
