/*
 * A Windows Forms editor that turns twelve rows of big-image URL, thumbnail URL and link into HTML
 * for four side-by-side slide widgets of three slides each. Each row's boxes sit on panelPic and
 * are named textBoxPic, textBoxLittle or textBoxLink plus the row number, and the loops reach them
 * by building that name and calling Controls.Find. createHtmlCode calls createColumn once per
 * group of three rows and stores the joined markup in htmlCode, which the get-code button copies
 * to the clipboard and the preview button displays. Row texts, sizes and the background colour go
 * to and from one INI section through ReadFromFile and SaveToFile, at construction, on import or
 * export and on close. The exit string given to the constructor and LicenseChecker results gate
 * code generation, export, loading of the saved file and part of the easing list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;

namespace TaobaoDecoration
{
	public class Tripartite : System.Windows.Forms.Form
	{
		private const int FirstPageNo = 2;
		private const int MaxPageCount = 9;

		private System.ComponentModel.IContainer components;
		
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox comboBoxNewWin;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox comboBoxCartoon;
		private System.Windows.Forms.Panel panelPic;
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
		private System.Windows.Forms.LinkLabel linkLabelShow;
		private System.Windows.Forms.TextBox textBoxLittle3;
		private System.Windows.Forms.TextBox textBoxLittle2;
		private System.Windows.Forms.TextBox textBoxLittle1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textBoxLitHeight;
		private System.Windows.Forms.TextBox textBoxLitWidth;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label labelCopyToRight;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.CheckBox checkBoxAutoPlay;
		private System.Windows.Forms.TextBox textBoxLitPicOff;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Button btnView;
		private System.Windows.Forms.Button buttonFSGetCode;
		private System.Windows.Forms.Button buttonClear;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel panelBackColor;
		private System.Windows.Forms.TextBox textBoxLittle9;
		private System.Windows.Forms.TextBox textBoxLittle6;
		private System.Windows.Forms.TextBox textBoxLink9;
		private System.Windows.Forms.TextBox textBoxLink6;
		private System.Windows.Forms.TextBox textBoxLittle7;
		private System.Windows.Forms.TextBox textBoxLittle4;
		private System.Windows.Forms.TextBox textBoxLittle8;
		private System.Windows.Forms.TextBox textBoxLittle5;
		private System.Windows.Forms.TextBox textBoxLink8;
		private System.Windows.Forms.TextBox textBoxLink5;
		private System.Windows.Forms.TextBox textBoxLink7;
		private System.Windows.Forms.TextBox textBoxLink4;
		private System.Windows.Forms.TextBox textBoxPic9;
		private System.Windows.Forms.Label labelPicIndex9;
		private System.Windows.Forms.TextBox textBoxPic6;
		private System.Windows.Forms.Label labelPicIndex6;
		private System.Windows.Forms.TextBox textBoxPic8;
		private System.Windows.Forms.TextBox textBoxPic5;
		private System.Windows.Forms.Label labelPicIndex8;
		private System.Windows.Forms.Label labelPicIndex5;
		private System.Windows.Forms.TextBox textBoxPic7;
		private System.Windows.Forms.TextBox textBoxPic4;
		private System.Windows.Forms.Label labelPicIndex7;
		private System.Windows.Forms.Label labelPicIndex4;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ComboBox comboBoxEasing;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox textBoxEasingTime;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textBoxLittle12;
		private System.Windows.Forms.TextBox textBoxLink12;
		private System.Windows.Forms.TextBox textBoxLittle10;
		private System.Windows.Forms.TextBox textBoxLittle11;
		private System.Windows.Forms.TextBox textBoxLink11;
		private System.Windows.Forms.TextBox textBoxLink10;
		private System.Windows.Forms.TextBox textBoxPic12;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox textBoxPic11;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox textBoxPic10;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label labelClearPic;
		private System.Windows.Forms.Label labelClearLink;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.CheckBox checkBoxEnableLit;
		private System.Windows.Forms.GroupBox groupBoxLit;
		private System.Windows.Forms.TextBox textBoxBigPicWidth;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox textBoxHeight;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem toolStripInport;
		private System.Windows.Forms.ToolStripMenuItem toolStripOut;
		private System.Windows.Forms.ToolStripMenuItem toolStripSaveFlag;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		/// <summary>
		/// radioBtnCshop and radioBtnTmall are direct children of the form, while radioBtnOtherShop
		/// and radioBtnBaseShop sit inside groupBoxShopStyle. Radio buttons exclude each other only
		/// within one container, so the template choice and the shop-type choice are independent
		/// and each pair has one checked button.
		/// </summary>
		private System.Windows.Forms.RadioButton radioBtnCshop;
		private System.Windows.Forms.RadioButton radioBtnTmall;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.RadioButton radioBtnOtherShop;
		private System.Windows.Forms.RadioButton radioBtnBaseShop;
		private System.Windows.Forms.GroupBox groupBoxShopStyle;
		
		/// <summary>
		/// Holds the constructor argument. Where it equals "false", the get-code button stops
		/// before generating anything and easing entries past index 6 are refused.
		/// </summary>
		string exit = "false";
		/// <summary>
		/// Built once when the form is created, so later working-directory changes, for example by
		/// a file dialog, do not move the file that the constructor reads and FormClosing writes.
		/// </summary>
		string Filename = Directory.GetCurrentDirectory() + "\\decorshop.ini";
		/// <summary>
		/// Indexed by comboBoxCartoon.SelectedIndex, so the order here must match the three combo
		/// items set in InitializeComponent.
		/// </summary>
		string[] strCartoonList = new string[] { "fade", "scrollx", "scrolly" };
		/// <summary>
		/// Indexed by comboBoxNewWin.SelectedIndex: item 0 maps to "_blank" and item 1 to "_self".
		/// </summary>
		string[] strNewWinList = new string[] { "_blank", "_self" };
		/// <summary>
		/// Fourteen names, one per comboBoxEasing item and in the same order, because createColumn
		/// looks the name up by the combo's index.
		/// </summary>
		string[] strEaseList = new string[]{
			"easeOutStrong","easeInStrong","easeBothStrong","elasticIn",
			"elasticOut","backIn","backOut","bounceIn",
			"bounceOut","bounceBoth","easeIn","easeOut",
			"easeBoth","easeNone"};
		string strRet = "";		// 返回结果
		/// <summary>
		/// Set on every createColumn call from textBoxLitPicOff and pasted into the left and right
		/// padding of each thumbnail item.
		/// </summary>
		string halfThumbGap = "";

		string triggerClass = "";
		string contentClass = "";
		string carouselTrigger = "";

		int customCode = 0; //定制标识

		/// <summary>
		/// Kept as an HTML colour string. It goes into the thumbnail strip's style, into the INI
		/// file, and through ColorTranslator.FromHtml onto panelBackColor.
		/// </summary>
		string backColor = "#ffffff"; // 背景颜色
		string textColor = "#9F452C"; // 文字颜色
		
		/// <summary>
		/// Holds the last markup built by createHtmlCode. If a later build throws FormatException,
		/// the earlier value stays, because the field is assigned only at the end of a successful
		/// build.
		/// </summary>
		string htmlCode = "";
		/// <summary>
		/// Every row loop runs from 1 to this value. createHtmlCode reads rows 1 to 12 as four
		/// groups of three, so the value matches the twelve rows of boxes.
		/// </summary>
		int limitPageCount = 12; 	// 图片数量
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region 初始化构造
		/// <summary>
		/// Builds and lays out every control and wires the event handlers. The row boxes must be
		/// direct children of panelPic with Name set to the prefix plus the row number, because
		/// every lookup calls Controls.Find with searchAllChildren false.
		/// </summary>
		void InitializeComponent()
		{          
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tripartite));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBoxBigPicWidth = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.checkBoxEnableLit = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBoxLit = new System.Windows.Forms.GroupBox();
            this.textBoxLitWidth = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxLitHeight = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxLitPicOff = new System.Windows.Forms.TextBox();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxEasingTime = new System.Windows.Forms.TextBox();
            this.comboBoxEasing = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.panelBackColor = new System.Windows.Forms.Panel();
            this.checkBoxAutoPlay = new System.Windows.Forms.CheckBox();
            this.comboBoxNewWin = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.linkLabelShow = new System.Windows.Forms.LinkLabel();
            this.panelPic = new System.Windows.Forms.Panel();
            this.labelClearLink = new System.Windows.Forms.Label();
            this.labelClearPic = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxLittle12 = new System.Windows.Forms.TextBox();
            this.textBoxLink12 = new System.Windows.Forms.TextBox();
            this.textBoxLittle10 = new System.Windows.Forms.TextBox();
            this.textBoxLittle11 = new System.Windows.Forms.TextBox();
            this.textBoxLink11 = new System.Windows.Forms.TextBox();
            this.textBoxLink10 = new System.Windows.Forms.TextBox();
            this.textBoxPic12 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxPic11 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxPic10 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labelCopyToRight = new System.Windows.Forms.Label();
            this.textBoxLittle9 = new System.Windows.Forms.TextBox();
            this.textBoxLittle6 = new System.Windows.Forms.TextBox();
            this.textBoxLittle3 = new System.Windows.Forms.TextBox();
            this.textBoxLink9 = new System.Windows.Forms.TextBox();
            this.textBoxLink6 = new System.Windows.Forms.TextBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxLittle7 = new System.Windows.Forms.TextBox();
            this.textBoxLittle4 = new System.Windows.Forms.TextBox();
            this.textBoxLittle1 = new System.Windows.Forms.TextBox();
            this.textBoxLittle8 = new System.Windows.Forms.TextBox();
            this.textBoxLittle5 = new System.Windows.Forms.TextBox();
            this.textBoxLittle2 = new System.Windows.Forms.TextBox();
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
            this.btnView = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.radioBtnCshop = new System.Windows.Forms.RadioButton();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.radioBtnOtherShop = new System.Windows.Forms.RadioButton();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.groupBoxShopStyle = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            this.groupBoxLit.SuspendLayout();
            this.panelPic.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBoxShopStyle.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBoxBigPicWidth);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.checkBoxEnableLit);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.groupBoxLit);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.textBoxEasingTime);
            this.groupBox2.Controls.Add(this.comboBoxEasing);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.panelBackColor);
            this.groupBox2.Controls.Add(this.checkBoxAutoPlay);
            this.groupBox2.Controls.Add(this.comboBoxNewWin);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.comboBoxCartoon);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Location = new System.Drawing.Point(9, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(921, 123);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // textBoxBigPicWidth
            // 
            this.textBoxBigPicWidth.Location = new System.Drawing.Point(88, 48);
            this.textBoxBigPicWidth.Name = "textBoxBigPicWidth";
            this.textBoxBigPicWidth.ReadOnly = true;
            this.textBoxBigPicWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxBigPicWidth.TabIndex = 20;
            this.textBoxBigPicWidth.Text = "230";
            this.textBoxBigPicWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(18, 51);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 12);
            this.label18.TabIndex = 18;
            this.label18.Text = "大图宽度:";
            // 
            // checkBoxEnableLit
            // 
            this.checkBoxEnableLit.AutoSize = true;
            this.checkBoxEnableLit.Checked = true;
            this.checkBoxEnableLit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEnableLit.Location = new System.Drawing.Point(230, 49);
            this.checkBoxEnableLit.Name = "checkBoxEnableLit";
            this.checkBoxEnableLit.Size = new System.Drawing.Size(72, 16);
            this.checkBoxEnableLit.TabIndex = 34;
            this.checkBoxEnableLit.Text = "启用小图";
            this.checkBoxEnableLit.UseVisualStyleBackColor = true;
            this.checkBoxEnableLit.CheckedChanged += new System.EventHandler(this.checkBoxEnableLit_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(16, 78);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(59, 12);
            this.label19.TabIndex = 17;
            this.label19.Text = "大图高度:";
            // 
            // groupBoxLit
            // 
            this.groupBoxLit.Controls.Add(this.textBoxLitWidth);
            this.groupBoxLit.Controls.Add(this.label8);
            this.groupBoxLit.Controls.Add(this.label9);
            this.groupBoxLit.Controls.Add(this.textBoxLitHeight);
            this.groupBoxLit.Controls.Add(this.label12);
            this.groupBoxLit.Controls.Add(this.textBoxLitPicOff);
            this.groupBoxLit.Location = new System.Drawing.Point(230, 51);
            this.groupBoxLit.Name = "groupBoxLit";
            this.groupBoxLit.Size = new System.Drawing.Size(478, 57);
            this.groupBoxLit.TabIndex = 33;
            this.groupBoxLit.TabStop = false;
            // 
            // textBoxLitWidth
            // 
            this.textBoxLitWidth.Location = new System.Drawing.Point(68, 20);
            this.textBoxLitWidth.Name = "textBoxLitWidth";
            this.textBoxLitWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxLitWidth.TabIndex = 2;
            this.textBoxLitWidth.Text = "66";
            this.textBoxLitWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "缩略图宽度:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(157, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "缩略图高度:";
            // 
            // textBoxLitHeight
            // 
            this.textBoxLitHeight.Location = new System.Drawing.Point(234, 23);
            this.textBoxLitHeight.Name = "textBoxLitHeight";
            this.textBoxLitHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxLitHeight.TabIndex = 2;
            this.textBoxLitHeight.Text = "40";
            this.textBoxLitHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(340, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 15;
            this.label12.Text = "图片间距:";
            // 
            // textBoxLitPicOff
            // 
            this.textBoxLitPicOff.Location = new System.Drawing.Point(397, 23);
            this.textBoxLitPicOff.Name = "textBoxLitPicOff";
            this.textBoxLitPicOff.Size = new System.Drawing.Size(56, 21);
            this.textBoxLitPicOff.TabIndex = 16;
            this.textBoxLitPicOff.Text = "10";
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(88, 75);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 19;
            this.textBoxHeight.Text = "300";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 10F);
            this.label14.ForeColor = System.Drawing.Color.Red;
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
            this.comboBoxEasing.Location = new System.Drawing.Point(89, 14);
            this.comboBoxEasing.Name = "comboBoxEasing";
            this.comboBoxEasing.Size = new System.Drawing.Size(106, 20);
            this.comboBoxEasing.TabIndex = 29;
            this.comboBoxEasing.SelectedIndexChanged += new System.EventHandler(this.comboBoxEasing_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 10F);
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(15, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 28;
            this.label13.Text = "动画特技:";
            // 
            // panelBackColor
            // 
            this.panelBackColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBackColor.Location = new System.Drawing.Point(827, 71);
            this.panelBackColor.Name = "panelBackColor";
            this.panelBackColor.Size = new System.Drawing.Size(51, 23);
            this.panelBackColor.TabIndex = 27;
            this.panelBackColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBackColor_MouseClick);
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
            // comboBoxNewWin
            // 
            this.comboBoxNewWin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNewWin.FormattingEnabled = true;
            this.comboBoxNewWin.Items.AddRange(new object[] {
            "新窗口",
            "原窗口"});
            this.comboBoxNewWin.Location = new System.Drawing.Point(802, 20);
            this.comboBoxNewWin.Name = "comboBoxNewWin";
            this.comboBoxNewWin.Size = new System.Drawing.Size(99, 20);
            this.comboBoxNewWin.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(721, 23);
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
            "上下滚动"});
            this.comboBoxCartoon.Location = new System.Drawing.Point(506, 20);
            this.comboBoxCartoon.Name = "comboBoxCartoon";
            this.comboBoxCartoon.Size = new System.Drawing.Size(99, 20);
            this.comboBoxCartoon.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(762, 79);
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
            // linkLabelShow
            // 
            this.linkLabelShow.AutoSize = true;
            this.linkLabelShow.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelShow.Location = new System.Drawing.Point(622, 664);
            this.linkLabelShow.Name = "linkLabelShow";
            this.linkLabelShow.Size = new System.Drawing.Size(263, 12);
            this.linkLabelShow.TabIndex = 5;
            this.linkLabelShow.TabStop = true;
            this.linkLabelShow.Text = " 点击进入 http://decorshop.example 查看演示";
            this.linkLabelShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelShow_LinkClicked);
            // 
            // panelPic
            // 
            this.panelPic.AutoScroll = true;
            this.panelPic.Controls.Add(this.labelClearLink);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.label10);
            this.panelPic.Controls.Add(this.textBoxLittle12);
            this.panelPic.Controls.Add(this.textBoxLink12);
            this.panelPic.Controls.Add(this.textBoxLittle10);
            this.panelPic.Controls.Add(this.textBoxLittle11);
            this.panelPic.Controls.Add(this.textBoxLink11);
            this.panelPic.Controls.Add(this.textBoxLink10);
            this.panelPic.Controls.Add(this.textBoxPic12);
            this.panelPic.Controls.Add(this.label16);
            this.panelPic.Controls.Add(this.textBoxPic11);
            this.panelPic.Controls.Add(this.label17);
            this.panelPic.Controls.Add(this.textBoxPic10);
            this.panelPic.Controls.Add(this.label20);
            this.panelPic.Controls.Add(this.label4);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.label1);
            this.panelPic.Controls.Add(this.label11);
            this.panelPic.Controls.Add(this.labelCopyToRight);
            this.panelPic.Controls.Add(this.textBoxLittle9);
            this.panelPic.Controls.Add(this.textBoxLittle6);
            this.panelPic.Controls.Add(this.textBoxLittle3);
            this.panelPic.Controls.Add(this.textBoxLink9);
            this.panelPic.Controls.Add(this.textBoxLink6);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.label3);
            this.panelPic.Controls.Add(this.textBoxLittle7);
            this.panelPic.Controls.Add(this.textBoxLittle4);
            this.panelPic.Controls.Add(this.textBoxLittle1);
            this.panelPic.Controls.Add(this.textBoxLittle8);
            this.panelPic.Controls.Add(this.textBoxLittle5);
            this.panelPic.Controls.Add(this.textBoxLittle2);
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
            this.panelPic.Location = new System.Drawing.Point(9, 165);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(921, 420);
            this.panelPic.TabIndex = 3;
            // 
            // labelClearLink
            // 
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = System.Drawing.Color.Red;
            this.labelClearLink.Location = new System.Drawing.Point(746, 41);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new System.Drawing.Size(53, 12);
            this.labelClearLink.TabIndex = 40;
            this.labelClearLink.Text = "清空本列";
            this.labelClearLink.Click += new System.EventHandler(this.labelClearLink_Click);
            // 
            // labelClearPic
            // 
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(228, 36);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 39;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F);
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(21, 341);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 16);
            this.label10.TabIndex = 38;
            this.label10.Text = "第四组";
            // 
            // textBoxLittle12
            // 
            this.textBoxLittle12.Location = new System.Drawing.Point(391, 363);
            this.textBoxLittle12.Name = "textBoxLittle12";
            this.textBoxLittle12.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle12.TabIndex = 36;
            this.textBoxLittle12.Text = "http://img.decorshop.example/imgextra/9.jpg";
            // 
            // textBoxLink12
            // 
            this.textBoxLink12.Location = new System.Drawing.Point(663, 363);
            this.textBoxLink12.Name = "textBoxLink12";
            this.textBoxLink12.Size = new System.Drawing.Size(215, 21);
            this.textBoxLink12.TabIndex = 37;
            this.textBoxLink12.Text = "http://item.decorshop.example/item.htm?id=1000001";
            // 
            // textBoxLittle10
            // 
            this.textBoxLittle10.Location = new System.Drawing.Point(391, 309);
            this.textBoxLittle10.Name = "textBoxLittle10";
            this.textBoxLittle10.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle10.TabIndex = 33;
            this.textBoxLittle10.Text = "http://img.decorshop.example/imgextra/7.jpg";
            // 
            // textBoxLittle11
            // 
            this.textBoxLittle11.Location = new System.Drawing.Point(391, 336);
            this.textBoxLittle11.Name = "textBoxLittle11";
            this.textBoxLittle11.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle11.TabIndex = 35;
            this.textBoxLittle11.Text = "http://img.decorshop.example/imgextra/8.jpg";
            // 
            // textBoxLink11
            // 
            this.textBoxLink11.Location = new System.Drawing.Point(663, 336);
            this.textBoxLink11.Name = "textBoxLink11";
            this.textBoxLink11.Size = new System.Drawing.Size(215, 21);
            this.textBoxLink11.TabIndex = 34;
            this.textBoxLink11.Text = "http://decorshop.example";
            // 
            // textBoxLink10
            // 
            this.textBoxLink10.Location = new System.Drawing.Point(663, 309);
            this.textBoxLink10.Name = "textBoxLink10";
            this.textBoxLink10.Size = new System.Drawing.Size(215, 21);
            this.textBoxLink10.TabIndex = 32;
            this.textBoxLink10.Text = "http://item.decorshop.example/item.htm?id=1000001";
            // 
            // textBoxPic12
            // 
            this.textBoxPic12.Location = new System.Drawing.Point(123, 363);
            this.textBoxPic12.Name = "textBoxPic12";
            this.textBoxPic12.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic12.TabIndex = 28;
            this.textBoxPic12.Text = "http://img.decorshop.example/imgextra/9.jpg";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(100, 366);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 31;
            this.label16.Text = "03";
            // 
            // textBoxPic11
            // 
            this.textBoxPic11.Location = new System.Drawing.Point(123, 336);
            this.textBoxPic11.Name = "textBoxPic11";
            this.textBoxPic11.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic11.TabIndex = 30;
            this.textBoxPic11.Text = "http://img.decorshop.example/imgextra/8.jpg";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(100, 345);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 27;
            this.label17.Text = "02";
            // 
            // textBoxPic10
            // 
            this.textBoxPic10.Location = new System.Drawing.Point(123, 309);
            this.textBoxPic10.Name = "textBoxPic10";
            this.textBoxPic10.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic10.TabIndex = 29;
            this.textBoxPic10.Text = "http://img.decorshop.example/imgextra/7.jpg";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(100, 318);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 26;
            this.label20.Text = "01";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(19, 255);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 16);
            this.label4.TabIndex = 25;
            this.label4.Text = "第三组";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(22, 176);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 25;
            this.label2.Text = "第二组";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(22, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 16);
            this.label1.TabIndex = 25;
            this.label1.Text = "第一组";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 12F);
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(518, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(184, 16);
            this.label11.TabIndex = 7;
            this.label11.Text = "注：点击 → 复制到右边";
            // 
            // labelCopyToRight
            // 
            this.labelCopyToRight.AutoSize = true;
            this.labelCopyToRight.Location = new System.Drawing.Point(364, 41);
            this.labelCopyToRight.Name = "labelCopyToRight";
            this.labelCopyToRight.Size = new System.Drawing.Size(17, 12);
            this.labelCopyToRight.TabIndex = 23;
            this.labelCopyToRight.Text = "→";
            this.labelCopyToRight.Click += new System.EventHandler(this.labelCopyToRight_Click);
            // 
            // textBoxLittle9
            // 
            this.textBoxLittle9.Location = new System.Drawing.Point(389, 277);
            this.textBoxLittle9.Name = "textBoxLittle9";
            this.textBoxLittle9.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle9.TabIndex = 16;
            this.textBoxLittle9.Text = "http://img.decorshop.example/imgextra/9.jpg";
            this.textBoxLittle9.MouseEnter += new System.EventHandler(this.textBoxLittle3_MouseEnter);
            // 
            // textBoxLittle6
            // 
            this.textBoxLittle6.Location = new System.Drawing.Point(391, 194);
            this.textBoxLittle6.Name = "textBoxLittle6";
            this.textBoxLittle6.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle6.TabIndex = 16;
            this.textBoxLittle6.Text = "http://img.decorshop.example/imgextra/6.jpg";
            this.textBoxLittle6.MouseEnter += new System.EventHandler(this.textBoxLittle3_MouseEnter);
            // 
            // textBoxLittle3
            // 
            this.textBoxLittle3.Location = new System.Drawing.Point(390, 111);
            this.textBoxLittle3.Name = "textBoxLittle3";
            this.textBoxLittle3.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle3.TabIndex = 16;
            this.textBoxLittle3.Text = " http://img.decorshop.example/imgextra/3.jpg";
            this.textBoxLittle3.MouseEnter += new System.EventHandler(this.textBoxLittle3_MouseEnter);
            // 
            // textBoxLink9
            // 
            this.textBoxLink9.Location = new System.Drawing.Point(661, 277);
            this.textBoxLink9.Name = "textBoxLink9";
            this.textBoxLink9.Size = new System.Drawing.Size(215, 21);
            this.textBoxLink9.TabIndex = 16;
            this.textBoxLink9.Text = "http://item.decorshop.example/item.htm?id=1000001";
            // 
            // textBoxLink6
            // 
            this.textBoxLink6.Location = new System.Drawing.Point(663, 194);
            this.textBoxLink6.Name = "textBoxLink6";
            this.textBoxLink6.Size = new System.Drawing.Size(215, 21);
            this.textBoxLink6.TabIndex = 16;
            this.textBoxLink6.Text = "http://decorshop.example";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(662, 111);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(215, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://decorshop.example";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(443, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "底部导航图";
            // 
            // textBoxLittle7
            // 
            this.textBoxLittle7.Location = new System.Drawing.Point(389, 223);
            this.textBoxLittle7.Name = "textBoxLittle7";
            this.textBoxLittle7.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle7.TabIndex = 14;
            this.textBoxLittle7.Text = "http://img.decorshop.example/imgextra/7.jpg";
            this.textBoxLittle7.MouseEnter += new System.EventHandler(this.textBoxLittle1_MouseEnter);
            // 
            // textBoxLittle4
            // 
            this.textBoxLittle4.Location = new System.Drawing.Point(391, 140);
            this.textBoxLittle4.Name = "textBoxLittle4";
            this.textBoxLittle4.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle4.TabIndex = 14;
            this.textBoxLittle4.Text = "http://img.decorshop.example/imgextra/4.jpg";
            this.textBoxLittle4.MouseEnter += new System.EventHandler(this.textBoxLittle1_MouseEnter);
            // 
            // textBoxLittle1
            // 
            this.textBoxLittle1.Location = new System.Drawing.Point(390, 57);
            this.textBoxLittle1.Name = "textBoxLittle1";
            this.textBoxLittle1.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle1.TabIndex = 14;
            this.textBoxLittle1.Text = " http://img.decorshop.example/imgextra/1.jpg";
            this.textBoxLittle1.MouseEnter += new System.EventHandler(this.textBoxLittle1_MouseEnter);
            // 
            // textBoxLittle8
            // 
            this.textBoxLittle8.Location = new System.Drawing.Point(389, 250);
            this.textBoxLittle8.Name = "textBoxLittle8";
            this.textBoxLittle8.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle8.TabIndex = 15;
            this.textBoxLittle8.Text = "http://img.decorshop.example/imgextra/8.jpg";
            this.textBoxLittle8.MouseEnter += new System.EventHandler(this.textBoxLittle2_MouseEnter);
            // 
            // textBoxLittle5
            // 
            this.textBoxLittle5.Location = new System.Drawing.Point(391, 167);
            this.textBoxLittle5.Name = "textBoxLittle5";
            this.textBoxLittle5.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle5.TabIndex = 15;
            this.textBoxLittle5.Text = "http://img.decorshop.example/imgextra/5.jpg";
            this.textBoxLittle5.MouseEnter += new System.EventHandler(this.textBoxLittle2_MouseEnter);
            // 
            // textBoxLittle2
            // 
            this.textBoxLittle2.Location = new System.Drawing.Point(390, 84);
            this.textBoxLittle2.Name = "textBoxLittle2";
            this.textBoxLittle2.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle2.TabIndex = 15;
            this.textBoxLittle2.Text = " http://img.decorshop.example/imgextra/2.jpg";
            this.textBoxLittle2.MouseEnter += new System.EventHandler(this.textBoxLittle2_MouseEnter);
            // 
            // textBoxLink8
            // 
            this.textBoxLink8.Location = new System.Drawing.Point(661, 250);
            this.textBoxLink8.Name = "textBoxLink8";
            this.textBoxLink8.Size = new System.Drawing.Size(215, 21);
            this.textBoxLink8.TabIndex = 15;
            this.textBoxLink8.Text = "http://decorshop.example";
            // 
            // textBoxLink5
            // 
            this.textBoxLink5.Location = new System.Drawing.Point(663, 167);
            this.textBoxLink5.Name = "textBoxLink5";
            this.textBoxLink5.Size = new System.Drawing.Size(215, 21);
            this.textBoxLink5.TabIndex = 15;
            this.textBoxLink5.Text = "http://decorshop.example";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(662, 84);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(215, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://decorshop.example";
            // 
            // textBoxLink7
            // 
            this.textBoxLink7.Location = new System.Drawing.Point(661, 223);
            this.textBoxLink7.Name = "textBoxLink7";
            this.textBoxLink7.Size = new System.Drawing.Size(215, 21);
            this.textBoxLink7.TabIndex = 14;
            this.textBoxLink7.Text = "http://item.decorshop.example/item.htm?id=1000001";
            // 
            // textBoxLink4
            // 
            this.textBoxLink4.Location = new System.Drawing.Point(663, 140);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(215, 21);
            this.textBoxLink4.TabIndex = 14;
            this.textBoxLink4.Text = "http://item.decorshop.example/item.htm?id=1000001";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(662, 57);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(215, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://item.decorshop.example/item.htm?id=1000001";
            // 
            // textBoxPic9
            // 
            this.textBoxPic9.Location = new System.Drawing.Point(121, 277);
            this.textBoxPic9.Name = "textBoxPic9";
            this.textBoxPic9.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic9.TabIndex = 10;
            this.textBoxPic9.Text = "http://img.decorshop.example/imgextra/9.jpg";
            this.textBoxPic9.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
            // 
            // labelPicIndex9
            // 
            this.labelPicIndex9.AutoSize = true;
            this.labelPicIndex9.Location = new System.Drawing.Point(98, 280);
            this.labelPicIndex9.Name = "labelPicIndex9";
            this.labelPicIndex9.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex9.TabIndex = 13;
            this.labelPicIndex9.Text = "03";
            // 
            // textBoxPic6
            // 
            this.textBoxPic6.Location = new System.Drawing.Point(123, 194);
            this.textBoxPic6.Name = "textBoxPic6";
            this.textBoxPic6.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic6.TabIndex = 10;
            this.textBoxPic6.Text = " http://img.decorshop.example/imgextra/6.jpg";
            this.textBoxPic6.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
            // 
            // labelPicIndex6
            // 
            this.labelPicIndex6.AutoSize = true;
            this.labelPicIndex6.Location = new System.Drawing.Point(100, 197);
            this.labelPicIndex6.Name = "labelPicIndex6";
            this.labelPicIndex6.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex6.TabIndex = 13;
            this.labelPicIndex6.Text = "03";
            // 
            // textBoxPic8
            // 
            this.textBoxPic8.Location = new System.Drawing.Point(121, 250);
            this.textBoxPic8.Name = "textBoxPic8";
            this.textBoxPic8.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic8.TabIndex = 12;
            this.textBoxPic8.Text = "http://img.decorshop.example/imgextra/8.jpg";
            this.textBoxPic8.MouseEnter += new System.EventHandler(this.textBoxPic2_MouseEnter);
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(122, 111);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = " http://img.decorshop.example/imgextra/3.jpg";
            this.textBoxPic3.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
            // 
            // textBoxPic5
            // 
            this.textBoxPic5.Location = new System.Drawing.Point(123, 167);
            this.textBoxPic5.Name = "textBoxPic5";
            this.textBoxPic5.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic5.TabIndex = 12;
            this.textBoxPic5.Text = "http://img.decorshop.example/imgextra/5.jpg";
            this.textBoxPic5.MouseEnter += new System.EventHandler(this.textBoxPic2_MouseEnter);
            // 
            // labelPicIndex8
            // 
            this.labelPicIndex8.AutoSize = true;
            this.labelPicIndex8.Location = new System.Drawing.Point(98, 259);
            this.labelPicIndex8.Name = "labelPicIndex8";
            this.labelPicIndex8.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex8.TabIndex = 9;
            this.labelPicIndex8.Text = "02";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(99, 114);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            // 
            // labelPicIndex5
            // 
            this.labelPicIndex5.AutoSize = true;
            this.labelPicIndex5.Location = new System.Drawing.Point(100, 176);
            this.labelPicIndex5.Name = "labelPicIndex5";
            this.labelPicIndex5.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex5.TabIndex = 9;
            this.labelPicIndex5.Text = "02";
            // 
            // textBoxPic7
            // 
            this.textBoxPic7.Location = new System.Drawing.Point(121, 223);
            this.textBoxPic7.Name = "textBoxPic7";
            this.textBoxPic7.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic7.TabIndex = 11;
            this.textBoxPic7.Text = "http://img.decorshop.example/imgextra/7.jpg";
            this.textBoxPic7.MouseEnter += new System.EventHandler(this.textBoxPic1_MouseEnter);
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(122, 84);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = " http://img.decorshop.example/imgextra/2.jpg";
            this.textBoxPic2.MouseEnter += new System.EventHandler(this.textBoxPic2_MouseEnter);
            // 
            // textBoxPic4
            // 
            this.textBoxPic4.Location = new System.Drawing.Point(123, 140);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic4.TabIndex = 11;
            this.textBoxPic4.Text = "http://img.decorshop.example/imgextra/4.jpg";
            this.textBoxPic4.MouseEnter += new System.EventHandler(this.textBoxPic1_MouseEnter);
            // 
            // labelPicIndex7
            // 
            this.labelPicIndex7.AutoSize = true;
            this.labelPicIndex7.Location = new System.Drawing.Point(98, 232);
            this.labelPicIndex7.Name = "labelPicIndex7";
            this.labelPicIndex7.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex7.TabIndex = 8;
            this.labelPicIndex7.Text = "01";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(99, 93);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            // 
            // labelPicIndex4
            // 
            this.labelPicIndex4.AutoSize = true;
            this.labelPicIndex4.Location = new System.Drawing.Point(100, 149);
            this.labelPicIndex4.Name = "labelPicIndex4";
            this.labelPicIndex4.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex4.TabIndex = 8;
            this.labelPicIndex4.Text = "01";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(122, 57);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(235, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img.decorshop.example/imgextra/1.jpg";
            this.textBoxPic1.MouseEnter += new System.EventHandler(this.textBoxPic1_MouseEnter);
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(99, 66);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(687, 41);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(163, 42);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 图片地址";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(810, 602);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(99, 50);
            this.btnView.TabIndex = 30;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(554, 602);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(98, 52);
            this.buttonFSGetCode.TabIndex = 28;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(689, 600);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(98, 52);
            this.buttonClear.TabIndex = 29;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(150, 610);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(167, 12);
            this.label21.TabIndex = 41;
            this.label21.Text = "大图：  宽: 230px, 高不限制";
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
            this.menuStrip1.Size = new System.Drawing.Size(957, 25);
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
            // radioBtnCshop
            // 
            this.radioBtnCshop.AutoSize = true;
            this.radioBtnCshop.Checked = true;
            this.radioBtnCshop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnCshop.Location = new System.Drawing.Point(26, 606);
            this.radioBtnCshop.Name = "radioBtnCshop";
            this.radioBtnCshop.Size = new System.Drawing.Size(65, 16);
            this.radioBtnCshop.TabIndex = 64;
            this.radioBtnCshop.TabStop = true;
            this.radioBtnCshop.Text = "950模板";
            this.radioBtnCshop.UseVisualStyleBackColor = true;
            this.radioBtnCshop.CheckedChanged += new System.EventHandler(this.radioBtnCshop_CheckedChanged);
            // 
            // radioBtnTmall
            // 
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnTmall.Location = new System.Drawing.Point(26, 638);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new System.Drawing.Size(113, 16);
            this.radioBtnTmall.TabIndex = 65;
            this.radioBtnTmall.Text = "990模板(新天猫)";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            this.radioBtnTmall.CheckedChanged += new System.EventHandler(this.radioBtnTmall_CheckedChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(150, 642);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(167, 12);
            this.label22.TabIndex = 41;
            this.label22.Text = "大图：  宽: 240px, 高不限制";
            // 
            // radioBtnOtherShop
            // 
            this.radioBtnOtherShop.AutoSize = true;
            this.radioBtnOtherShop.Checked = true;
            this.radioBtnOtherShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnOtherShop.Location = new System.Drawing.Point(20, 20);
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
            this.radioBtnBaseShop.Location = new System.Drawing.Point(20, 52);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 71;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // groupBoxShopStyle
            // 
            this.groupBoxShopStyle.Controls.Add(this.radioBtnOtherShop);
            this.groupBoxShopStyle.Controls.Add(this.radioBtnBaseShop);
            this.groupBoxShopStyle.Location = new System.Drawing.Point(369, 589);
            this.groupBoxShopStyle.Name = "groupBoxShopStyle";
            this.groupBoxShopStyle.Size = new System.Drawing.Size(115, 82);
            this.groupBoxShopStyle.TabIndex = 73;
            this.groupBoxShopStyle.TabStop = false;
            // 
            // Tripartite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(957, 685);
            this.Controls.Add(this.groupBoxShopStyle);
            this.Controls.Add(this.radioBtnTmall);
            this.Controls.Add(this.radioBtnCshop);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.buttonFSGetCode);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.linkLabelShow);
            this.Controls.Add(this.panelPic);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Tripartite";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  商品展示 三足鼎立      http://decorshop.example/   ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Tripartite_FormClosing);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxLit.ResumeLayout(false);
            this.groupBoxLit.PerformLayout();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxShopStyle.ResumeLayout(false);
            this.groupBoxShopStyle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            
            Loading.ResourceApplier.load_resources(this);
			
		}
		
		/// <summary>
		/// Order matters here. Controls must exist before the INI file can fill them, and backColor
		/// may change during the read, so the panel is painted last.
		/// </summary>
		public Tripartite(string para)
		{
			this.InitializeComponent();  //控件设置大小位置
			exit = para;
			// The saved file in the working directory is loaded only when RegistrationStatus
			// returns something other than "false". Otherwise the designer defaults remain, and
			// the menu notice about saving stays visible.
			if(new LicenseChecker().RegistrationStatus() != "false" ) 
			{		
				toolStripSaveFlag.Visible = false;
				this.ReadFromFile(Filename);
			}
			// Runs whether or not the file was read, because ReadFromFile never sets the three
			// combo boxes and they start with no selection.
			defaultValue();		//用户设置选项 默认值
			
			panelBackColor.BackColor = System.Drawing.ColorTranslator.FromHtml(backColor);  //中间画布颜色
		}
		#endregion
				
		#region 函数
		/// <summary>
		/// 用户设置选项默认值
		/// </summary>
		void defaultValue() 
		{
			// These indices must be valid before any build, since createColumn uses them directly
			// as array indices. Easing index 4 selects strEaseList[4], "elasticOut". It is 6 or
			// less, so the easing handler keeps it even when exit is "false".
			comboBoxCartoon.SelectedIndex = 1; //水平滚动
			comboBoxNewWin.SelectedIndex = 0; //新窗口
			comboBoxEasing.SelectedIndex = 4; //变幻→抖动
		}
		
		/// <summary>
		/// 导入可定制配置文件
		/// </summary>
		void toolStripInport_Click(object sender, EventArgs e)
		{
			// Import performs no license check, unlike export. The chosen file is read over the
			// current values in the same way as the startup file.
			using (OpenFileDialog ofDlg = new OpenFileDialog())
			{
				ofDlg.Title = "选择INI配置文件(淘宝装修助手http://decorshop.example)";
				ofDlg.InitialDirectory = "";
				ofDlg.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
				ofDlg.FilterIndex = 1;
				if( ofDlg.ShowDialog()==DialogResult.OK)
				{
					ReadFromFile(ofDlg.FileName);
					// ReadFromFile has only updated the backColor field, so the panel is repainted
					// here to show an imported colour.
					panelBackColor.BackColor = System.Drawing.ColorTranslator.FromHtml(backColor);
					MessageBox.Show("导入完成！");
				}
			}
		}
		/// <summary>
		/// 导出文件对话框功能
		/// </summary>
		void toolStripOut_Click(object sender, EventArgs e)
		{
			// Export is refused only when IsRegistered is false and RegistrationStatus also
			// returns "false". Either check passing alone is enough to continue.
			if( !new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false" ) 
			{		
				DialogResult yd = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!","提示:",MessageBoxButtons.YesNo);
				if(yd == DialogResult.Yes){
					RegisterForm reg = new RegisterForm();
					reg.ShowDialog();
				}	
				return;
			}
			
			SaveFileDialog saveFileDialog1 = new SaveFileDialog();
			saveFileDialog1.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
			saveFileDialog1.FilterIndex = 0 ;
			saveFileDialog1.RestoreDirectory = true ;
			saveFileDialog1.CreatePrompt = true;
			saveFileDialog1.Title = "导出配置文件到";
			// Cancelling the dialog writes nothing.
			if( saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK )
			{
				return ;
			}

			SaveToFile(saveFileDialog1.FileName);
		}
		
		/// <summary>
		/// 读取配置文件
		/// </summary>
		void ReadFromFile(string path) 
		{
			// 读取ini文件
			IniFile ini = new IniFile(path);
			// Holds the value for the current key. The box is assigned only when that value
			// differs from the box's text.
			string storedText = "";
			int i;
			
			Control[] arrControlPic,arrControlLink,arrControlLittle;
			// Each row reads the keys pic, link and little plus the row number from one section. A
			// missing key leaves the box's current text; an empty value empties it.
			for (i = 1; i <= limitPageCount; i++) 
			{	
				arrControlPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
				arrControlLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
				arrControlLittle = panelPic.Controls.Find("textBoxLittle" + i.ToString(), false);
				if (arrControlPic.Length > 0) 
				{
					storedText = ini.ReadValue("三足鼎立", "pic"+i.ToString(),arrControlPic[0].Text);
					if (storedText != arrControlPic[0].Text) {
						arrControlPic[0].Text = storedText;
					}
				}
				if (arrControlLink.Length > 0) 
				{
					storedText = ini.ReadValue("三足鼎立", "link"+i.ToString(),arrControlLink[0].Text);
					if (storedText != arrControlLink[0].Text) {
						arrControlLink[0].Text = storedText;
					}
				}
				if (arrControlLittle.Length > 0) 
				{
					storedText = ini.ReadValue("三足鼎立", "little"+i.ToString(),arrControlLittle[0].Text);
					if (storedText != arrControlLittle[0].Text) {
						arrControlLittle[0].Text = storedText;
					}
				}
				
			}
			int storedNumber = 0;
			// A missing key or a stored 0 reads as 0, and both leave the current width or height.
			// The gap reads a missing key as -1, so a stored gap of 0 is loaded.
			if((storedNumber = ini.ReadInt("三足鼎立", "SmallWidth",0)) != 0 )
			{
				textBoxLitWidth.Text = storedNumber.ToString();				
			}
			if((storedNumber = ini.ReadInt("三足鼎立", "SmallHeight",0)) != 0 )
			{
				textBoxLitHeight.Text = storedNumber.ToString();				
			}
			if((storedNumber = ini.ReadInt("三足鼎立", "SmallOff",-1)) >= 0 )
			{
				textBoxLitPicOff.Text = storedNumber.ToString();				
			}
			if((storedNumber = ini.ReadInt("三足鼎立", "Height",0)) != 0 )
			{
				textBoxHeight.Text = storedNumber.ToString();				
			}
			string storedBackColor = "";
			// backColor is only kept in the field here. The constructor and the import paint the
			// panel afterwards.
			if((storedBackColor = ini.ReadValue("三足鼎立", "backColor","")) != "" )
			{
				backColor = storedBackColor;
			}
		}
		/// <summary>
		/// 保存配置文件
		/// </summary>
		void SaveToFile(string path) 
		{
			IniFile ini = new IniFile(path);
			// Written for every save, but ReadFromFile never reads this key back.
			ini.WriteInt("三足鼎立", "图片数量", limitPageCount );
			
			// Non-integer text is not written, and the rest of the save goes on. This method also
			// runs when the form closes.
			int size;
			if (int.TryParse(textBoxLitWidth.Text, out size))
				ini.WriteInt("三足鼎立", "SmallWidth", size );
			if (int.TryParse(textBoxLitHeight.Text, out size))
				ini.WriteInt("三足鼎立", "SmallHeight", size );
			if (int.TryParse(textBoxLitPicOff.Text, out size))
				ini.WriteInt("三足鼎立", "SmallOff", size );
			if (int.TryParse(textBoxHeight.Text, out size))
				ini.WriteInt("三足鼎立", "Height", size );
			
			// Written whether or not the colour was ever changed, so a saved file always carries a
			// backColor key, and on reading it replaces the default "#ffffff".
			ini.WriteValue("三足鼎立", "backColor", backColor );
			for (int i = 1; i <= limitPageCount; i++) 
			{	
				Control[] arrControlLink,arrControlLittle;
				Control[] arrControlPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
				arrControlLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
				arrControlLittle = panelPic.Controls.Find("textBoxLittle" + i.ToString(), false);
				if (arrControlPic.Length > 0) 
				{
					// Empty boxes are written as empty values, and reading the file later empties
					// those boxes.
					ini.WriteValue("三足鼎立", "pic" + i.ToString(),arrControlPic[0].Text);
						
				}
				if (arrControlLittle.Length > 0) 
				{
					ini.WriteValue("三足鼎立", "little" + i.ToString(),arrControlLittle[0].Text);
				}
				if (arrControlLink.Length > 0) 
				{
					ini.WriteValue("三足鼎立", "link"+i.ToString(),arrControlLink[0].Text);
				}
			}
		}
		/// <summary>
		/// 生成一组轮播(大图+小图)的代码
		/// </summary>
		/// <param name="firstRow">第一个页号 例如为2</param>
		/// <param name="rowCount">需要增加的行数</param>
		string createColumn(int firstRow, int rowCount) 
		{
			// Builds one column of three slides from rows firstRow to firstRow+rowCount-1. For
			// example, createColumn(4,3) reads rows 4, 5 and 6. Rows textBoxPic, textBoxLittle and
			// textBoxLink must exist for every row in that range, because Find's result is indexed
			// without a length check. The markup below always reads slots 0 to 2, so rowCount must
			// be at least 3.
			string columnHtml = "";
			
			// Slot j - firstRow holds row j, so slots 0 to 2 always match the first three rows of
			// the range.
			TextBox[] picBoxes = new TextBox[rowCount];
			TextBox[] littleBoxes = new TextBox[rowCount];
			TextBox[] linkBoxes = new TextBox[rowCount];
			
			Control[] arrControlLittle,arrControlLink,arrControlPic;
			for (int j = firstRow; j < firstRow + rowCount; j++) 
			{
				arrControlLittle = panelPic.Controls.Find("textBoxLittle" + j.ToString(), false);				
				arrControlLink = panelPic.Controls.Find("textBoxLink" + j.ToString(), false);
				arrControlPic = panelPic.Controls.Find("textBoxPic" + j.ToString(), false);
				picBoxes[j - firstRow] = (TextBox)arrControlPic[0];
				littleBoxes[j - firstRow] = (TextBox)arrControlLittle[0];
				linkBoxes[j - firstRow] = (TextBox)arrControlLink[0];
			}
			
			
			// Half the gap goes on each side of a thumbnail. Integer division means an odd gap
			// loses a pixel: 10 gives 5 and 5, and 11 also gives 5 and 5. int.Parse throws
			// FormatException if the box does not hold a whole number, and the click handlers
			// catch it.
			halfThumbGap = (int.Parse(textBoxLitPicOff.Text) / 2)+"" ;   // 浮点数非法错误修正 +""
			
				// Written into data-widget-config as a bare JavaScript boolean, so it must stay
				// exactly "true" or "false".
				string autoPlay = "true";
				if (checkBoxAutoPlay.Checked == false) 
				{
					autoPlay = "false";
				}

			// The slide width is 230 for the 950 template and 240 for the 990 template. The outer
			// column is 7 wider: 4 × 237 = 948 fits in 950, and 4 × 247 = 988 fits in 990.
			int divWidth = 230 ;
			
			if(radioBtnTmall.Checked){
				divWidth = 240 ;
			}
			
			// When thumbnails are off, the nav list still gets three empty items, one per slide.
			// Neither version closes its ul; the "</ul></div>" appended after navList closes it.
			string navList = "<ul  class=\"nav\"><li>&nbsp;</li><li>&nbsp;</li><li>&nbsp;</li>";
			//小图
			if(checkBoxEnableLit.Checked == true)
			{
			 // Only the first thumbnail item carries the ks-active class. Thumbnail width and
			 // height text is pasted without parsing, and the padding comes from halfThumbGap, so
			 // the defaults of 66, 40 and 10 give 66×40 images with 5px on each side.
			 navList =  " <ul style=\"padding-bottom:5px;background-color:"+backColor+";margin:0px auto;padding-left:0px;width:" + divWidth + "px;padding-right:0px;overflow:hidden;cursor:pointer;padding-top:5px;\" class=\"nav\"> \r\n" +
				" <li style=\"padding-bottom:2px;padding-left:"+halfThumbGap+"px;padding-right:"+halfThumbGap+"px;float:left;padding-top:8px;\" class=\"ks-active\"><span><img style=\"width:"+textBoxLitWidth.Text+"px;height:"+textBoxLitHeight.Text+"px;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\"  data-ks-lazyload=\"" +littleBoxes[0].Text+"\"></span></li> \r\n" +
				" <li style=\"padding-bottom:2px;padding-left:"+halfThumbGap+"px;padding-right:"+halfThumbGap+"px;float:left;padding-top:8px;\"><span><img style=\"width:"+textBoxLitWidth.Text+"px;height:"+textBoxLitHeight.Text+"px;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\"  data-ks-lazyload=\"" +littleBoxes[1].Text+"\"></span></li> \r\n" +
				" <li style=\"padding-bottom:2px;padding-left:"+halfThumbGap+"px;padding-right:"+halfThumbGap+"px;float:left;padding-top:8px;\"><span><img style=\"width:"+textBoxLitWidth.Text+"px;height:"+textBoxLitHeight.Text+"px;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\"  data-ks-lazyload=\"" +littleBoxes[2].Text+"\"></span></li>";
			}
			// The duration text is inserted as a bare number and is not parsed here, so unlike the
			// height and gap fields it never raises FormatException. Each of the three slides
			// shares the same link target and the same size: divWidth by the big-image height.
			columnHtml = "<div style=\"margin-top:10px;width:"+ (divWidth+7) +"px;float:left;overflow:hidden;\" class=\"J_TWidget\" data-widget-config=\"{'effect': '"+strCartoonList[comboBoxCartoon.SelectedIndex]+"','easing':'"+strEaseList[comboBoxEasing.SelectedIndex]+"','contentCls':'content','navCls':'nav','autoplay':"+autoPlay+",'circular': true ,'duration':"+textBoxEasingTime.Text+"}\" data-widget-type=\"Slide\"> \r\n"+
			"<div style=\"margin:0px auto;width:"+divWidth+"px;height:"+textBoxHeight.Text+"px;overflow:hidden;\" class=\"pic-bd\"> \r\n <ul  class=\"content\"> \r\n" +
					" <li style=\"display:block;float:left;\"><span><a href=\""+linkBoxes[0].Text+"\" target=\""+strNewWinList[comboBoxNewWin.SelectedIndex]+"\"><img style=\"width:"+divWidth+"px;height:"+textBoxHeight.Text+"px;\" border=\"0\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\"  data-ks-lazyload=\"" +picBoxes[0].Text+"\"></a></span></li> \r\n" +
					" <li style=\"display:block;float:left;\"><span><a href=\""+linkBoxes[1].Text+"\" target=\""+strNewWinList[comboBoxNewWin.SelectedIndex]+"\"><img style=\"width:"+divWidth+"px;height:"+textBoxHeight.Text+"px;\" border=\"0\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" +picBoxes[1].Text+"\"></a></span></li> \r\n" +
					" <li style=\"display:block;float:left;\"><span><a href=\""+linkBoxes[2].Text+"\" target=\""+strNewWinList[comboBoxNewWin.SelectedIndex]+"\"><img style=\"width:"+divWidth+"px;height:"+textBoxHeight.Text+"px;\" border=\"0\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\"  data-ks-lazyload=\"" +picBoxes[2].Text+"\"></a></span></li></ul></div> \r\n" +
					navList +"</ul></div> \r\n";
			return columnHtml;
		}
		
		/// <summary>
		/// html文件制造工厂
		/// </summary>
		void createHtmlCode() 
		{
			// 生成动态类名
			this.triggerClass = "decorshop" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
			this.contentClass = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "content";
			// 生成triggerType 类名
			this.carouselTrigger = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";   
			
			// Four fixed groups cover rows 1–3, 4–6, 7–9 and 10–12, that is, all twelve rows.
			string  firstColumn = createColumn(1,3);
			string  secondColumn = createColumn(4,3);
			string  thirdColumn = createColumn(7,3);
			string  fourthColumn = createColumn(10,3);
			
			
			   // Adds 40 to the big-image and thumbnail heights: the defaults 300 and 40 give 380.
			   // Both are parsed even when thumbnails are off, so bad thumbnail-height text still
			   // raises FormatException before the next lines switch to the big-image height
			   // alone.
			   string wrapperHeight = (40 + int.Parse(textBoxHeight.Text) + int.Parse(textBoxLitHeight.Text)).ToString();
			    
			if(checkBoxEnableLit.Checked == false)
			{
			   wrapperHeight = textBoxHeight.Text;
			}
			   // Must agree with the per-column widths chosen in createColumn, which also test
			   // radioBtnTmall.
			   string wrapperWidth = "950";
			   if(radioBtnTmall.Checked){
			   	wrapperWidth = "990";
			   }
			   htmlCode = "<div style=\"width:"+wrapperWidth+"px;height:"+ wrapperHeight+"px;\">"+
		   			      firstColumn + secondColumn + thirdColumn + fourthColumn
			   			  +"</div>";
		}
		
		/// <summary>
		/// 获取代码事件
		/// </summary>
		void buttonFSGetCode_Click(object sender, EventArgs e) {
			// The first gate depends only on the constructor argument. The second, below, asks
			// LicenseChecker, and code is built only when both pass.
			if(exit == "false") 
			{		
				DialogResult yd = MessageBox.Show("试用时间已到，注册后可永久使用!","提示:",MessageBoxButtons.YesNo);
				if(yd == DialogResult.Yes){
					RegisterForm reg = new RegisterForm();
					reg.ShowDialog();
				}	
				return;
			}
			
			if(new LicenseChecker().IsRegistered() == false && new LicenseChecker().RegistrationStatus() == "false") 
			{		
				DialogResult yd = MessageBox.Show("试用时间已到，注册后可永久使用!","提示:",MessageBoxButtons.YesNo);
				if(yd == DialogResult.Yes){
					RegisterForm reg = new RegisterForm();
					reg.ShowDialog();
				}	
				return;
			}
			try
			{
				// FormatException comes from int.Parse on the gap, big-image height or thumbnail
				// height. It is reported as an input error and nothing is copied.
				createHtmlCode();
			}
			catch (FormatException)
			{
				MessageBox.Show("输入格式错误");
				return;
			}
			// Only the copied code goes through ConvertLazyImages. The preview receives htmlCode
			// straight from createHtmlCode.
			htmlCode = new PageHelper().ConvertLazyImages(htmlCode);
			
			   // Only the "C店基础版" shop type passes the code, together with the big-image height
			   // text, through BuildTabWidget. "其它店铺" copies it unchanged.
			   if(radioBtnBaseShop.Checked){
			      htmlCode = new PageHelper().BuildTabWidget(htmlCode,textBoxHeight.Text);
			   }
						
			try
			{

				// Clipboard.SetText throws when another process holds the clipboard. The catch
				// turns that into a message, and the generated code stays in htmlCode.
				Clipboard.SetText (htmlCode);
				MessageBox.Show("亲，已自动复制到剪贴板~","成功");
			}
			catch
			{
				MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.","错误");
			}
			// Set after the clipboard attempt, so it becomes 1 whether or not the copy succeeded.
			customCode = 1;
		}
		
		/// <summary>
		/// 清空所有输入项目
		/// </summary>
		void buttonClear_Click(object sender, EventArgs e) {
			// Empties all three boxes of every row. The size fields, colour and combo choices are
			// left as they are, and rows with no matching box are skipped.
			for (int i = 1; i <= limitPageCount; i++) 
			{	
				Control[] arrControlLink,arrControlLittle;
				Control[] arrControlPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
				arrControlLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
				arrControlLittle = panelPic.Controls.Find("textBoxLittle" + i.ToString(), false);
				if (arrControlLink.Length > 0) 
				{
					arrControlLink[0].Text = "";
				}
				if (arrControlPic.Length > 0) 
				{
					arrControlPic[0].Text = "";
				}
				if (arrControlLittle.Length > 0) 
				{
					arrControlLittle[0].Text = "";
				}
				
				
			}
			
		}

		/// <summary>
		/// 复制大图到小图
		/// </summary>
		void labelCopyToRight_Click(object sender, EventArgs e) 
		{
			// Copies each row's big-image URL into the same row's thumbnail box. Only the
			// textBoxPic lookup is checked, so a textBoxLittle box must exist for every row that
			// has a textBoxPic box.
			for (int a = 1; a <= limitPageCount; a++) 
			{	
				Control[] arrControlPic = panelPic.Controls.Find("textBoxPic" + a.ToString(), false);
				Control[] arrControlLittle = panelPic.Controls.Find("textBoxLittle" + a.ToString(), false);
				if (arrControlPic.Length > 0) 
				{
					arrControlLittle[0].Text = arrControlPic[0].Text;
				}
			}
		}
		/// <summary>
		/// 清空大图地址列
		/// </summary>
		void labelClearPic_Click(object sender, EventArgs e) 
		{
			// Clears only the big-image column. Thumbnails and links keep their text.
			for (int a = 1; a <= limitPageCount; a++) 
			{	
				Control[] arrControlPic = panelPic.Controls.Find("textBoxPic" + a.ToString(), false);
				if (arrControlPic.Length > 0) 
				{
					arrControlPic[0].Text = "";
				}
			}
		}
		/// <summary>
		/// 清空链接地址列
		/// </summary>
		void labelClearLink_Click(object sender, EventArgs e) 
		{
			// Clears only the link column, using the same row walk as the other column actions.
			for (int a = 1; a <= limitPageCount; a++) 
			{	
				Control[] arrControlLink = panelPic.Controls.Find("textBoxLink" + a.ToString(), false);
				if (arrControlLink.Length > 0) 
				{
					arrControlLink[0].Text = "";
				}
			}
		}
		/// <summary>
		/// 演示超链接
		/// </summary>
		void linkLabelShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Starts the program by executable name with the site address as its argument, and
			// waits for nothing.
			System.Diagnostics.Process.Start("iexplore.exe", "http://decorshop.example");
		}
		
	
		/// <summary>
		/// 点关闭保存到软件目录decorshop.ini
		/// </summary>
		void Tripartite_FormClosing(object sender, FormClosingEventArgs e)
		{
			// 保存为文件
			SaveToFile(Filename);
			// SaveToFile runs on every close, whatever RegistrationStatus returns; only the read
			// at construction depends on it. Setting DialogResult means a caller using ShowDialog
			// gets OK however the form was closed.
			this.DialogResult = DialogResult.OK;
		}
		
		/// <summary>
		/// 查看大图地址恶性事件
		/// </summary>
		void textBoxPic3_MouseEnter(object sender, EventArgs e)
		{
			// A new ToolTip with ShowAlways is made on each mouse entry so the full URL can be
			// read even when it is wider than the box.
			ToolTip toolTip = new ToolTip();
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(this.textBoxPic3, textBoxPic3.Text);
		}
		/// <summary>
		/// 查看大图地址恶性事件
		/// </summary>
		void textBoxPic1_MouseEnter(object sender, EventArgs e)
		{
			// Same pattern as above, showing textBoxPic1's text.
			ToolTip toolTip = new ToolTip();
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(this.textBoxPic1, textBoxPic1.Text);
		}
		/// <summary>
		/// 查看小图地址恶性事件
		/// </summary>
		void textBoxLittle1_MouseEnter(object sender, EventArgs e)
		{
			// Same pattern, showing textBoxLittle1's text.
			ToolTip toolTip = new ToolTip();
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(this.textBoxLittle1, textBoxLittle1.Text);
		}
		/// <summary>
		/// 查看大图地址恶性事件
		/// </summary>
		void textBoxPic2_MouseEnter(object sender, EventArgs e)
		{
			// Same pattern, showing textBoxPic2's text.
			ToolTip toolTip = new ToolTip();
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(this.textBoxPic2, textBoxPic2.Text);
		}
		/// <summary>
		/// 查看小图地址恶性事件
		/// </summary>
		void textBoxLittle2_MouseEnter(object sender, EventArgs e)
		{
			// Same pattern, showing textBoxLittle2's text.
			ToolTip toolTip = new ToolTip();
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(this.textBoxLittle2, textBoxLittle2.Text);
		}
		/// <summary>
		/// 查看小图地址恶性事件
		/// </summary>
		void textBoxLittle3_MouseEnter(object sender, EventArgs e)
		{
			// Same pattern, showing textBoxLittle3's text.
			ToolTip toolTip = new ToolTip();
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(this.textBoxLittle3, textBoxLittle3.Text);
		}
		
		/// <summary>
		/// 预览
		/// </summary>
		void btnView_Click(object sender, EventArgs e)
		{
			try
			{
				// Uses the same build as the get-code button, but without any license gate or
				// later conversion. A build failure shows the input-error message and opens no
				// preview.
				createHtmlCode();
			}
			catch (FormatException)
			{
				MessageBox.Show("输入格式错误");
				return;
			}
			// The 990 template passes "tmall" as an extra argument. Every other case uses the
			// one-argument Preview.
			if(radioBtnTmall.Checked){
				new Preview(htmlCode,"tmall").ShowDialog();
				return;
			}
			new Preview(htmlCode).ShowDialog();
		}
		
		/// <summary>
		/// 事件背景色面板
		/// </summary>
		void panelBackColor_MouseClick(object sender, MouseEventArgs e)
		{
			// The chosen colour is stored as an HTML string because createColumn pastes backColor
			// straight into the style attribute.
			ColorDialog colorSet  =   new   ColorDialog(); 
            // Cancelling leaves both backColor and the panel unchanged. Both are updated together
            // on OK so they stay in step.
            if(colorSet.ShowDialog()   ==   DialogResult.OK) 
            {
                Color c      =   colorSet.Color; 
                this.backColor = ColorTranslator.ToHtml(c) ; 
                panelBackColor.BackColor = c; 
            } 	
		}
		
		void comboBoxEasing_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Indices 7 to 13 (bounceIn through easeNone) are reset to 0. Setting index 0 raises
			// this handler again, but 0 is not greater than 6, so it does not loop.
			if(exit == "false" && comboBoxEasing.SelectedIndex > 6) 
			{		
				comboBoxEasing.SelectedIndex = 0 ;
				MessageBox.Show ("该动画特技只有在注册之后才可以启用.");
			}	
		}
		
		void checkBoxEnableLit_CheckedChanged(object sender, EventArgs e)
		{
			// The size group and the thumbnail boxes are switched together so the whole thumbnail
			// input area follows the checkbox.
			if(checkBoxEnableLit.Checked == true)
			{
				this.groupBoxLit.Enabled = true;
				// Each thumbnail box is toggled along with the size group. createColumn still reads
				// textBoxLittle text when the boxes are disabled, but it only emits it while the
				// checkbox is checked.
				for (int j = 1; j <= limitPageCount; j++) 
				{	
					Control[] arrControlLittle = panelPic.Controls.Find("textBoxLittle" + j.ToString(), false);				
					if (arrControlLittle.Length > 0) 
					{
						arrControlLittle[0].Enabled = true ;
					}
				}
			}
			else
			{
				// Disabling keeps the box texts, so checking the box again brings back the same
				// thumbnail URLs.
				this.groupBoxLit.Enabled = false;
				for (int j = 1; j <= limitPageCount; j++) 
				{	
					Control[] arrControlLittle = panelPic.Controls.Find("textBoxLittle" + j.ToString(), false);				
					if (arrControlLittle.Length > 0) 
					{
						arrControlLittle[0].Enabled = false ;
					}
				}
			}
		}
		
		void radioBtnCshop_CheckedChanged(object sender, EventArgs e)
		{
			// This only changes the displayed width. createColumn decides the width from
			// radioBtnTmall.Checked.
			this.textBoxBigPicWidth.Text = "230";
		}
		
		void radioBtnTmall_CheckedChanged(object sender, EventArgs e)
		{
			// textBoxBigPicWidth is read-only, so this handler and the one above are the only
			// places in this form's code that change its text after start-up.
			this.textBoxBigPicWidth.Text = "240";
		}
		#endregion
	}
}
