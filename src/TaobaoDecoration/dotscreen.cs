/*
 * Collects up to six slide rows (image address, link address, hover text) plus size, effect,
 * easing and dot-position settings, and turns them into an HTML carousel snippet with a dot
 * navigation bar. BuildCode calls BuildSlides and BuildDots, which refill the shared fields
 * slidesHtml, dotsHtml and slideCount, and then splices those fields into the widget markup. The
 * get-code button post-processes that markup with PageHelper and copies it to the clipboard, while
 * the preview button hands the raw markup to Preview. Rows are created and removed at runtime by
 * addTextBox, and every loop over rows follows PicNum, finding controls by name plus index.
 * Settings move to and from an INI file through LoadConfig and SaveConfig, which run at
 * construction when registered, from the import and export menu items, and on every close.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TaobaoDecoration.Properties;

namespace TaobaoDecoration
{
	/// <summary>
	/// Form whose rows in panelPic are addressed only by name ("textBoxPic" + n and so on), so
	/// designer rows and runtime rows must follow the same naming.
	/// </summary>
	public class dotscreen:MyForm
	{	
		#region 成员
        /// <summary>
        /// 最小轮播图片数量
        /// </summary>
        private const int MiniPicNum = 2;
        /// <summary>
        /// 最大轮播图片数量
        /// </summary>
        private const int MaxPicNum = 6;
		/// <summary>
		/// Replaced in the constructor by the caller's string. The literal "false" blocks code
		/// generation and limits easing choices to indexes 0 to 6.
		/// </summary>
		private String read_limit = "false";
		/// <summary>
		/// Indexed directly by comboBoxCartoon.SelectedIndex, so the order must match the combo's
		/// four items; the default index 1 yields "scrollx".
		/// </summary>
		private String[] style = new string[4]
            {
                "fade",
                "scrollx",
                "scrolly",
                "none"
            };
		/// <summary>
		/// Indexed by comboBoxNewWin.SelectedIndex: item 0 gives "_blank" and item 1 gives "_self".
		/// </summary>
		private String[] target = new String[2]
            {
                "_blank",
                "_self"
            };
		/// <summary>
		/// Paired by position with the 14 display names in comboBoxEasing, so an entry added here
		/// needs a display name at the same position in the combo.
		/// </summary>
		private String[] easing = new String[]{
/*0*/            "easeOutStrong",
/*1*/  			"easeInStrong",
/*2*/            "easeBothStrong",
/*3*/            "elasticIn",
/*4*/            "elasticOut",
/*5*/            "backIn",
/*6*/            "backOut",
/*7*/            "bounceIn",
/*8*/            "bounceOut",
/*9*/            "bounceBoth",
/*10*/            "easeIn",
/*11*/            "easeOut",
/*12*/            "easeBoth",
/*13*/            "easeNone"
                 };
		/// <summary>
		/// Output of BuildSlides, rebuilt from empty on each call.
		/// </summary>
		private string slidesHtml="";
		private string dotsHtml="";
		/// <summary>
		/// Counts only rows that actually produced a slide, so it can be lower than PicNum;
		/// BuildDots and the nav-bar width both use it.
		/// </summary>
		private int slideCount=0;
		private string width_screen="";
		private string height_screen="";
		private string face_text="";
		/// <summary>
		/// contentClass and navClass are regenerated on every BuildCode call and link the widget
		/// config to the ul elements it drives.
		/// </summary>
		private string contentClass="";
		private string navClass="";
		//程序运行路径
		private string appPath=Directory.GetCurrentDirectory()+"\\weltavik.ini";
		/// <summary>
		/// Starts at 3 to match the three designer-built rows. It must always equal the highest row
		/// index present in panelPic, because loops run from 1 to PicNum and addTextBox names the
		/// next row PicNum + 1.
		/// </summary>
		private int PicNum=3;

        #endregion

        #region 控件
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
        private System.Windows.Forms.TextBox textBoxLeft;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelClearPic;
        private System.Windows.Forms.Label labelClearLink;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.CheckBox checkBoxAutoPlay;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxEasingTime;
        private System.Windows.Forms.ComboBox comboBoxEasing;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripInport;
        private System.Windows.Forms.ToolStripMenuItem toolStripOut;
        private System.Windows.Forms.ToolStripMenuItem toolStripSaveFlag;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.RadioButton radioBtnTmall;
        private System.Windows.Forms.RadioButton radioBtnCShop;
        private System.Windows.Forms.RadioButton radioBtnBaseShop;
        #endregion

		/// <summary>
		/// InitializeComponent must come first, because data_screen and LoadConfig read and set the
		/// controls it creates.
		/// </summary>
		public dotscreen(String updateSet)
		{
			InitializeComponent();

			// Assigned before data_screen so that the easing combo's SelectedIndexChanged handler,
			// fired by data_screen, already sees the caller's limit.
			read_limit = updateSet;
			data_screen();

			// Only when RegistrationStatus is not "false" are the stored settings loaded and the
			// unregistered warning hidden. Otherwise the designer defaults stay.
			if (new LicenseChecker().RegistrationStatus() != "false")
			{
                LoadConfig(appPath);
                toolStripSaveFlag.Visible = false;
			}
            // Hiding radioBtnTmall leaves radioBtnCShop, which is checked by default, so
            // generation keeps the default nav class.
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                radioBtnTmall.Visible = false;
            }
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Beyond layout, this wires the handlers. The picture-count box's MouseLeave, the form's
        /// Load and the form's MouseLeave all go to dotscreen_MouseLeave, so a typed count is
        /// applied only when one of these fires. ResourceApplier runs last, after layout resumes.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxEasingTime = new System.Windows.Forms.TextBox();
            this.comboBoxEasing = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBoxAutoPlay = new System.Windows.Forms.CheckBox();
            this.comboBoxNewWin = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxTop = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxLeft = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.radioBtnCShop = new System.Windows.Forms.RadioButton();
            this.linkLabelShow = new System.Windows.Forms.LinkLabel();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.linkLabelTeach = new System.Windows.Forms.LinkLabel();
            this.panelPic = new System.Windows.Forms.Panel();
            this.labelClearLink = new System.Windows.Forms.Label();
            this.labelClearPic = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonSub = new System.Windows.Forms.Button();
            this.textBoxPicNum = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxMouse3 = new System.Windows.Forms.TextBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxMouse2 = new System.Windows.Forms.TextBox();
            this.textBoxMouse1 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panelPic.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.textBoxEasingTime);
            this.groupBox2.Controls.Add(this.comboBoxEasing);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.checkBoxAutoPlay);
            this.groupBox2.Controls.Add(this.comboBoxNewWin);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.comboBoxCartoon);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(15, 245);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(852, 85);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(529, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(209, 12);
            this.label12.TabIndex = 28;
            this.label12.Text = "PS:非全屏特效，宽度不能超过950px .";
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
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Red;
            this.label11.Font = new System.Drawing.Font("宋体", 10F);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(234, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 14);
            this.label11.TabIndex = 41;
            this.label11.Text = "动画时长:";
            // 
            // textBoxEasingTime
            // 
            this.textBoxEasingTime.Location = new System.Drawing.Point(320, 15);
            this.textBoxEasingTime.Name = "textBoxEasingTime";
            this.textBoxEasingTime.Size = new System.Drawing.Size(58, 21);
            this.textBoxEasingTime.TabIndex = 40;
            this.textBoxEasingTime.Text = "1.0";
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
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Red;
            this.label13.Font = new System.Drawing.Font("宋体", 10F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(20, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 38;
            this.label13.Text = "动画特技:";
            // 
            // checkBoxAutoPlay
            // 
            this.checkBoxAutoPlay.AutoSize = true;
            this.checkBoxAutoPlay.Checked = true;
            this.checkBoxAutoPlay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoPlay.ForeColor = System.Drawing.Color.Red;
            this.checkBoxAutoPlay.Location = new System.Drawing.Point(433, 19);
            this.checkBoxAutoPlay.Name = "checkBoxAutoPlay";
            this.checkBoxAutoPlay.Size = new System.Drawing.Size(72, 16);
            this.checkBoxAutoPlay.TabIndex = 11;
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
            // textBoxTop
            // 
            this.textBoxTop.Location = new System.Drawing.Point(253, 14);
            this.textBoxTop.Name = "textBoxTop";
            this.textBoxTop.Size = new System.Drawing.Size(68, 21);
            this.textBoxTop.TabIndex = 10;
            this.textBoxTop.Text = "420";
            this.textBoxTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(206, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 9;
            this.label9.Text = "上边距";
            // 
            // textBoxLeft
            // 
            this.textBoxLeft.Location = new System.Drawing.Point(124, 14);
            this.textBoxLeft.Name = "textBoxLeft";
            this.textBoxLeft.Size = new System.Drawing.Size(68, 21);
            this.textBoxLeft.TabIndex = 8;
            this.textBoxLeft.Text = "435";
            this.textBoxLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(77, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "左边距";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(21, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "圆点：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioBtnBaseShop);
            this.groupBox3.Controls.Add(this.radioBtnTmall);
            this.groupBox3.Controls.Add(this.radioBtnCShop);
            this.groupBox3.Controls.Add(this.linkLabelShow);
            this.groupBox3.Controls.Add(this.btnView);
            this.groupBox3.Controls.Add(this.buttonClear);
            this.groupBox3.Controls.Add(this.buttonFSGetCode);
            this.groupBox3.Controls.Add(this.textBoxTop);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.textBoxLeft);
            this.groupBox3.Location = new System.Drawing.Point(15, 536);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(846, 87);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // radioBtnBaseShop
            // 
            this.radioBtnBaseShop.AutoSize = true;
            this.radioBtnBaseShop.ForeColor = System.Drawing.Color.Red;
            this.radioBtnBaseShop.Location = new System.Drawing.Point(747, 17);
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
            this.radioBtnTmall.Location = new System.Drawing.Point(589, 17);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new System.Drawing.Size(71, 16);
            this.radioBtnTmall.TabIndex = 2;
            this.radioBtnTmall.Text = "天猫代码";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            // 
            // radioBtnCShop
            // 
            this.radioBtnCShop.AutoSize = true;
            this.radioBtnCShop.Checked = true;
            this.radioBtnCShop.ForeColor = System.Drawing.Color.Red;
            this.radioBtnCShop.Location = new System.Drawing.Point(666, 17);
            this.radioBtnCShop.Name = "radioBtnCShop";
            this.radioBtnCShop.Size = new System.Drawing.Size(65, 16);
            this.radioBtnCShop.TabIndex = 3;
            this.radioBtnCShop.TabStop = true;
            this.radioBtnCShop.Text = "C店代码";
            this.radioBtnCShop.UseVisualStyleBackColor = true;
            // 
            // linkLabelShow
            // 
            this.linkLabelShow.AutoSize = true;
            this.linkLabelShow.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelShow.Location = new System.Drawing.Point(21, 53);
            this.linkLabelShow.Name = "linkLabelShow";
            this.linkLabelShow.Size = new System.Drawing.Size(263, 12);
            this.linkLabelShow.TabIndex = 5;
            this.linkLabelShow.TabStop = true;
            this.linkLabelShow.Text = " 点击进入 http://shop.example 查看演示";
            this.linkLabelShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelShow_LinkClicked);
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(475, 43);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(90, 33);
            this.btnView.TabIndex = 27;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(601, 42);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 38);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(732, 42);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(86, 38);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // linkLabelTeach
            // 
            this.linkLabelTeach.AutoSize = true;
            this.linkLabelTeach.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelTeach.Location = new System.Drawing.Point(623, 15);
            this.linkLabelTeach.Name = "linkLabelTeach";
            this.linkLabelTeach.Size = new System.Drawing.Size(113, 12);
            this.linkLabelTeach.TabIndex = 6;
            this.linkLabelTeach.TabStop = true;
            this.linkLabelTeach.Text = "《本特效安装教程》";
            this.linkLabelTeach.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelTeach_LinkClicked);
            // 
            // panelPic
            // 
            this.panelPic.AutoScroll = true;
            this.panelPic.Controls.Add(this.labelClearLink);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.buttonAdd);
            this.panelPic.Controls.Add(this.linkLabelTeach);
            this.panelPic.Controls.Add(this.buttonSub);
            this.panelPic.Controls.Add(this.textBoxPicNum);
            this.panelPic.Controls.Add(this.label1);
            this.panelPic.Controls.Add(this.textBoxMouse3);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.textBoxMouse2);
            this.panelPic.Controls.Add(this.textBoxMouse1);
            this.panelPic.Controls.Add(this.textBoxLink2);
            this.panelPic.Controls.Add(this.textBoxLink1);
            this.panelPic.Controls.Add(this.textBoxPic3);
            this.panelPic.Controls.Add(this.labelPicIndex3);
            this.panelPic.Controls.Add(this.textBoxPic2);
            this.panelPic.Controls.Add(this.labelPicIndex2);
            this.panelPic.Controls.Add(this.textBoxPic1);
            this.panelPic.Controls.Add(this.labelPicIndex1);
            this.panelPic.Controls.Add(this.labelLinkAdd);
            this.panelPic.Controls.Add(this.labelPicAdd);
            this.panelPic.Controls.Add(this.labelIndex);
            this.panelPic.Location = new System.Drawing.Point(15, 336);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(852, 194);
            this.panelPic.TabIndex = 3;
            // 
            // labelClearLink
            // 
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = System.Drawing.Color.Red;
            this.labelClearLink.Location = new System.Drawing.Point(452, 52);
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
            this.labelClearPic.Location = new System.Drawing.Point(157, 52);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 24;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(623, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "图片滑过时文字";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(372, 10);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(36, 28);
            this.buttonAdd.TabIndex = 20;
            this.buttonAdd.Text = "+";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonSub
            // 
            this.buttonSub.Location = new System.Drawing.Point(256, 10);
            this.buttonSub.Name = "buttonSub";
            this.buttonSub.Size = new System.Drawing.Size(36, 28);
            this.buttonSub.TabIndex = 19;
            this.buttonSub.Text = "-";
            this.buttonSub.UseVisualStyleBackColor = true;
            this.buttonSub.Click += new System.EventHandler(this.buttonSub_Click);
            // 
            // textBoxPicNum
            // 
            this.textBoxPicNum.Location = new System.Drawing.Point(298, 15);
            this.textBoxPicNum.Name = "textBoxPicNum";
            this.textBoxPicNum.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicNum.TabIndex = 18;
            this.textBoxPicNum.Text = "3";
            this.textBoxPicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPicNum.MouseLeave += new System.EventHandler(this.dotscreen_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(191, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 17;
            this.label1.Text = "图片数量:";
            // 
            // textBoxMouse3
            // 
            this.textBoxMouse3.Location = new System.Drawing.Point(610, 121);
            this.textBoxMouse3.Name = "textBoxMouse3";
            this.textBoxMouse3.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse3.TabIndex = 16;
            this.textBoxMouse3.Text = "淘宝装修助手";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(336, 121);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(258, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://shop.example";
            // 
            // textBoxMouse2
            // 
            this.textBoxMouse2.Location = new System.Drawing.Point(610, 94);
            this.textBoxMouse2.Name = "textBoxMouse2";
            this.textBoxMouse2.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse2.TabIndex = 15;
            this.textBoxMouse2.Text = "淘宝装修助手";
            // 
            // textBoxMouse1
            // 
            this.textBoxMouse1.Location = new System.Drawing.Point(610, 67);
            this.textBoxMouse1.Name = "textBoxMouse1";
            this.textBoxMouse1.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse1.TabIndex = 14;
            this.textBoxMouse1.Text = "淘宝装修助手";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(336, 94);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(258, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://shop.example/item2.htm";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(336, 67);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(258, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://shop.example/item1.htm";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(50, 121);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(269, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = "http://img.example/slide3.jpg";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(20, 124);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(50, 94);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(269, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = "http://img.example/slide2.jpg";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(20, 103);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(50, 67);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(269, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img.example/slide1.jpg";
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(20, 76);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(393, 52);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(94, 52);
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
            this.menuStrip1.Size = new System.Drawing.Size(884, 25);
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
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TaobaoDecoration.Properties.Resources.dot;
            this.pictureBox1.Location = new System.Drawing.Point(55, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(754, 238);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // dotscreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(884, 635);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panelPic);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "dotscreen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  圆点轮播       http://shop.example/";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.dotscreen_FormClosing);
            this.Load += new System.EventHandler(this.dotscreen_MouseLeave);
            this.MouseLeave += new System.EventHandler(this.dotscreen_MouseLeave);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            Loading.ResourceApplier.load_resources(this);
        }
        #endregion

        #region INI
        //导入配置文件
		private void LoadConfig(string path)
        {
            // All keys are read from the "DotScreen" section.
            IniFile iniFile = new IniFile(path);

              // A missing count reads as 0 and fails the 2 to 6 check, so rows and their texts
              // stay untouched; width and height are still read below. For example, a stored 5
              // with PicNum 3 calls addTextBox(1, 2), creating empty rows 4 and 5, and the loop
              // then fills rows 1 to 5.
              int storedCount= iniFile.ReadInt("DotScreen", "图片数量", 0);
              if (storedCount >= MiniPicNum && storedCount <= MaxPicNum)
              {
                  if (storedCount - PicNum >= 1)
                  {                      
                      addTextBox(1, storedCount - PicNum);
                  }
                  else if (PicNum - storedCount >= 1)
                  {
                      addTextBox(0, PicNum - storedCount);
                  }
                  string value = "";

                  for (int i = 1; i <= PicNum; i++)
                  {
                      Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(),false);
                      Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                      Control[] mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);

                      if (picBoxes.Length > 0)
                      {
                          // A key in the file sets the box even when empty; a missing key keeps
                          // the box's current text.
                          value = iniFile.ReadValue("DotScreen", "pic" + i.ToString(),picBoxes[0].Text);
                          if (value != picBoxes[0].Text)
                          {
                              picBoxes[0].Text = value;
                              
                          }
                      }
                      if (linkBoxes.Length > 0)
                      {
                          value = iniFile.ReadValue("DotScreen", "link" + i.ToString(), linkBoxes[0].Text);
                          if (value != linkBoxes[0].Text)
                          {
                              linkBoxes[0].Text = value;
                          }
                      }
                      if (mouseBoxes.Length > 0)
                      {
                          value = iniFile.ReadValue("DotScreen", "mouse" + i.ToString(), mouseBoxes[0].Text);
                          if (value != mouseBoxes[0].Text)
                          {
                              mouseBoxes[0].Text = value;
                          }
                      }
                  }
              }
            // A missing or zero Width or Height leaves the box unchanged, so a stored 0 is never
            // restored.
            int size = 0;
            if((size=iniFile.ReadInt("DotScreen", "Width", 0))!=0)
            {
                textBoxWidth.Text = size.ToString();
            }
            if((size=iniFile.ReadInt("DotScreen", "Height", 0))!=0)
            {
                textBoxHeight.Text = size.ToString();
            }

        }
        //导出配置文件
        private void SaveConfig(string path)
        {

           IniFile iniFile = new IniFile(path);
           // Only rows 1 to PicNum are written. Keys for higher rows left from an earlier, larger
           // save stay in the file, but LoadConfig reads only up to the stored count.
           iniFile.WriteInt("DotScreen", "图片数量", PicNum);
           // A non-numeric width or height is not written, and the rows are still written.
           int size;
           if (int.TryParse(textBoxWidth.Text, out size))
               iniFile.WriteInt("DotScreen", "Width", size);
           if (int.TryParse(textBoxHeight.Text, out size))
               iniFile.WriteInt("DotScreen", "Height", size);
            for (int i = 1; i <= PicNum; i++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
               Control[] mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    // Empty fields are written empty, so a cleared field does not come back.
                    iniFile.WriteValue("DotScreen", "pic"+i.ToString(),picBoxes[0].Text);
                }
                if (linkBoxes.Length > 0)
                {
                    iniFile.WriteValue("DotScreen", "link" + i.ToString(), linkBoxes[0].Text);
                }
                if (mouseBoxes.Length > 0)
                {
                    iniFile.WriteValue("DotScreen", "mouse" + i.ToString(), mouseBoxes[0].Text);
                }

            }

            
        }
        #endregion

        /// <summary>
        /// 数据初始
        /// </summary>
        private void data_screen()
		{
		    //1.动画特效
            this.comboBoxCartoon.SelectedIndex = 1;
            //2.轮播跳转
		    this.comboBoxNewWin.SelectedIndex=0;
            //3.缓动效果
		    this.comboBoxEasing.SelectedIndex=0;
		}

        #region 导入
        //导入
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog whether or not a file is chosen.
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "选择INI配置文件(淘宝装修助手http://shop.example)";
                // An empty initial directory leaves the starting folder to the dialog's own
                // default.
                dialog.InitialDirectory = @"";
                dialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                dialog.FilterIndex = 1;

                // Import is not gated by the license checks, unlike export.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // LoadConfig changes the row count and the fields in place, and the count is kept
                    // only when it lies within 2..6.
                    LoadConfig(dialog.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }
        #endregion
        #region 导出
        /// <summary>
        /// Export is refused only when IsRegistered is false and RegistrationStatus is "false" at
        /// the same time; either check passing allows it. The get-code button instead requires both
        /// checks to pass.
        /// </summary>
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            //判断是否有权限收费
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
               
                DialogResult dr = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                  using (RegisterForm reg = new RegisterForm())
                  {
                        reg.ShowDialog();
                  }
                }
                // Returns even after the registration dialog closes, so the user must choose
                // export again.
                return;

            }
            //导出
            SaveFileDialog MyFileDialog = new SaveFileDialog();
            MyFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";

            MyFileDialog.FilterIndex = 0;
            MyFileDialog.RestoreDirectory = true;
            // Asks for confirmation before creating a file that does not yet exist.
            MyFileDialog.CreatePrompt = true;
            MyFileDialog.Title = "导出配置文件到";

            if (MyFileDialog.ShowDialog() != DialogResult.OK)
                return;

            string Path = MyFileDialog.FileName;
            // Writes to the chosen file only; the autosave path is not touched here.
            SaveConfig(Path);
        }
        #endregion

        #region 生成代码逻辑模块
        //添加新代码

		#region 基础处理
        //数值检查
        private void BuildSlides()
        {
            // Both outputs are reset so that repeated calls do not append to the previous result.
            slidesHtml = "";
            slideCount = 0;
            for (int i = 1; i <= PicNum; i++)
            {
                Control[] picBoxes,linkBoxes,mouseBoxes;
                 
                //图片来源
                picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(),false);
                linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                string titleAttribute = "";
                // A non-empty hover text becomes a title attribute; its value starts with a space
                // because of the literal before the text.
                if (mouseBoxes[0].Text != "")
                {
                    titleAttribute = "title = \" " + mouseBoxes[0].Text + "\"";
                }
                // A row with an empty image address is skipped and not counted, even if it has a
                // link or hover text, so fewer slides and fewer dots are emitted.
                if (picBoxes.Length>0 &&linkBoxes.Length >0 && picBoxes[0].Text !="")
                {
                    // Width, height and both addresses are inserted as typed. The img src is a
                    // fixed placeholder and the real picture address goes into data-ks-lazyload,
                    // which the get-code path later passes through ConvertLazyImages.
                    slidesHtml = slidesHtml + " <li style=\"width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;\"><span><span><span><a " + titleAttribute + " href=\" " + linkBoxes[0].Text + " \" target=\""
                    + target[comboBoxNewWin.SelectedIndex] + "\">   <img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" border=\"0\" data-ks-lazyload=\" " + picBoxes[0].Text
                    + "\"  width=\"" + textBoxWidth.Text + "px\" height=\"" + textBoxHeight.Text
                    + "px\" ></a></span></span></span></li>  ";
                    slideCount++;

                }
            }
        }
        //更改最下面的按钮区域
        private void BuildDots()
        {
            // Emits one dot per emitted slide, not per row, so dots and slides stay in step.
            dotsHtml = "";
            for (int i = 1; i <= slideCount; i++)
            {
                // The first dot carries class "hidden", the same name the widget config gives as
                // activeTriggerCls, and uses sprite offset 0 with no left margin.
                if (i == 1)
                {
                    dotsHtml += " <li class=\"hidden\" style=\"display:inline;float:left;cursor:pointer;\">"
                        + "   <div style=\"background:url(http://img.example/dot-sprite.png) no-repeat 0px -11px;width:11px;height:11px;\">" +
                        "<span><span><span></span></span></span>"
                        + "</div></li> ";
                }
                else
                {
                    // Each later dot shifts the sprite left by 26px per index, with a 15px margin;
                    // for example, i = 3 gives -52px. This 26px step matches the 26-per-slide term
                    // in BuildCode's nav-bar width.
                    dotsHtml = dotsHtml + " <li style=\"display:inline;float:left;margin-left:15px;cursor:pointer;\">"
                        + "   <div style=\"background:url(http://img.example/dot-sprite.png) no-repeat " + (-26 * (i - 1)).ToString() + "px -11px;width:11px;height:11px;\">" +
                        "<span><span><span></span></span></span>"
                        + "</div></li>  ";
                }
            }
        }
        //中心代码
        private String BuildCode()
        {
            // Both helpers must run first because their fields are spliced into the result. Width
            // 880 gives width_screen (950-880)/2 = 35. The dot bar width is 26*slides-8, so 3
            // emitted slides give 70px. The class names carry a timestamp to the second, so two codes
            // generated within one second share the same names. A non-numeric width leaves
            // width_screen empty.
            BuildSlides();
            // Must run after BuildSlides, because it loops over the slideCount that BuildSlides
            // has just set.
            BuildDots();
            //footer-more-trigger  --亮点默认类
            //1.计算出效果图片的位置： 显示880
            int widthValue;
            width_screen = int.TryParse(textBoxWidth.Text, out widthValue) ? (950 - widthValue) / 2 + "" : "";
            //2.生成于页面不重合的区域
            contentClass = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss")+"content";
            //3.按钮不重合
            this.navClass = "carouseltincal-taobao-com-" + DateTime.Now.ToString("yyMMddHHmmss")+"trigger";
            //4.备选数据
            string autoPlay="true";
            // Inserted into the config as a bare boolean, not a quoted string.
            if (!checkBoxAutoPlay.Checked)
            {
                autoPlay = "false"; 
            }
          
            //5.获取备选数据
            string navExtraClass = "footer-more-trigger";
            //C店采用天猫布局
            if (this.radioBtnTmall.Checked)
            {
                // Only the Tmall option changes the extra nav class; the base-shop and C-shop
                // options both keep "footer-more-trigger".
                navExtraClass = "sn-simple-logo";
            }
            //6.结果
            return
                   "<div  style=\"height:" + textBoxHeight.Text + "px;\">\r\n" +
"<div data-widget-config=\"{'contentCls': '" + this.contentClass + "','navCls': '" + this.navClass + "','effect': '" + style[this.comboBoxCartoon.SelectedIndex] + "','easing': '" 
+ easing[this.comboBoxEasing.SelectedIndex] + "','prevBtnCls':'prev','nextBtnCls':'next','autoplay': " + autoPlay + ",'viewSize':[" + this.textBoxWidth.Text
+ "],'circular': true,'activeTriggerCls':'hidden','duration':" + this.textBoxEasingTime.Text + "}\" data-widget-type=\"Carousel\" class=\"J_TWidget g_foot\">\r\n" +
"<div style=\"height:" + textBoxHeight.Text + "px;width:" + textBoxWidth.Text + "px;overflow:hidden;padding:0px;margin:0px;\" >\r\n"
+ "<ul class=\"" + this.contentClass + "\" style=\"height:" + textBoxHeight.Text + "px;width:" + textBoxWidth.Text 
+ "px;padding:0px;margin:0px;\">\r\n"
+ slidesHtml + "</ul>\r\n</div>\r\n  <ul class=\"" + this.navClass + " " + navExtraClass + "\" "
+ "style=\"border-right:0px;padding-right:0px;border-top:0px;padding-left:0px;z-index:99;background:url(http://img.example/dot-sprite.png) no-repeat 0px 0px;left:" + textBoxLeft.Text +
"px;padding-bottom:0px;border-left:0px;width:" + (26 * this.slideCount - 8) + "px;text-indent:0px;line-height:11px;padding-top:0px;border-bottom:0px;top:" + textBoxTop.Text + "px;height:11px;\">  "
+ dotsHtml + "</ul>  \r\n</div>\r\n";
           
        }
        #endregion
       
		/// <summary>
		/// Two gates apply in order: the constructor's limit string, then both license checks.
		/// </summary>
		private void buttonFSGetCode_Click(object sender, EventArgs e)
		{
                // With the limit string "false", this returns at once, whatever the registration
                // dialog does.
                if (read_limit=="false")
                {
                    DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                    if (dr == DialogResult.Yes)
                    {
                       RegisterForm reg = new RegisterForm();
                        reg.ShowDialog();
                    }
                    return;
                }
                // Unlike export, this needs IsRegistered true and RegistrationStatus not "false"
                // together.
                if (new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() != "false")
                {
                    //1.先检查最下面按钮的代码
                    face_text = BuildCode();
                    // Every shop variant goes through this conversion; only the base-shop option
                    // also passes through BuildTabWidget, which takes the height text.
                    face_text = new PageHelper().ConvertLazyImages(face_text);
                    //a.基础版代码

                    if (radioBtnBaseShop.Checked)
                    {
                        face_text = new PageHelper().BuildTabWidget(face_text,textBoxHeight.Text);
                    }

                    // If clipboard access throws, only the error box is shown; face_text still
                    // holds the generated code.
                    try { Clipboard.SetText(face_text); MessageBox.Show("亲，已自动复制到剪贴板~", "成功"); }
                    catch { MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误"); }
                     
                }
                else
                {
                    DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                    if (dr == DialogResult.Yes)
                    {
                       RegisterForm reg = new RegisterForm();
                        reg.ShowDialog();
                    }
                }
		}
        #endregion
      
        #region 轮播图片
        //动态增加/减少控件
        private void addTextBox(int mode, int count)
        {
            // Any mode value other than 1 removes rows. Callers keep the resulting count within
            // 2..6.
            if (count < 1) return;
            // For mode 1, PicNum is incremented before the names are built, so the new row takes
            // index PicNum. Its Y position is row 1's Y - 5 + 28 × (PicNum - 1); for PicNum 4, 67
            // - 5 + 84 gives 146 for the picture box. New boxes start empty.
            if (mode == 1)
            {
                //增加
                for (int i = 0; i < count; i++)
                {
                    //序号加1
                    this.textBoxPicNum.Text = (++PicNum).ToString();
                    //添加Txt1
                    TextBox txtPic = new TextBox();
                    txtPic.Name = "textBoxPic" + this.textBoxPicNum.Text;
                    txtPic.Location = new Point(textBoxPic1.Location.X, textBoxPic1.Location.Y - 5 + 28 * (PicNum - 1));
                    txtPic.Size = this.textBoxPic1.Size;

                    //添加Label1
                    Label labelPicIndex = new Label();
                    labelPicIndex.Name = "labelPicIndex"+ this.textBoxPicNum.Text;
                    labelPicIndex.Location = new Point(labelPicIndex1.Location.X, labelPicIndex1.Location.Y - 10+ 28 * (PicNum-1));
                    // PadLeft matches the designer's two-digit labels, so row 4 is labelled "04".
                    labelPicIndex.Text = PicNum.ToString().PadLeft(2,'0');
                    labelPicIndex.Size = labelPicIndex1.Size;


                    //添加txt2
                    TextBox txtLink = new TextBox();
                    txtLink.Size = this.textBoxLink1.Size;
                    txtLink.Name = "textBoxLink" + this.textBoxPicNum.Text;
                    txtLink.Location = new Point(textBoxLink1.Location.X, textBoxLink1.Location.Y-5+28*(PicNum-1));
            
                    //添加txt3
                    TextBox txtMouse = new TextBox();
                    txtMouse.Size = this.textBoxMouse1.Size;
                    txtMouse.Name = "textBoxMouse" + this.textBoxPicNum.Text;
                    txtMouse.Location = new Point(textBoxMouse1.Location.X, textBoxMouse1.Location.Y - 5 + 28 * (PicNum-1));

                    panelPic.Controls.Add(labelPicIndex);
                    panelPic.Controls.Add(txtPic);
                    panelPic.Controls.Add(txtLink);
                    panelPic.Controls.Add(txtMouse);
                }
            }
            else
            {
                //减去
                for (int i = 0; i < count; i++)
                {
                    //把最后一排删除
                    foreach (Control c in panelPic.Controls)
                    {

                        // Each pass removes the controls named with the current highest index, and
                        // PicNum is then decremented, so rows always come off from the bottom.
                        if (c.Name == "labelPicIndex" + PicNum.ToString())
                        {
                            panelPic.Controls.Remove(c);
                            c.Dispose();
                        }
                    }
                    foreach (Control c in panelPic.Controls)
                    {
                        if (c.Name == "textBoxPic" + PicNum.ToString())
                        {
                            panelPic.Controls.Remove(c);
                        }
                    }
                    foreach (Control c in panelPic.Controls)
                    {
                        if (c.Name == "textBoxLink" + PicNum.ToString())
                        {
                            panelPic.Controls.Remove(c);
                        }
                    }
                    foreach (Control c in panelPic.Controls)
                    {
                        if (c.Name == "textBoxMouse" + PicNum.ToString())
                        {
                            panelPic.Controls.Remove(c);
                        }
                    }
                    PicNum--;
                   
                }
                // Unlike the add branch, the count box is updated once, after all removals.
                this.textBoxPicNum.Text = PicNum.ToString();
            }


        }
        #region 按钮事件处理模块
        //增加+按钮
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // At the maximum of 6 the click is ignored without a message, unlike the minimum check
            // on subtract.
            if (PicNum >= MaxPicNum) return;
                addTextBox(1,1);
            
        }
        //减去-按钮
        private void buttonSub_Click(object sender, EventArgs e)
        {
            // Keeps at least two rows; the message shows the minimum as a literal 2, separate from
            // MiniPicNum.
            if (PicNum <= MiniPicNum)
            {
                MessageBox.Show("轮播数目不能小于2!");
                return;
            }
                addTextBox(0, 1);
            
        }
        //清空内容
        private void buttonClear_Click(object sender, EventArgs e)

        {
            // Empties all three columns of every current row but keeps the row count and the size
            // and effect settings.
            for (int i = 1; i <= PicNum; i++)
            {
              Control[] picBoxes,linkBoxes,mouseBoxes;
               picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
               linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
               mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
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
        #endregion
        //检查输入
        private void dotscreen_MouseLeave(object sender, EventArgs e)
        {
            // int.Parse throws on empty, non-numeric or overflowing text, and the catch puts the
            // last valid count back into the box.
            try
            {
                int typedCount = int.Parse(this.textBoxPicNum.Text);
                // Typing 5 with PicNum 3 adds two rows; typing 2 removes one. On form Load the box
                // already matches PicNum, so nothing changes.
                if (typedCount >= MiniPicNum && typedCount <= MaxPicNum)
                {
                    if (typedCount - PicNum >= 1)
                    {
                        addTextBox(1, typedCount - PicNum);
                    }
                    else if (PicNum - typedCount >= 1)
                    {
                        addTextBox(0, PicNum - typedCount);
                    }
                }
                else
                {
                    MessageBox.Show("数值超过范围！");
                    this.textBoxPicNum.Text = PicNum.ToString();
                }
            }
            catch
            {
                MessageBox.Show("输入格式错误");
                this.textBoxPicNum.Text = PicNum.ToString();
            }

        }
        #region 超链接部分
        //查看演示
        private void linkLabelShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts an external process with fixed arguments; the selected slides play no part.
            Process.Start("iexplore.exe", "http://shop.example");
        }
        //窗体关闭
        private void dotscreen_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close autosaves to weltavik.ini in the working directory, whatever the license
            // state.
            SaveConfig(appPath);
            // Every close first autosaves, then sets the form's DialogResult to OK.
            DialogResult = DialogResult.OK;
        }
       //教程链接
        private void linkLabelTeach_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("iexplore.exe", "http://blog.example/decoration");
        }
        #endregion
        //清空图片
        private void labelClearPic_Click(object sender, EventArgs e)
        {
            // Clears only the picture column, so after this no row produces a slide until
            // addresses are entered again.
            for (int i = 1; i <= PicNum; i++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);

                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }
        //清空链接
        private void labelClearLink_Click(object sender, EventArgs e)
        {
            // Clears only the link column; slides are still emitted, with an empty href.
            for (int i = 1; i <= PicNum; i++)
            {
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
            }
        }

        #region 预览

        /// <summary>
        /// Preview is not gated by the license checks and uses BuildCode's raw output, without the
        /// lazy-image or base-shop processing the get-code path applies. Each call also creates new
        /// timestamped class names.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            string code = BuildCode();
            if (radioBtnTmall.Checked)
            {
               // The "tmall" argument is passed only for the Tmall option; the other two options
               // use the one-argument constructor.
               new Preview(code,"tmall").ShowDialog();
            }
            else
            {
                new Preview(code).ShowDialog();
            }
            
            
        }
        #endregion
        #endregion
        //动画判定区域
        private void comboBoxEasing_SelectedIndexChanged(object sender, EventArgs e)
        {
            //1.判断[免费版]是否超出选择范围
            if (this.read_limit == "false" && this.comboBoxEasing.SelectedIndex > 6)
            {
                // Resetting to 0 fires this handler again, and index 0 passes the check, so it
                // does not loop. Indexes 7 to 13 are refused when the limit string is "false".
                this.comboBoxEasing.SelectedIndex = 0;
                MessageBox.Show("该动画特技只有在注册之后才可以启用.");
            }
        }
    }
}
