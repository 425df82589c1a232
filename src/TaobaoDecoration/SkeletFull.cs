/*
 * A Windows Forms editor that turns rows of picture, link, hover-text and thumbnail addresses,
 * plus size, effect and navigation settings, into an HTML block for a full-width image carousel
 * with a thumbnail strip. The result is copied to the clipboard or shown in a preview dialog. Rows
 * are text boxes in panelPic named with a numeric suffix, and every reader and writer finds them
 * by name, so picCount and ChangePictureCount must stay the single record of how many rows exist.
 * BuildCode runs BuildItemsHtml to rebuild the per-row HTML, then assembles code and previewCode
 * for the get-code and preview handlers. Settings go through IniFile: LoadConfig runs at
 * construction when registered and on import, and SaveConfig runs on close and on export.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TaobaoDecoration
{
	/// <summary>
	/// Holds all editor state in fields. The generated HTML is rebuilt from the controls on every
	/// preview or get-code click, so nothing generated survives between clicks except the last code
	/// and previewCode strings.
	/// </summary>
	public class SkeletFull : Form
	{
		private IContainer components;
		private GroupBox groupBox2;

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

		private PictureBox pictureBox1;

		private TextBox textBoxParency;

		private Label label3;

		private Button btnView;

		private Label labelClearPic;

		private Label labelClearLink;

		private Label labelSmallPic;

		private TextBox textBoxPicSmall3;

		private TextBox textBoxPicSmall2;

		private TextBox textBoxPicSmall1;

		private Label labelCopyToRight;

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

		private GroupBox groupBox1;

		private Button btnFrameColor;

		private Label label9;

		private CheckBox checkBoxSmallBP;

		private Label label12;

		private TextBox textBoxLittleBPic;

		private TextBox textBoxSmallTop;

		private Label label11;

		private MenuStrip menuStrip1;

		private ToolStripMenuItem toolStripInport;

		private ToolStripMenuItem toolStripOut;

		private ToolStripMenuItem toolStripSaveFlag;

		private ToolStripMenuItem toolStripMenuItem1;

		private CheckBox checkBoxShowTitle;

		private Panel panelWangW;

		private GroupBox groupBoxNaviSet;

		private CheckBox checkBoxEnableNavi;

		private Label labelClearPicSmall;

		private RadioButton radioBtnCShop;

		private RadioButton radioBtnTmall;

		private RadioButton radioBtnBaseShop;

		private Label label16;

		private CheckBox checkBoxBorrow;

		/// <summary>
		/// Registration state passed in by the caller. Code generation is refused for "false", and
		/// later easing choices are locked for "false" and "trail".
		/// </summary>
		private string registerState = "false";

		/// <summary>
		/// Appended at the end of every generated block; the constructor empties it when the
		/// license check reports a registered copy.
		/// </summary>
		private string watermarkHtml = "<div data-attr-replace=\"[淘宝装修助手：http://shop.example]\"></div>\r\n";

		/// <summary>
		/// Default settings file in the current working directory, loaded at start-up when
		/// registered and always written when the form closes.
		/// </summary>
		private string configPath = Directory.GetCurrentDirectory() + "\\weltavik.ini";

		/// <summary>
		/// Indexed by comboBoxCartoon.SelectedIndex, so the four entries must stay in the same
		/// order as that box's four items.
		/// </summary>
		private string[] effects = new string[4]
		{
			"fade",
			"scrollx",
			"scrolly",
			"none"
		};

		/// <summary>
		/// Indexed by comboBoxNewWin.SelectedIndex: item 0 opens links in a new window and item 1
		/// in the same one.
		/// </summary>
		private string[] targets = new string[2]
		{
			"_blank",
			"_self"
		};

		/// <summary>
		/// Indexed by comboBoxEasing.SelectedIndex; its 14 entries pair one to one with the 14
		/// combo items.
		/// </summary>
		private string[] easings = new string[14]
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

		/// <summary>
		/// Upper bound for rows, enforced by buttonAdd_Click, SkeletFull_MouseLeave and LoadConfig.
		/// </summary>
		private const int MaxPictureCount = 10;

		/// <summary>
		/// Lower bound for rows; buttonSub_Click refuses to go below it, and the typed-count and
		/// config paths reject smaller values.
		/// </summary>
		private const int MinPictureCount = 2;

		/// <summary>
		/// Slide list items, rebuilt from scratch by every BuildItemsHtml call.
		/// </summary>
		private string itemsHtml = "";

		/// <summary>
		/// Thumbnail list items, rebuilt alongside itemsHtml.
		/// </summary>
		private string thumbsHtml = "";

		private string leftOffset = "";

		private string triggerClass = "";

		private string contentClass = "";

		private string navClass = "";

		private string frameColor = "#ffffff";

		/// <summary>
		/// Final HTML for the clipboard. For the base-shop option it is wrapped in an extra
		/// container, while previewCode keeps the unwrapped form.
		/// </summary>
		private string code = "";

		private string previewCode = "";

		/// <summary>
		/// Number of rows now on panelPic. It starts at 3 to match the designer rows 1 to 3, and
		/// only ChangePictureCount changes it.
		/// </summary>
		private int picCount = 3;

		/// <summary>
		/// Disposes the designer container when disposing; runtime rows added to panelPic are
		/// released with the panel as its children.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out every control and sets the defaults: width 1920, height 450, three
		/// rows, autoplay, navigation and titles on. It also wires the handlers, with both Load and
		/// the form's MouseLeave going to the row-count sync handler. Row controls 1 to 3 get names
		/// that follow the textBoxPic/textBoxLink/textBoxMouse/textBoxPicSmall plus index pattern
		/// the rest of the form relies on.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SkeletFull));
			groupBox2 = new GroupBox();
			panelWangW = new Panel();
			checkBoxEnableNavi = new CheckBox();
			groupBoxNaviSet = new GroupBox();
			label14 = new Label();
			textBoxLeft = new TextBox();
			textBoxParency = new TextBox();
			textBoxRight = new TextBox();
			label3 = new Label();
			label15 = new Label();
			checkBoxAutoPlay = new CheckBox();
			comboBoxNewWin = new ComboBox();
			label7 = new Label();
			comboBoxCartoon = new ComboBox();
			textBoxHeight = new TextBox();
			textBoxWidth = new TextBox();
			label6 = new Label();
			label5 = new Label();
			label4 = new Label();
			label8 = new Label();
			label10 = new Label();
			textBoxEasingTime = new TextBox();
			comboBoxEasing = new ComboBox();
			label13 = new Label();
			groupBox3 = new GroupBox();
			radioBtnBaseShop = new RadioButton();
			radioBtnTmall = new RadioButton();
			radioBtnCShop = new RadioButton();
			labelClearRichBox = new Label();
			linkLabelToPic = new LinkLabel();
			linkLabelToLink = new LinkLabel();
			richTextBoxData = new RichTextBox();
			btnView = new Button();
			buttonClear = new Button();
			buttonFSGetCode = new Button();
			labelCheckRepeat = new Label();
			panelPic = new Panel();
			labelClearPicSmall = new Label();
			checkBoxShowTitle = new CheckBox();
			labelCopyToRight = new Label();
			textBoxPicSmall3 = new TextBox();
			textBoxPicSmall2 = new TextBox();
			textBoxPicSmall1 = new TextBox();
			labelSmallPic = new Label();
			labelClearLink = new Label();
			labelClearPic = new Label();
			label2 = new Label();
			buttonAdd = new Button();
			buttonSub = new Button();
			textBoxPicNum = new TextBox();
			label1 = new Label();
			textBoxMouse3 = new TextBox();
			textBoxLink3 = new TextBox();
			textBoxMouse2 = new TextBox();
			textBoxMouse1 = new TextBox();
			textBoxLink2 = new TextBox();
			textBoxLink1 = new TextBox();
			textBoxPic3 = new TextBox();
			labelPicIndex3 = new Label();
			textBoxPic2 = new TextBox();
			labelPicIndex2 = new Label();
			textBoxPic1 = new TextBox();
			labelPicIndex1 = new Label();
			labelLinkAdd = new Label();
			labelPicAdd = new Label();
			groupBox1 = new GroupBox();
			btnFrameColor = new Button();
			label9 = new Label();
			checkBoxSmallBP = new CheckBox();
			label12 = new Label();
			textBoxLittleBPic = new TextBox();
			textBoxSmallTop = new TextBox();
			label11 = new Label();
			menuStrip1 = new MenuStrip();
			toolStripInport = new ToolStripMenuItem();
			toolStripOut = new ToolStripMenuItem();
			toolStripSaveFlag = new ToolStripMenuItem();
			toolStripMenuItem1 = new ToolStripMenuItem();
			pictureBox1 = new PictureBox();
			label16 = new Label();
			checkBoxBorrow = new CheckBox();
			groupBox2.SuspendLayout();
			groupBoxNaviSet.SuspendLayout();
			groupBox3.SuspendLayout();
			panelPic.SuspendLayout();
			groupBox1.SuspendLayout();
			menuStrip1.SuspendLayout();
			((ISupportInitialize)pictureBox1).BeginInit();
			SuspendLayout();
			groupBox2.Controls.Add(panelWangW);
			groupBox2.Controls.Add(checkBoxEnableNavi);
			groupBox2.Controls.Add(groupBoxNaviSet);
			groupBox2.Controls.Add(checkBoxAutoPlay);
			groupBox2.Controls.Add(comboBoxNewWin);
			groupBox2.Controls.Add(label7);
			groupBox2.Controls.Add(comboBoxCartoon);
			groupBox2.Controls.Add(textBoxHeight);
			groupBox2.Controls.Add(textBoxWidth);
			groupBox2.Controls.Add(label6);
			groupBox2.Controls.Add(label5);
			groupBox2.Controls.Add(label4);
			groupBox2.Location = new Point(11, 190);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new Size(911, 95);
			groupBox2.TabIndex = 1;
			groupBox2.TabStop = false;
			panelWangW.BackgroundImage = Properties.Resources.wangwang;
			panelWangW.BackgroundImageLayout = ImageLayout.None;
			panelWangW.Location = new Point(776, 15);
			panelWangW.Name = "panelWangW";
			panelWangW.Size = new Size(72, 26);
			panelWangW.TabIndex = 65;
			panelWangW.Visible = false;
			panelWangW.MouseClick += new MouseEventHandler(panelWangW_MouseClick);
			checkBoxEnableNavi.AutoSize = true;
			checkBoxEnableNavi.Checked = true;
			checkBoxEnableNavi.CheckState = CheckState.Checked;
			checkBoxEnableNavi.ForeColor = Color.Red;
			checkBoxEnableNavi.Location = new Point(770, 57);
			checkBoxEnableNavi.Name = "checkBoxEnableNavi";
			checkBoxEnableNavi.Size = new Size(72, 16);
			checkBoxEnableNavi.TabIndex = 47;
			checkBoxEnableNavi.Text = "启用导航";
			checkBoxEnableNavi.UseVisualStyleBackColor = true;
			checkBoxEnableNavi.CheckedChanged += new EventHandler(checkBoxEnableNavi_CheckedChanged);
			groupBoxNaviSet.Controls.Add(label14);
			groupBoxNaviSet.Controls.Add(textBoxLeft);
			groupBoxNaviSet.Controls.Add(textBoxParency);
			groupBoxNaviSet.Controls.Add(textBoxRight);
			groupBoxNaviSet.Controls.Add(label3);
			groupBoxNaviSet.Controls.Add(label15);
			groupBoxNaviSet.Location = new Point(20, 41);
			groupBoxNaviSet.Name = "groupBoxNaviSet";
			groupBoxNaviSet.Size = new Size(743, 42);
			groupBoxNaviSet.TabIndex = 11;
			groupBoxNaviSet.TabStop = false;
			label14.AutoSize = true;
			label14.Location = new Point(10, 17);
			label14.Name = "label14";
			label14.Size = new Size(47, 12);
			label14.TabIndex = 3;
			label14.Text = "导航左:";
			textBoxLeft.Location = new Point(55, 14);
			textBoxLeft.Name = "textBoxLeft";
			textBoxLeft.Size = new Size(249, 21);
			textBoxLeft.TabIndex = 5;
			textBoxLeft.Text = "http://img.example/nav-left.png";
			textBoxParency.Location = new Point(698, 14);
			textBoxParency.Name = "textBoxParency";
			textBoxParency.Size = new Size(33, 21);
			textBoxParency.TabIndex = 9;
			textBoxParency.Text = "0.8";
			textBoxParency.TextAlign = HorizontalAlignment.Right;
			textBoxParency.TextChanged += new EventHandler(textBoxParency_TextChanged);
			textBoxParency.MouseLeave += new EventHandler(textBoxParency_MouseLeave);
			textBoxRight.Location = new Point(376, 14);
			textBoxRight.Name = "textBoxRight";
			textBoxRight.Size = new Size(258, 21);
			textBoxRight.TabIndex = 6;
			textBoxRight.Text = "http://img.example/nav-right.png";
			label3.AutoSize = true;
			label3.Location = new Point(645, 17);
			label3.Name = "label3";
			label3.Size = new Size(47, 12);
			label3.TabIndex = 8;
			label3.Text = "透明度:";
			label15.AutoSize = true;
			label15.Location = new Point(323, 17);
			label15.Name = "label15";
			label15.Size = new Size(47, 12);
			label15.TabIndex = 7;
			label15.Text = "导航右:";
			checkBoxAutoPlay.AutoSize = true;
			checkBoxAutoPlay.Checked = true;
			checkBoxAutoPlay.CheckState = CheckState.Checked;
			checkBoxAutoPlay.ForeColor = Color.Red;
			checkBoxAutoPlay.Location = new Point(691, 19);
			checkBoxAutoPlay.Name = "checkBoxAutoPlay";
			checkBoxAutoPlay.Size = new Size(72, 16);
			checkBoxAutoPlay.TabIndex = 10;
			checkBoxAutoPlay.Text = "自动轮播";
			checkBoxAutoPlay.UseVisualStyleBackColor = true;
			comboBoxNewWin.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxNewWin.FormattingEnabled = true;
			comboBoxNewWin.Items.AddRange(new object[2]
			{
				"新窗口",
				"原窗口"
			});
			comboBoxNewWin.Location = new Point(558, 15);
			comboBoxNewWin.Name = "comboBoxNewWin";
			comboBoxNewWin.Size = new Size(99, 20);
			comboBoxNewWin.TabIndex = 5;
			label7.AutoSize = true;
			label7.Location = new Point(477, 18);
			label7.Name = "label7";
			label7.Size = new Size(83, 12);
			label7.TabIndex = 4;
			label7.Text = "链接打开方式:";
			comboBoxCartoon.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxCartoon.FormattingEnabled = true;
			comboBoxCartoon.Items.AddRange(new object[4]
			{
				"淡隐淡现",
				"水平滚动",
				"上下滚动",
				"无效果"
			});
			comboBoxCartoon.Location = new Point(372, 15);
			comboBoxCartoon.Name = "comboBoxCartoon";
			comboBoxCartoon.Size = new Size(99, 20);
			comboBoxCartoon.TabIndex = 3;
			textBoxHeight.Location = new Point(233, 14);
			textBoxHeight.Name = "textBoxHeight";
			textBoxHeight.Size = new Size(68, 21);
			textBoxHeight.TabIndex = 2;
			textBoxHeight.Text = "450";
			textBoxHeight.TextAlign = HorizontalAlignment.Right;
			textBoxWidth.Location = new Point(83, 14);
			textBoxWidth.Name = "textBoxWidth";
			textBoxWidth.Size = new Size(68, 21);
			textBoxWidth.TabIndex = 2;
			textBoxWidth.Text = "1920";
			textBoxWidth.TextAlign = HorizontalAlignment.Right;
			label6.AutoSize = true;
			label6.Location = new Point(307, 17);
			label6.Name = "label6";
			label6.Size = new Size(59, 12);
			label6.TabIndex = 1;
			label6.Text = "动画效果:";
			label5.AutoSize = true;
			label5.Location = new Point(168, 17);
			label5.Name = "label5";
			label5.Size = new Size(59, 12);
			label5.TabIndex = 0;
			label5.Text = "轮播高度:";
			label4.AutoSize = true;
			label4.Location = new Point(18, 17);
			label4.Name = "label4";
			label4.Size = new Size(59, 12);
			label4.TabIndex = 0;
			label4.Text = "轮播宽度:";
			label8.AutoSize = true;
			label8.Location = new Point(357, 358);
			label8.Name = "label8";
			label8.Size = new Size(11, 12);
			label8.TabIndex = 42;
			label8.Text = "s";
			label10.AutoSize = true;
			label10.BackColor = Color.Transparent;
			label10.Font = new Font("宋体", 10f);
			label10.ForeColor = Color.FromArgb(0, 0, 192);
			label10.Location = new Point(207, 356);
			label10.Name = "label10";
			label10.Size = new Size(70, 14);
			label10.TabIndex = 41;
			label10.Text = "动画时长:";
			textBoxEasingTime.Location = new Point(293, 353);
			textBoxEasingTime.Name = "textBoxEasingTime";
			textBoxEasingTime.Size = new Size(58, 21);
			textBoxEasingTime.TabIndex = 40;
			textBoxEasingTime.Text = "0.5";
			comboBoxEasing.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxEasing.FormattingEnabled = true;
			comboBoxEasing.Items.AddRange(new object[14]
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
			comboBoxEasing.Location = new Point(93, 352);
			comboBoxEasing.Name = "comboBoxEasing";
			comboBoxEasing.Size = new Size(106, 20);
			comboBoxEasing.TabIndex = 39;
			comboBoxEasing.SelectedIndexChanged += new EventHandler(comboBoxEasing_SelectedIndexChanged);
			label13.AutoSize = true;
			label13.BackColor = Color.Transparent;
			label13.Font = new Font("宋体", 10f);
			label13.ForeColor = Color.FromArgb(0, 0, 192);
			label13.Location = new Point(16, 357);
			label13.Name = "label13";
			label13.Size = new Size(70, 14);
			label13.TabIndex = 38;
			label13.Text = "动画特技:";
			groupBox3.Controls.Add(radioBtnBaseShop);
			groupBox3.Controls.Add(radioBtnTmall);
			groupBox3.Controls.Add(radioBtnCShop);
			groupBox3.Controls.Add(labelClearRichBox);
			groupBox3.Controls.Add(linkLabelToPic);
			groupBox3.Controls.Add(linkLabelToLink);
			groupBox3.Controls.Add(richTextBoxData);
			groupBox3.Controls.Add(btnView);
			groupBox3.Controls.Add(buttonClear);
			groupBox3.Controls.Add(buttonFSGetCode);
			groupBox3.Location = new Point(11, 555);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new Size(911, 113);
			groupBox3.TabIndex = 2;
			groupBox3.TabStop = false;
			radioBtnBaseShop.AutoSize = true;
			radioBtnBaseShop.ForeColor = Color.Black;
			radioBtnBaseShop.Location = new Point(816, 20);
			radioBtnBaseShop.Name = "radioBtnBaseShop";
			radioBtnBaseShop.Size = new Size(77, 16);
			radioBtnBaseShop.TabIndex = 66;
			radioBtnBaseShop.Text = "C店基础版";
			radioBtnBaseShop.UseVisualStyleBackColor = true;
			radioBtnTmall.AutoSize = true;
			radioBtnTmall.ForeColor = Color.Red;
			radioBtnTmall.Location = new Point(640, 20);
			radioBtnTmall.Name = "radioBtnTmall";
			radioBtnTmall.Size = new Size(71, 16);
			radioBtnTmall.TabIndex = 0;
			radioBtnTmall.Text = "天猫代码";
			radioBtnTmall.UseVisualStyleBackColor = true;
			radioBtnCShop.AutoSize = true;
			radioBtnCShop.Checked = true;
			radioBtnCShop.Location = new Point(727, 20);
			radioBtnCShop.Name = "radioBtnCShop";
			radioBtnCShop.Size = new Size(65, 16);
			radioBtnCShop.TabIndex = 1;
			radioBtnCShop.TabStop = true;
			radioBtnCShop.Text = "C店代码";
			radioBtnCShop.UseVisualStyleBackColor = true;
			labelClearRichBox.AutoSize = true;
			labelClearRichBox.ForeColor = Color.Blue;
			labelClearRichBox.Location = new Point(382, 14);
			labelClearRichBox.Name = "labelClearRichBox";
			labelClearRichBox.Size = new Size(29, 12);
			labelClearRichBox.TabIndex = 56;
			labelClearRichBox.Text = "清空";
			labelClearRichBox.Click += new EventHandler(labelClearRichBox_Click);
			linkLabelToPic.AutoSize = true;
			linkLabelToPic.Location = new Point(20, 14);
			linkLabelToPic.Name = "linkLabelToPic";
			linkLabelToPic.Size = new Size(53, 12);
			linkLabelToPic.TabIndex = 55;
			linkLabelToPic.TabStop = true;
			linkLabelToPic.Text = "去图片列";
			linkLabelToPic.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelToPic_LinkClicked);
			linkLabelToLink.AutoSize = true;
			linkLabelToLink.Location = new Point(103, 14);
			linkLabelToLink.Name = "linkLabelToLink";
			linkLabelToLink.Size = new Size(53, 12);
			linkLabelToLink.TabIndex = 54;
			linkLabelToLink.TabStop = true;
			linkLabelToLink.Text = "去链接列";
			linkLabelToLink.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelToLink_LinkClicked);
			richTextBoxData.Location = new Point(5, 32);
			richTextBoxData.Name = "richTextBoxData";
			richTextBoxData.Size = new Size(416, 72);
			richTextBoxData.TabIndex = 52;
			richTextBoxData.Text = "智能解析：将所有图片地址或链接地址粘贴在这里，点击解析到上方.         如果图片数量为3，而您粘贴了4张图片，将只解析前三张";
			btnView.Font = new Font("宋体", 12f);
			btnView.ForeColor = Color.Red;
			btnView.Location = new Point(569, 60);
			btnView.Name = "btnView";
			btnView.Size = new Size(92, 35);
			btnView.TabIndex = 6;
			btnView.Text = "预览";
			btnView.UseVisualStyleBackColor = true;
			btnView.Click += new EventHandler(btnView_Click);
			buttonClear.Location = new Point(697, 60);
			buttonClear.Name = "buttonClear";
			buttonClear.Size = new Size(86, 38);
			buttonClear.TabIndex = 1;
			buttonClear.Text = "清空内容";
			buttonClear.UseVisualStyleBackColor = true;
			buttonClear.Click += new EventHandler(buttonClear_Click);
			buttonFSGetCode.Location = new Point(810, 60);
			buttonFSGetCode.Name = "buttonFSGetCode";
			buttonFSGetCode.Size = new Size(86, 38);
			buttonFSGetCode.TabIndex = 0;
			buttonFSGetCode.Text = "获取代码";
			buttonFSGetCode.UseVisualStyleBackColor = true;
			buttonFSGetCode.Click += new EventHandler(buttonFSGetCode_Click);
			labelCheckRepeat.AutoSize = true;
			labelCheckRepeat.ForeColor = Color.Red;
			labelCheckRepeat.Location = new Point(479, 14);
			labelCheckRepeat.Name = "labelCheckRepeat";
			labelCheckRepeat.Size = new Size(35, 12);
			labelCheckRepeat.TabIndex = 8;
			labelCheckRepeat.Text = "提示;";
			panelPic.AutoScroll = true;
			panelPic.Controls.Add(labelClearPicSmall);
			panelPic.Controls.Add(checkBoxShowTitle);
			panelPic.Controls.Add(labelCopyToRight);
			panelPic.Controls.Add(labelCheckRepeat);
			panelPic.Controls.Add(textBoxPicSmall3);
			panelPic.Controls.Add(textBoxPicSmall2);
			panelPic.Controls.Add(textBoxPicSmall1);
			panelPic.Controls.Add(labelSmallPic);
			panelPic.Controls.Add(labelClearLink);
			panelPic.Controls.Add(labelClearPic);
			panelPic.Controls.Add(label2);
			panelPic.Controls.Add(buttonAdd);
			panelPic.Controls.Add(buttonSub);
			panelPic.Controls.Add(textBoxPicNum);
			panelPic.Controls.Add(label1);
			panelPic.Controls.Add(textBoxMouse3);
			panelPic.Controls.Add(textBoxLink3);
			panelPic.Controls.Add(textBoxMouse2);
			panelPic.Controls.Add(textBoxMouse1);
			panelPic.Controls.Add(textBoxLink2);
			panelPic.Controls.Add(textBoxLink1);
			panelPic.Controls.Add(textBoxPic3);
			panelPic.Controls.Add(labelPicIndex3);
			panelPic.Controls.Add(textBoxPic2);
			panelPic.Controls.Add(labelPicIndex2);
			panelPic.Controls.Add(textBoxPic1);
			panelPic.Controls.Add(labelPicIndex1);
			panelPic.Controls.Add(labelLinkAdd);
			panelPic.Controls.Add(labelPicAdd);
			panelPic.Location = new Point(11, 383);
			panelPic.Name = "panelPic";
			panelPic.Size = new Size(911, 182);
			panelPic.TabIndex = 3;
			labelClearPicSmall.AutoSize = true;
			labelClearPicSmall.ForeColor = Color.Red;
			labelClearPicSmall.Location = new Point(375, 56);
			labelClearPicSmall.Name = "labelClearPicSmall";
			labelClearPicSmall.Size = new Size(53, 12);
			labelClearPicSmall.TabIndex = 45;
			labelClearPicSmall.Text = "清除本列";
			labelClearPicSmall.Click += new EventHandler(labelClearPicSmall_Click);
			checkBoxShowTitle.AutoSize = true;
			checkBoxShowTitle.Checked = true;
			checkBoxShowTitle.CheckState = CheckState.Checked;
			checkBoxShowTitle.ForeColor = Color.Red;
			checkBoxShowTitle.Location = new Point(822, 52);
			checkBoxShowTitle.Name = "checkBoxShowTitle";
			checkBoxShowTitle.Size = new Size(48, 16);
			checkBoxShowTitle.TabIndex = 44;
			checkBoxShowTitle.Text = "启用";
			checkBoxShowTitle.UseVisualStyleBackColor = true;
			labelCopyToRight.AutoSize = true;
			labelCopyToRight.Location = new Point(274, 57);
			labelCopyToRight.Name = "labelCopyToRight";
			labelCopyToRight.Size = new Size(17, 12);
			labelCopyToRight.TabIndex = 31;
			labelCopyToRight.Text = "→";
			labelCopyToRight.Click += new EventHandler(labelCopyToRight_Click);
			textBoxPicSmall3.Location = new Point(297, 126);
			textBoxPicSmall3.Name = "textBoxPicSmall3";
			textBoxPicSmall3.Size = new Size(223, 21);
			textBoxPicSmall3.TabIndex = 30;
			textBoxPicSmall3.Text = "http://img.example/thumb3.jpg";
			textBoxPicSmall2.Location = new Point(297, 99);
			textBoxPicSmall2.Name = "textBoxPicSmall2";
			textBoxPicSmall2.Size = new Size(223, 21);
			textBoxPicSmall2.TabIndex = 29;
			textBoxPicSmall2.Text = "http://img.example/thumb2.jpg";
			textBoxPicSmall1.Location = new Point(297, 72);
			textBoxPicSmall1.Name = "textBoxPicSmall1";
			textBoxPicSmall1.Size = new Size(223, 21);
			textBoxPicSmall1.TabIndex = 28;
			textBoxPicSmall1.Text = "http://img.example/thumb1.jpg";
			labelSmallPic.AutoSize = true;
			labelSmallPic.Location = new Point(318, 57);
			labelSmallPic.Name = "labelSmallPic";
			labelSmallPic.Size = new Size(41, 12);
			labelSmallPic.TabIndex = 27;
			labelSmallPic.Text = "缩略图";
			labelClearLink.AutoSize = true;
			labelClearLink.ForeColor = Color.Red;
			labelClearLink.Location = new Point(618, 57);
			labelClearLink.Name = "labelClearLink";
			labelClearLink.Size = new Size(53, 12);
			labelClearLink.TabIndex = 26;
			labelClearLink.Text = "清除本列";
			labelClearLink.Click += new EventHandler(labelClearLink_Click);
			labelClearPic.AutoSize = true;
			labelClearPic.ForeColor = Color.Red;
			labelClearPic.Location = new Point(135, 57);
			labelClearPic.Name = "labelClearPic";
			labelClearPic.Size = new Size(53, 12);
			labelClearPic.TabIndex = 25;
			labelClearPic.Text = "清除本列";
			labelClearPic.Click += new EventHandler(labelClearPic_Click);
			label2.AutoSize = true;
			label2.Location = new Point(726, 57);
			label2.Name = "label2";
			label2.Size = new Size(89, 12);
			label2.TabIndex = 21;
			label2.Text = "图片滑过时文字";
			buttonAdd.Location = new Point(423, 6);
			buttonAdd.Name = "buttonAdd";
			buttonAdd.Size = new Size(36, 28);
			buttonAdd.TabIndex = 20;
			buttonAdd.Text = "+";
			buttonAdd.UseVisualStyleBackColor = true;
			buttonAdd.Click += new EventHandler(buttonAdd_Click);
			buttonSub.Location = new Point(307, 6);
			buttonSub.Name = "buttonSub";
			buttonSub.Size = new Size(36, 28);
			buttonSub.TabIndex = 19;
			buttonSub.Text = "-";
			buttonSub.UseVisualStyleBackColor = true;
			buttonSub.Click += new EventHandler(buttonSub_Click);
			textBoxPicNum.Location = new Point(349, 11);
			textBoxPicNum.Name = "textBoxPicNum";
			textBoxPicNum.Size = new Size(68, 21);
			textBoxPicNum.TabIndex = 18;
			textBoxPicNum.Text = "3";
			textBoxPicNum.TextAlign = HorizontalAlignment.Center;
			textBoxPicNum.MouseLeave += new EventHandler(SkeletFull_MouseLeave);
			label1.AutoSize = true;
			label1.Location = new Point(242, 14);
			label1.Name = "label1";
			label1.Size = new Size(59, 12);
			label1.TabIndex = 17;
			label1.Text = "图片数量:";
			textBoxMouse3.Location = new Point(732, 126);
			textBoxMouse3.Name = "textBoxMouse3";
			textBoxMouse3.Size = new Size(119, 21);
			textBoxMouse3.TabIndex = 16;
			textBoxMouse3.Text = "淘宝装修助手";
			textBoxLink3.Location = new Point(526, 126);
			textBoxLink3.Name = "textBoxLink3";
			textBoxLink3.Size = new Size(183, 21);
			textBoxLink3.TabIndex = 16;
			textBoxLink3.Text = "http://shop.example";
			textBoxMouse2.Location = new Point(732, 99);
			textBoxMouse2.Name = "textBoxMouse2";
			textBoxMouse2.Size = new Size(119, 21);
			textBoxMouse2.TabIndex = 15;
			textBoxMouse2.Text = "淘宝装修助手";
			textBoxMouse1.Location = new Point(732, 72);
			textBoxMouse1.Name = "textBoxMouse1";
			textBoxMouse1.Size = new Size(119, 21);
			textBoxMouse1.TabIndex = 14;
			textBoxMouse1.Text = "淘宝装修助手";
			textBoxLink2.Location = new Point(526, 99);
			textBoxLink2.Name = "textBoxLink2";
			textBoxLink2.Size = new Size(183, 21);
			textBoxLink2.TabIndex = 15;
			textBoxLink2.Text = "http://shop.example/item2.htm";
			textBoxLink1.Location = new Point(526, 72);
			textBoxLink1.Name = "textBoxLink1";
			textBoxLink1.Size = new Size(183, 21);
			textBoxLink1.TabIndex = 14;
			textBoxLink1.Text = "http://shop.example/item1.htm";
			textBoxPic3.Location = new Point(28, 126);
			textBoxPic3.Name = "textBoxPic3";
			textBoxPic3.Size = new Size(249, 21);
			textBoxPic3.TabIndex = 10;
			textBoxPic3.Text = "http://img.example/banner3.jpg";
			textBoxPic3.MouseEnter += new EventHandler(textBoxPic3_MouseEnter);
			labelPicIndex3.AutoSize = true;
			labelPicIndex3.Location = new Point(3, 123);
			labelPicIndex3.Name = "labelPicIndex3";
			labelPicIndex3.Size = new Size(17, 12);
			labelPicIndex3.TabIndex = 13;
			labelPicIndex3.Text = "03";
			textBoxPic2.Location = new Point(28, 99);
			textBoxPic2.Name = "textBoxPic2";
			textBoxPic2.Size = new Size(249, 21);
			textBoxPic2.TabIndex = 12;
			textBoxPic2.Text = "http://img.example/banner2.jpg";
			textBoxPic2.MouseEnter += new EventHandler(textBoxPic2_MouseEnter);
			labelPicIndex2.AutoSize = true;
			labelPicIndex2.Location = new Point(3, 102);
			labelPicIndex2.Name = "labelPicIndex2";
			labelPicIndex2.Size = new Size(17, 12);
			labelPicIndex2.TabIndex = 9;
			labelPicIndex2.Text = "02";
			textBoxPic1.Location = new Point(28, 72);
			textBoxPic1.Name = "textBoxPic1";
			textBoxPic1.Size = new Size(249, 21);
			textBoxPic1.TabIndex = 11;
			textBoxPic1.Text = "http://img.example/banner1.jpg";
			textBoxPic1.MouseEnter += new EventHandler(textBoxPic1_MouseEnter);
			labelPicIndex1.AutoSize = true;
			labelPicIndex1.Location = new Point(3, 75);
			labelPicIndex1.Name = "labelPicIndex1";
			labelPicIndex1.Size = new Size(17, 12);
			labelPicIndex1.TabIndex = 8;
			labelPicIndex1.Text = "01";
			labelLinkAdd.AutoSize = true;
			labelLinkAdd.Location = new Point(559, 57);
			labelLinkAdd.Name = "labelLinkAdd";
			labelLinkAdd.Size = new Size(53, 12);
			labelLinkAdd.TabIndex = 6;
			labelLinkAdd.Text = "链接地址";
			labelPicAdd.AutoSize = true;
			labelPicAdd.Location = new Point(70, 57);
			labelPicAdd.Name = "labelPicAdd";
			labelPicAdd.Size = new Size(59, 12);
			labelPicAdd.TabIndex = 7;
			labelPicAdd.Text = " 图片地址";
			groupBox1.Controls.Add(btnFrameColor);
			groupBox1.Controls.Add(label9);
			groupBox1.Controls.Add(checkBoxSmallBP);
			groupBox1.Controls.Add(label12);
			groupBox1.Controls.Add(textBoxLittleBPic);
			groupBox1.Controls.Add(textBoxSmallTop);
			groupBox1.Controls.Add(label11);
			groupBox1.Location = new Point(16, 287);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new Size(906, 59);
			groupBox1.TabIndex = 43;
			groupBox1.TabStop = false;
			groupBox1.Text = "缩略图设置";
			btnFrameColor.Location = new Point(233, 17);
			btnFrameColor.Name = "btnFrameColor";
			btnFrameColor.Size = new Size(75, 35);
			btnFrameColor.TabIndex = 26;
			btnFrameColor.Text = "选择";
			btnFrameColor.UseVisualStyleBackColor = true;
			btnFrameColor.Click += new EventHandler(btnFrameColor_Click);
			label9.AutoSize = true;
			label9.Location = new Point(168, 27);
			label9.Name = "label9";
			label9.Size = new Size(59, 12);
			label9.TabIndex = 13;
			label9.Text = "边框颜色:";
			checkBoxSmallBP.AutoSize = true;
			checkBoxSmallBP.Location = new Point(765, 27);
			checkBoxSmallBP.Name = "checkBoxSmallBP";
			checkBoxSmallBP.Size = new Size(54, 16);
			checkBoxSmallBP.TabIndex = 12;
			checkBoxSmallBP.Text = " 启用";
			checkBoxSmallBP.UseVisualStyleBackColor = true;
			checkBoxSmallBP.CheckedChanged += new EventHandler(checkBoxSmallBP_CheckedChanged);
			label12.AutoSize = true;
			label12.Location = new Point(370, 29);
			label12.Name = "label12";
			label12.Size = new Size(47, 12);
			label12.TabIndex = 11;
			label12.Text = "背景图:";
			textBoxLittleBPic.Location = new Point(422, 23);
			textBoxLittleBPic.Name = "textBoxLittleBPic";
			textBoxLittleBPic.Size = new Size(336, 21);
			textBoxLittleBPic.TabIndex = 10;
			textBoxLittleBPic.Text = "http://img.example/thumb-bg.png";
			textBoxSmallTop.Location = new Point(95, 24);
			textBoxSmallTop.Name = "textBoxSmallTop";
			textBoxSmallTop.Size = new Size(62, 21);
			textBoxSmallTop.TabIndex = 8;
			textBoxSmallTop.Text = "405";
			label11.AutoSize = true;
			label11.Location = new Point(18, 27);
			label11.Name = "label11";
			label11.Size = new Size(71, 12);
			label11.TabIndex = 7;
			label11.Text = "上边距(px):";
			menuStrip1.BackColor = Color.MistyRose;
			menuStrip1.Items.AddRange(new ToolStripItem[4]
			{
				toolStripInport,
				toolStripOut,
				toolStripSaveFlag,
				toolStripMenuItem1
			});
			menuStrip1.Location = new Point(0, 0);
			menuStrip1.Name = "menuStrip1";
			menuStrip1.Size = new Size(941, 25);
			menuStrip1.TabIndex = 63;
			menuStrip1.Text = "menuStrip1";
			toolStripInport.Name = "toolStripInport";
			toolStripInport.Size = new Size(68, 21);
			toolStripInport.Text = "导入配置";
			toolStripInport.Click += new EventHandler(toolStripInport_Click);
			toolStripOut.Name = "toolStripOut";
			toolStripOut.Size = new Size(68, 21);
			toolStripOut.Text = "导出配置";
			toolStripOut.Click += new EventHandler(toolStripOut_Click);
			toolStripSaveFlag.ForeColor = Color.Red;
			toolStripSaveFlag.Name = "toolStripSaveFlag";
			toolStripSaveFlag.Size = new Size(236, 21);
			toolStripSaveFlag.Text = "提示：未注册版本，将不能保存配置！！";
			toolStripMenuItem1.Name = "toolStripMenuItem1";
			toolStripMenuItem1.Size = new Size(24, 21);
			toolStripMenuItem1.Text = " ";
			pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
			pictureBox1.Location = new Point(31, -1);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(772, 185);
			pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
			pictureBox1.TabIndex = 4;
			pictureBox1.TabStop = false;
			label16.AutoSize = true;
			label16.Location = new Point(623, 361);
			label16.Name = "label16";
			label16.Size = new Size(299, 12);
			label16.TabIndex = 69;
			label16.Text = "启用时，能使用别人空间图片,但后台为白色，预览正常";
			checkBoxBorrow.AutoSize = true;
			checkBoxBorrow.ForeColor = Color.FromArgb(0, 0, 192);
			checkBoxBorrow.Location = new Point(546, 359);
			checkBoxBorrow.Name = "checkBoxBorrow";
			checkBoxBorrow.Size = new Size(72, 16);
			checkBoxBorrow.TabIndex = 68;
			checkBoxBorrow.Text = "启用借图";
			checkBoxBorrow.UseVisualStyleBackColor = true;
			checkBoxBorrow.CheckedChanged += new EventHandler(checkBoxBorrow_CheckedChanged);
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			base.ClientSize = new Size(941, 679);
			base.Controls.Add(label16);
			base.Controls.Add(checkBoxBorrow);
			base.Controls.Add(menuStrip1);
			base.Controls.Add(pictureBox1);
			base.Controls.Add(label8);
			base.Controls.Add(groupBox1);
			base.Controls.Add(panelPic);
			base.Controls.Add(label10);
			base.Controls.Add(groupBox3);
			base.Controls.Add(groupBox2);
			base.Controls.Add(textBoxEasingTime);
			base.Controls.Add(comboBoxEasing);
			base.Controls.Add(label13);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Name = "SkeletFull";
			base.StartPosition = FormStartPosition.CenterScreen;
			Text = "淘宝装修助手 →  缩略图+全屏轮播    http://shop.example/  ";
			base.FormClosing += new FormClosingEventHandler(SkeletFull_FormClosing);
			base.Load += new EventHandler(SkeletFull_MouseLeave);
			base.MouseLeave += new EventHandler(SkeletFull_MouseLeave);
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			groupBoxNaviSet.ResumeLayout(false);
			groupBoxNaviSet.PerformLayout();
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			panelPic.ResumeLayout(false);
			panelPic.PerformLayout();
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			menuStrip1.ResumeLayout(false);
			menuStrip1.PerformLayout();
			((ISupportInitialize)pictureBox1).EndInit();
			ResumeLayout(false);
			PerformLayout();
			Loading.ResourceApplier.load_resources(this);
		}

		public SkeletFull(string para)
		{
			InitializeComponent();
			// Set before InitComboBoxes, because choosing the easing item fires
			// comboBoxEasing_SelectedIndexChanged, which reads this field.
			registerState = para;
			// Setting the check fires checkBoxSmallBP_CheckedChanged, which enables the thumbnail
			// background field.
			checkBoxSmallBP.Checked = true;
			InitComboBoxes();
			// An unregistered copy keeps the watermark and shows the menu warning and does not
			// load saved settings. Otherwise the default file is loaded and the watermark is
			// dropped from the output.
			if (new LicenseChecker().RegistrationStatus() == "false")
			{
				toolStripSaveFlag.Visible = true;
			}
			else
			{
				LoadConfig(configPath);
				toolStripSaveFlag.Visible = false;
				watermarkHtml = "";
			}
			// This edition hides the option for the alternative wrapper class, leaving the default
			// radio button selected.
			if (LicenseChecker.ProductEdition == "PromoteCode")
			{
				radioBtnTmall.Visible = false;
			}
		}

		private void InitComboBoxes()
		{
			// Index 1 is horizontal scrolling, index 0 a new window, and index 4 the fifth easing
			// entry; index 4 is below the lock threshold of 6, so the easing handler leaves it
			// alone.
			comboBoxCartoon.SelectedIndex = 1;
			comboBoxNewWin.SelectedIndex = 0;
			comboBoxEasing.SelectedIndex = 4;
		}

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
					// Import has no registration check, unlike export.
					LoadConfig(openFileDialog.FileName);
					MessageBox.Show("导入完成！");
				}
			}
		}

		private void toolStripOut_Click(object sender, EventArgs e)
		{
			DialogResult dialogResult;
			// Export needs either registration test to pass; when both fail, the user may open
			// RegisterForm but nothing is saved.
			if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
			{
				dialogResult = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
				if (dialogResult == DialogResult.Yes)
				{
					new RegisterForm().ShowDialog();
				}
				return;
			}
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
			saveFileDialog.FilterIndex = 0;
			saveFileDialog.RestoreDirectory = true;
			saveFileDialog.CreatePrompt = true;
			saveFileDialog.Title = "导出配置文件到";
			if (saveFileDialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			// Writes only on OK; a cancelled dialog returns above with no file touched.
			SaveConfig(saveFileDialog.FileName);
		}

		private void LoadConfig(string path)
		{
			IniFile config = new IniFile(path);
			// A missing or out-of-range count (the default 0 counts as missing) skips the whole
			// row and navigation block, but width, height, offset and wrapper choice below are
			// still read.
			int savedCount = config.ReadInt("SkeletFull", "图片数量", 0);
			if (savedCount >= MinPictureCount && savedCount <= MaxPictureCount)
			{
				// Resizes the rows first so the loop below reaches every saved row. Saved 5 with 3
				// rows on screen adds 2 rows; saved 2 removes 1.
				if (savedCount - picCount >= 1)
				{
					ChangePictureCount(1, savedCount - picCount);
				}
				else if (picCount - savedCount >= 1)
				{
					ChangePictureCount(0, picCount - savedCount);
				}
				string value = "";
				// A key in the file sets its field, even when empty; a missing key leaves the text untouched.
				if ((value = config.ReadValue("SkeletFull", "导航左", textBoxLeft.Text)) != textBoxLeft.Text)
				{
					textBoxLeft.Text = value;
				}
				if ((value = config.ReadValue("SkeletFull", "导航右", textBoxRight.Text)) != textBoxRight.Text)
				{
					textBoxRight.Text = value;
				}
				// Each of the four per-row keys is read with the current text as default, so rows
				// absent from the file keep what they show.
				for (int i = 1; i <= picCount; i++)
				{
					Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
					Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
					Control[] mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
					Control[] smallPicBoxes = panelPic.Controls.Find("textBoxPicSmall" + i.ToString(), false);
					if (picBoxes.Length > 0)
					{
						if ((value = config.ReadValue("SkeletFull", "pic" + i.ToString(), picBoxes[0].Text)) != picBoxes[0].Text)
						{
							picBoxes[0].Text = value;
						}
					}
					if (linkBoxes.Length > 0)
					{
						if ((value = config.ReadValue("SkeletFull", "link" + i.ToString(), linkBoxes[0].Text)) != linkBoxes[0].Text)
						{
							linkBoxes[0].Text = value;
						}
					}
					if (mouseBoxes.Length > 0)
					{
						if ((value = config.ReadValue("SkeletFull", "mouse" + i.ToString(), mouseBoxes[0].Text)) != mouseBoxes[0].Text)
						{
							mouseBoxes[0].Text = value;
						}
					}
					if (smallPicBoxes.Length <= 0)
					{
						continue;
					}
					if ((value = config.ReadValue("SkeletFull", "smallpic" + i.ToString(), smallPicBoxes[0].Text)) != smallPicBoxes[0].Text)
					{
						smallPicBoxes[0].Text = value;
					}
				}
			}
			int savedNumber = 0;
			// Zero is treated as absent, so a saved 0 width or height is never restored; an offset of 0 is.
			if ((savedNumber = config.ReadInt("SkeletFull", "Width", 0)) != 0)
			{
				textBoxWidth.Text = savedNumber.ToString();
			}
			if ((savedNumber = config.ReadInt("SkeletFull", "Height", 0)) != 0)
			{
				textBoxHeight.Text = savedNumber.ToString();
			}
			// The default of -1 marks a missing key, which lets a stored offset of 0 still be
			// applied.
			if ((savedNumber = config.ReadInt("SkeletFull", "TopOffset", -1)) >= 0)
			{
				textBoxSmallTop.Text = savedNumber.ToString();
			}
			bool tmall;
			// A false value selects C店 in place of 天猫; a missing one leaves the choice as it is.
			if ((tmall = config.ReadBool("SkeletFull", "Tmall", radioBtnTmall.Checked)) != radioBtnTmall.Checked)
			{
				(tmall ? radioBtnTmall : radioBtnCShop).Checked = true;
			}
		}

		private void SaveConfig(string path)
		{
			IniFile config = new IniFile(path);
			// A non-numeric width, height or offset is not written, and the rest is still
			// saved. Empty row fields are written empty, so a cleared field does not come back.
			config.WriteInt("SkeletFull", "图片数量", picCount);
			int value;
			if (int.TryParse(textBoxWidth.Text, out value))
			{
				config.WriteInt("SkeletFull", "Width", value);
			}
			if (int.TryParse(textBoxHeight.Text, out value))
			{
				config.WriteInt("SkeletFull", "Height", value);
			}
			if (int.TryParse(textBoxSmallTop.Text, out value))
			{
				config.WriteInt("SkeletFull", "TopOffset", value);
			}
			config.WriteValue("SkeletFull", "导航左", textBoxLeft.Text);
			config.WriteValue("SkeletFull", "导航右", textBoxRight.Text);
			config.WriteBool("SkeletFull", "Tmall", radioBtnTmall.Checked);
			// Only the first picCount rows are written; keys for higher rows left over from an
			// earlier save stay in the file.
			for (int i = 1; i <= picCount; i++)
			{
				Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
				Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
				Control[] mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
				Control[] smallPicBoxes = panelPic.Controls.Find("textBoxPicSmall" + i.ToString(), false);
				if (picBoxes.Length > 0)
				{
					config.WriteValue("SkeletFull", "pic" + i.ToString(), picBoxes[0].Text);
				}
				if (linkBoxes.Length > 0)
				{
					config.WriteValue("SkeletFull", "link" + i.ToString(), linkBoxes[0].Text);
				}
				if (mouseBoxes.Length > 0)
				{
					config.WriteValue("SkeletFull", "mouse" + i.ToString(), mouseBoxes[0].Text);
				}
				if (smallPicBoxes.Length > 0)
				{
					config.WriteValue("SkeletFull", "smallpic" + i.ToString(), smallPicBoxes[0].Text);
				}
			}
		}

		private void BuildItemsHtml()
		{
			// Collected per row so the duplicate check below can compare every pair after the HTML
			// loop.
			string[] pics = new string[picCount];
			string[] links = new string[picCount];
			itemsHtml = "";
			thumbsHtml = "";
			string thumbSrcAttribute = "src";
			if (checkBoxBorrow.Checked)
			{
				thumbSrcAttribute = "data-ks-lazyload";
			}
			for (int i = 1; i <= picCount; i++)
			{
				Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
				Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
				Control[] mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
				Control[] smallPicBoxes = panelPic.Controls.Find("textBoxPicSmall" + i.ToString(), false);
				pics[i - 1] = picBoxes[0].Text;
				links[i - 1] = linkBoxes[0].Text;
				// Clears any red marking from an earlier run before the duplicate check may set it
				// again.
				picBoxes[0].BackColor = (linkBoxes[0].BackColor = Color.White);
				// A thumbnail is emitted only for rows with a picture, so the thumbnail strip and
				// the slides stay in step.
				if (smallPicBoxes.Length > 0 && picBoxes[0].Text != "")
				{
					thumbsHtml = thumbsHtml + "<li style=\"display: inline;margin: 0 5px;cursor:pointer;line-height: 45px;\">  \r\n<img " + thumbSrcAttribute + "=\"" + smallPicBoxes[0].Text + "\" width=\"115px\" height=\"36px\" border=\"0px\" style=\"vertical-align:middle;margin:5px 0;border:solid 1px " + frameColor + ";\" /></li> \r\n";
				}
				string titleAttribute = "";
				if (checkBoxShowTitle.Checked)
				{
					titleAttribute = "title = \"" + mouseBoxes[0].Text + "\"";
				}
				else
				{
					titleAttribute = "";
				}
				if (picBoxes.Length <= 0 || linkBoxes.Length <= 0)
				{
					continue;
				}
				// A bare "#" link is replaced in the text box itself, so the change stays visible
				// after generation.
				if (linkBoxes[0].Text == "#")
				{
					linkBoxes[0].Text = "http://shop.example";
				}
				// Rows with an empty picture address produce no slide, and no thumbnail above.
				if (picBoxes[0].Text != "")
				{
					itemsHtml = itemsHtml + "<li style=\"width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;padding:0px;margin:0px;\"><a target=\"" + targets[comboBoxNewWin.SelectedIndex] + "\" data-attr-replace=\"[http://shop.example ]\"   href=\"" + linkBoxes[0].Text + "\" style=\"padding:0px;margin:0px;\"><img " + titleAttribute + " data-ks-lazyload=\"" + picBoxes[0].Text + "\" width=\"" + textBoxWidth.Text + "px\" height=\"" + textBoxHeight.Text + "px\" border=\"0px\"></a></li> \r\n";
				}
			}
			// Reset so an earlier warning disappears when no duplicates remain.
			labelCheckRepeat.Text = "提示;";
			// Compares every pair of rows. A picture match is checked before a link match, and the
			// break stops scanning j for that i after the first hit. Two empty fields also compare
			// equal and get marked.
			for (int i = 0; i < picCount; i++)
			{
				for (int j = i + 1; j < picCount; j++)
				{
					if (pics[i] == pics[j])
					{
						Control[] firstPicBoxes = panelPic.Controls.Find("textBoxPic" + (i + 1).ToString(), false);
						Control[] secondPicBoxes = panelPic.Controls.Find("textBoxPic" + (j + 1).ToString(), false);
						firstPicBoxes[0].BackColor = (secondPicBoxes[0].BackColor = Color.Red);
						labelCheckRepeat.Text = "提示：图片有重复，已标红显示~";
						break;
					}
					if (links[i] == links[j])
					{
						Control[] firstLinkBoxes = panelPic.Controls.Find("textBoxLink" + (i + 1).ToString(), false);
						Control[] secondLinkBoxes = panelPic.Controls.Find("textBoxLink" + (j + 1).ToString(), false);
						firstLinkBoxes[0].BackColor = (secondLinkBoxes[0].BackColor = Color.Red);
						labelCheckRepeat.Text = "提示：链接有重复，已标红显示~";
						break;
					}
				}
			}
		}

		private void BuildCode()
		{
			// Written unquoted into the widget config, so it must stay a bare true or false.
			string autoPlay = "true";
			if (!checkBoxAutoPlay.Checked)
			{
				autoPlay = "false";
			}
			// Dropped entirely when the background check box is off, leaving the thumbnail strip
			// with no background rule.
			string thumbBackground = "background:url(" + textBoxLittleBPic.Text + ") repeat;";
			if (!checkBoxSmallBP.Checked)
			{
				thumbBackground = "";
			}
			// Must run before the code string below, which embeds itemsHtml and thumbsHtml.
			BuildItemsHtml();
			// Half the difference between a 950px page column and the carousel width. With width
			// 1920 this gives (950-1920)/2 = -485, a negative offset. int.Parse throws if the
			// width box is not a whole number, and the click handlers report it.
			leftOffset = ((950 - int.Parse(textBoxWidth.Text)) / 2).ToString();
			// Class names carry the current time to the second, so blocks generated in different
			// seconds on one page do not share class names and trigger each other's widgets.
			triggerClass = "weltavik" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
			contentClass = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "content";
			navClass = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
			// Two-digit year here, unlike the other class names.
			string tabsContentClass = "weltavik-taobao-com-" + DateTime.Now.ToString("yyMMddHHmmss") + "Tabs";
			string wrapperClass = "";
			if (radioBtnTmall.Checked)
			{
				wrapperClass = "sn-simple-logo";
			}
			else
			{
				wrapperClass = "footer-more-trigger";
			}
			string naviHtml = "";
			// The two popups hold the previous and next buttons, aligned 400px either side of the
			// trigger's centre, with the opacity from textBoxParency (kept within 0 to 1 by its
			// handlers).
			if (checkBoxEnableNavi.Checked)
			{
				naviHtml = "<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + triggerClass + "','align':{'node':'." + triggerClass + "','offset':[-400,0],'points':['cc','cc']}}\" data-widget-type=\"Popup\" style=\"display:none;\">\r\n<div class=\"prev\" style=\"font-size:100px;cursor:pointer;opacity:" + textBoxParency.Text + ";color:#FF0000;\"><img data-ks-lazyload=\" " + textBoxLeft.Text + " \" /></div></div>\r\n<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + triggerClass + "','align':{'node':'." + triggerClass + "','offset':[400,0],'points':['cc','cc']}}\" data-widget-type=\"Popup\" style=\"display:none;\">\r\n<div class=\"next\" style=\"font-size:100px;cursor:pointer;opacity:" + textBoxParency.Text + ";color:#FF0000;\"><img data-ks-lazyload=\"  " + textBoxRight.Text + "  \" /></div></div>\r\n";
			}
			// The Tabs wrapper plus the two nested `wrapperClass` divs (left:50% then left:-50%) centre a
			// wider-than-page carousel. The thumbnail strip is shifted left by half the width, so
			// 1920 gives left:-960px. `effects` and `easings` are indexed by the combo boxes'
			// SelectedIndex, so their entries must stay in the same order as the combo items.
			code = "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + tabsContentClass + "'}\" data-widget-type=\"Tabs\" style=\"height:" + textBoxHeight.Text + "px;overflow:hidden;\">\r\n<div class=\"" + tabsContentClass + "\" style=\"height:" + textBoxHeight.Text + "px;\">\r\n<div class=\"" + wrapperClass + "\" style=\"width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;top:auto;padding:0px;border:none;left:50%;\">\r\n<div class=\"" + wrapperClass + "\" style=\"width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;padding:0px;border:none;left:-50%;\">\r\n<div data-widget-config=\"{'contentCls': '" + contentClass + "','navCls': '" + navClass + "','effect': '" + effects[comboBoxCartoon.SelectedIndex] + "','easing': '" + easings[comboBoxEasing.SelectedIndex] + "','prevBtnCls':'prev','nextBtnCls':'next','autoplay': " + autoPlay + ",'viewSize':[" + textBoxWidth.Text + "],'circular': true,'duration':" + textBoxEasingTime.Text + "}\" data-widget-type=\"Carousel\" class=\"J_TWidget\">\r\n" + naviHtml + "<div style=\"height:" + textBoxHeight.Text + "px;width:" + textBoxWidth.Text + "px;overflow:hidden;padding:0px;margin:0px;\" class=\"" + triggerClass + "\">\r\n<ul class=\"" + contentClass + "\" style=\"height:" + textBoxHeight.Text + "px;width:" + textBoxWidth.Text + "px;padding:0px;margin:0px;\">\r\n" + itemsHtml + "</ul>\r\n</div>\r\n<div class=\"" + wrapperClass + "\" style=\"padding:0px;border:none;left:50%;\">\r\n<div class=\"" + wrapperClass + "\" style=\"width:" + textBoxWidth.Text + "px;height:45px;padding:0px;border:none;left:" + (-int.Parse(textBoxWidth.Text) / 2).ToString() + "px;top:" + textBoxSmallTop.Text + "px;" + thumbBackground + " \">\r\n<ul class=\"" + navClass + "\" style=\"width:" + textBoxWidth.Text + "px;height:45px;margin:0 auto;text-align: center;border:none;\">\r\n" + thumbsHtml + "</ul>  </div>  </div> \r\n</div></div></div></div>\r\n<ul class=\"ks-switchable-nav\" style=\"display:none;\"></ul>\r\n" + watermarkHtml + "</div>\r\n";
			// Captured before any base-shop wrapping, so the preview always shows the unwrapped
			// block.
			previewCode = code;
			if (radioBtnBaseShop.Checked)
			{
				string baseShopContentClass = "weltavik" + DateTime.Now.ToString("yyyyMMddHHmmss") + "fu";
				// Height reduced by 10 for the outer container: 450 becomes 440. int.Parse here
				// throws FormatException on non-numeric height, which the callers catch.
				string baseShopHeight = (int.Parse(textBoxHeight.Text) - 10).ToString();
				code = "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + baseShopContentClass + "'}\" data-widget-type=\"Tabs\"> \r\n<div class=\"" + baseShopContentClass + "\" style=\"height: " + baseShopHeight + "px;\"> \r\n<div class=\"J_TWidget\" data-widget-config=\"{{&#13;&#10;}\" data-widget-type=\"Carousel\" style=\"margin: 0px; padding: 0px; left: -200px; top: -10px; width: 950px; z-index: 10;\"> \r\n" + code + "</div></div></div>";
			}
		}

		private void buttonFSGetCode_Click(object sender, EventArgs e)
		{
			// The first gate uses the state passed to the constructor, and the second asks
			// LicenseChecker again; either failing stops generation.
			if (registerState == "false")
			{
				DialogResult dialogResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
				if (dialogResult == DialogResult.Yes)
				{
					new RegisterForm().ShowDialog();
				}
				return;
			}
			if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
			{
				DialogResult dialogResult2 = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
				if (dialogResult2 == DialogResult.Yes)
				{
					new RegisterForm().ShowDialog();
				}
				return;
			}
			// Requires only rows 1 and 2 to have pictures; empty later rows are simply left out of
			// the slides.
			if (!(textBoxPic1.Text == "") && !(textBoxPic2.Text == ""))
			{
				try
				{
					// A FormatException from parsing width or height ends the click with a message
					// and leaves the clipboard unchanged.
					BuildCode();
				}
				catch (FormatException)
				{
					MessageBox.Show("输入格式错误");
					return;
				}
				// Any failure setting the clipboard is reported as the clipboard being in use.
				try
				{
					Clipboard.SetText(code);
					MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
					return;
				}
				catch
				{
					MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
					return;
				}
			}
			MessageBox.Show("亲，请输入图片地址后再生成代码.");
		}

		/// <summary>
		/// Mode 1 appends count rows after the last one; any other mode removes count rows from the
		/// end. A count below 1 does nothing, and callers do the range checks.
		/// </summary>
		private void ChangePictureCount(int mode, int count)
		{
			if (count >= 1)
			{
				if (mode == 1)
				{
					for (int i = 0; i < count; i++)
					{
						picCount++;
						// Updated before the names are built, because each new control's name
						// suffix is read back from this text box.
						textBoxPicNum.Text = picCount.ToString();
						TextBox picBox = new TextBox();
						picBox.Name = "textBoxPic" + textBoxPicNum.Text;
						// Rows are spaced 28px apart from row 1, less 5. Row 4 gets Y = 72 - 5 +
						// 28*3 = 151, and its label 75 - 10 + 84 = 149.
						picBox.Location = new Point(textBoxPic1.Location.X, textBoxPic1.Location.Y - 5 + 28 * (picCount - 1));
						picBox.Size = textBoxPic1.Size;
						Label indexLabel = new Label();
						indexLabel.Name = "labelPicIndex" + textBoxPicNum.Text;
						indexLabel.Location = new Point(labelPicIndex1.Location.X, labelPicIndex1.Location.Y - 10 + 28 * (picCount - 1));
						indexLabel.Text = picCount.ToString().PadLeft(2, '0');
						indexLabel.Size = labelPicIndex1.Size;
						TextBox linkBox = new TextBox();
						linkBox.Size = textBoxLink1.Size;
						linkBox.Name = "textBoxLink" + textBoxPicNum.Text;
						linkBox.Location = new Point(textBoxLink1.Location.X, textBoxLink1.Location.Y - 5 + 28 * (picCount - 1));
						TextBox mouseBox = new TextBox();
						mouseBox.Size = textBoxMouse1.Size;
						mouseBox.Name = "textBoxMouse" + textBoxPicNum.Text;
						mouseBox.Location = new Point(textBoxMouse1.Location.X, textBoxMouse1.Location.Y - 5 + 28 * (picCount - 1));
						TextBox smallPicBox = new TextBox();
						smallPicBox.Name = "textBoxPicSmall" + textBoxPicNum.Text;
						// Takes X from the thumbnail column but Y from the picture column, so the
						// thumbnail box lines up with its row.
						smallPicBox.Location = new Point(textBoxPicSmall1.Location.X, textBoxPic1.Location.Y - 5 + 28 * (picCount - 1));
						smallPicBox.Size = textBoxPicSmall1.Size;
						panelPic.Controls.Add(indexLabel);
						panelPic.Controls.Add(picBox);
						panelPic.Controls.Add(linkBox);
						panelPic.Controls.Add(mouseBox);
						panelPic.Controls.Add(smallPicBox);
					}
				}
				else
				{
					// Each pass removes the controls whose names end in the current picCount, then
					// decrements it, so rows go from the highest number down. Designer rows such
					// as row 3 are removed the same way.
					for (int i = 0; i < count; i++)
					{
						foreach (Control control in panelPic.Controls)
						{
							if (control.Name == "labelPicIndex" + picCount.ToString())
							{
								panelPic.Controls.Remove(control);
								control.Dispose();
							}
						}
						foreach (Control control in panelPic.Controls)
						{
							if (control.Name == "textBoxPic" + picCount.ToString())
							{
								panelPic.Controls.Remove(control);
							}
						}
						foreach (Control control in panelPic.Controls)
						{
							if (control.Name == "textBoxLink" + picCount.ToString())
							{
								panelPic.Controls.Remove(control);
							}
						}
						foreach (Control control in panelPic.Controls)
						{
							if (control.Name == "textBoxMouse" + picCount.ToString())
							{
								panelPic.Controls.Remove(control);
							}
						}
						foreach (Control control in panelPic.Controls)
						{
							if (control.Name == "textBoxPicSmall" + picCount.ToString())
							{
								panelPic.Controls.Remove(control);
							}
						}
						picCount--;
					}
					// Written once after all removals, unlike the add branch, which updates it per
					// row.
					textBoxPicNum.Text = picCount.ToString();
				}
			}
		}

		private void buttonAdd_Click(object sender, EventArgs e)
		{
			// At the maximum the click is ignored without a message.
			if (picCount < MaxPictureCount)
			{
				ChangePictureCount(1, 1);
			}
		}

		private void buttonSub_Click(object sender, EventArgs e)
		{
			if (picCount <= MinPictureCount)
			{
				MessageBox.Show("轮播数目不能小于2!");
			}
			else
			{
				ChangePictureCount(0, 1);
			}
		}

		/// <summary>
		/// Empties all four fields of every row but keeps the rows themselves; picCount is
		/// unchanged.
		/// </summary>
		private void buttonClear_Click(object sender, EventArgs e)
		{
			for (int i = 1; i <= picCount; i++)
			{
				Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
				Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
				Control[] mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
				Control[] smallPicBoxes = panelPic.Controls.Find("textBoxPicSmall" + i.ToString(), false);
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
				if (smallPicBoxes.Length > 0)
				{
					smallPicBoxes[0].Text = "";
				}
			}
		}

		/// <summary>
		/// Shared by the form's Load and MouseLeave and by the count box's MouseLeave. It brings
		/// the rows in line with the typed count, so it runs often and makes no change when the two
		/// already match.
		/// </summary>
		private void SkeletFull_MouseLeave(object sender, EventArgs e)
		{
			try
			{
				int typedCount = int.Parse(textBoxPicNum.Text);
				if (typedCount >= MinPictureCount && typedCount <= MaxPictureCount)
				{
					if (typedCount - picCount >= 1)
					{
						ChangePictureCount(1, typedCount - picCount);
					}
					else if (picCount - typedCount >= 1)
					{
						ChangePictureCount(0, picCount - typedCount);
					}
				}
				else
				{
					// Shown for any out-of-range number, including values below 2; the box is then
					// reset to the actual row count.
					MessageBox.Show("亲，该版本最大只支持10张！");
					textBoxPicNum.Text = picCount.ToString();
				}
			}
			catch
			{
				MessageBox.Show("输入格式错误");
				textBoxPicNum.Text = picCount.ToString();
			}
		}

		private void SkeletFull_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Settings are saved on every close, registered or not, to configPath.
			base.DialogResult = DialogResult.OK;
			SaveConfig(configPath);
		}

		private void textBoxPic1_MouseEnter(object sender, EventArgs e)
		{
			// Shows the full address on hover, since the box can be narrower than the text. Only
			// designer rows 1 to 3 have this handler.
			ToolTip toolTip = new ToolTip();
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(textBoxPic1, textBoxPic1.Text);
		}

		private void textBoxPic2_MouseEnter(object sender, EventArgs e)
		{
			ToolTip toolTip = new ToolTip();
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(textBoxPic2, textBoxPic2.Text);
		}

		private void textBoxPic3_MouseEnter(object sender, EventArgs e)
		{
			ToolTip toolTip = new ToolTip();
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(textBoxPic3, textBoxPic3.Text);
		}

		/// <summary>
		/// Same rule as the TextChanged handler: an empty entry, a non-number or a value outside 0
		/// to 1 becomes "1".
		/// </summary>
		private void textBoxParency_MouseLeave(object sender, EventArgs e)
		{
			if (textBoxParency.Text == "")
			{
				textBoxParency.Text = "1";
			}
			float opacity;
			if (!float.TryParse(textBoxParency.Text, out opacity) || opacity > 1f || opacity < 0f)
			{
				textBoxParency.Text = "1";
			}
		}

		/// <summary>
		/// Runs on every keystroke, so text that does not parse yet, such as "-" or ".", is
		/// replaced by "1" at once. Setting "1" re-enters this handler, which then passes the check
		/// and stops.
		/// </summary>
		private void textBoxParency_TextChanged(object sender, EventArgs e)
		{
			if (textBoxParency.Text == "")
			{
				textBoxParency.Text = "1";
			}
			float opacity;
			if (!float.TryParse(textBoxParency.Text, out opacity) || opacity > 1f || opacity < 0f)
			{
				textBoxParency.Text = "1";
			}
		}

		private void btnView_Click(object sender, EventArgs e)
		{
			try
			{
				// Uses the same build as get-code but shows previewCode, which is the unwrapped
				// block even for the base-shop option.
				BuildCode();
			}
			catch (FormatException)
			{
				MessageBox.Show("输入格式错误");
				return;
			}
			if (radioBtnTmall.Checked)
			{
				new Preview(previewCode, "tmall").ShowDialog();
			}
			else
			{
				new Preview(previewCode).ShowDialog();
			}
		}

		/// <summary>
		/// Clears only the picture column of every current row.
		/// </summary>
		private void labelClearPic_Click(object sender, EventArgs e)
		{
			for (int i = 1; i <= picCount; i++)
			{
				Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
				if (picBoxes.Length > 0)
				{
					picBoxes[0].Text = "";
				}
			}
		}

		/// <summary>
		/// Clears only the thumbnail column.
		/// </summary>
		private void labelClearPicSmall_Click(object sender, EventArgs e)
		{
			for (int i = 1; i <= picCount; i++)
			{
				Control[] smallPicBoxes = panelPic.Controls.Find("textBoxPicSmall" + i.ToString(), false);
				if (smallPicBoxes.Length > 0)
				{
					smallPicBoxes[0].Text = "";
				}
			}
		}

		/// <summary>
		/// Clears only the link column.
		/// </summary>
		private void labelClearLink_Click(object sender, EventArgs e)
		{
			for (int i = 1; i <= picCount; i++)
			{
				Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
				if (linkBoxes.Length > 0)
				{
					linkBoxes[0].Text = "";
				}
			}
		}

		/// <summary>
		/// Copies each row's main picture address into its thumbnail field, overwriting what was
		/// there.
		/// </summary>
		private void labelCopyToRight_Click(object sender, EventArgs e)
		{
			for (int i = 1; i <= picCount; i++)
			{
				Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
				Control[] smallPicBoxes = panelPic.Controls.Find("textBoxPicSmall" + i.ToString(), false);
				if (picBoxes.Length > 0)
				{
					smallPicBoxes[0].Text = picBoxes[0].Text;
				}
			}
		}

		private void btnFrameColor_Click(object sender, EventArgs e)
		{
			ColorDialog colorDialog = new ColorDialog();
			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				// Stored as an HTML colour string and used in the thumbnail border style only on
				// the next build.
				frameColor = ColorTranslator.ToHtml(colorDialog.Color);
			}
		}

		private void comboBoxEasing_SelectedIndexChanged(object sender, EventArgs e)
		{
			// For these states, easing items after index 6 fall back to item 0 with a message.
			if (registerState == "false" || registerState == "trail")
			{
				if (comboBoxEasing.SelectedIndex > 6)
				{
					comboBoxEasing.SelectedIndex = 0;
					MessageBox.Show("该动画特技只有在注册之后才可以启用.");
				}
			}
		}

		/// <summary>
		/// Finds picture addresses in the pasted text and fills the picture column row by row,
		/// stopping after picCount rows.
		/// </summary>
		private void linkLabelToPic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			int[] extensionPositions = new int[6];
			string remaining = richTextBoxData.Text;
			int start = remaining.IndexOf("http:");
			// Everything before the first "http:" is dropped; later addresses are not re-anchored
			// on "http:" and only have whitespace trimmed.
			if (start != -1)
			{
				remaining = remaining.Substring(start);
				for (int i = 1; i <= picCount; i++)
				{
					extensionPositions[0] = remaining.IndexOf(".jpg");
					extensionPositions[1] = remaining.IndexOf(".JPG");
					extensionPositions[2] = remaining.IndexOf(".png");
					extensionPositions[3] = remaining.IndexOf(".PNG");
					extensionPositions[4] = remaining.IndexOf(".jpeg");
					extensionPositions[5] = remaining.IndexOf(".JPEG");
					// After sorting, the first entry that is not -1 is the nearest extension of
					// any of the six spellings, so the address ends at whichever extension comes
					// first.
					Array.Sort(extensionPositions);
					int j;
					for (j = 0; j < 6; j++)
					{
						if (extensionPositions[j] != -1)
						{
							break;
						}
					}
					// No extension left: reports the rows filled so far (i - 1) and leaves later
					// rows untouched.
					if (j == 6)
					{
						MessageBox.Show("亲，解析到" + (i - 1) + "条数据！");
						return;
					}
					int end = extensionPositions[j] + 4;
					if (remaining.Length >= extensionPositions[j] + 5 && remaining.Substring(extensionPositions[j], 5).ToLower() == ".jpeg")
					{
						end++;
					}
					string picAddress = remaining.Substring(0, end).Trim();
					remaining = remaining.Substring(end);
					Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
					if (picBoxes.Length > 0)
					{
						picBoxes[0].Text = picAddress;
					}
				}
				MessageBox.Show("亲，解析到" + picCount.ToString() + "条数据！");
			}
			else
			{
				MessageBox.Show("无图片内容，请检查！");
			}
		}

		private void labelClearRichBox_Click(object sender, EventArgs e)
		{
			richTextBoxData.Text = "";
		}

		/// <summary>
		/// Splits the pasted text at each "http:" and fills the link column in order, stopping
		/// after picCount rows.
		/// </summary>
		private void linkLabelToLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string remaining = richTextBoxData.Text;
			int start = remaining.IndexOf("http:");
			if (start != -1)
			{
				remaining = remaining.Substring(start);
				int i;
				for (i = 1; i <= picCount; i++)
				{
					int linkStart = remaining.IndexOf("http:");
					if (linkStart < 0)
					{
						return;
					}
					// The next "http:" is searched after the current one, so each link runs up to
					// just before the next address. "http:/a http:/b" gives "http:/a" (trailing
					// space trimmed) and then "http:/b".
					int nextLinkOffset = remaining.Substring(linkStart + 5).IndexOf("http:");
					// With no further address, the rest of the text is the last link and the count
					// reported is this row's index.
					if (nextLinkOffset < 0 && remaining.Length > 5)
					{
						Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
						if (linkBoxes.Length > 0)
						{
							linkBoxes[0].Text = remaining.Trim();
						}
						MessageBox.Show("亲，解析到" + i.ToString() + "条数据！");
						return;
					}
					string link = remaining.Substring(0, nextLinkOffset + 5);
					// A piece of five characters or fewer, a bare "http:" followed at once by
					// another, fills no row and does not advance the remaining text.
					if (link.Length > 5)
					{
						Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
						if (linkBoxes.Length > 0)
						{
							linkBoxes[0].Text = link.Trim();
						}
						remaining = remaining.Substring(nextLinkOffset + 5);
					}
				}
				MessageBox.Show("亲，解析到" + picCount.ToString() + "条数据！");
			}
			else
			{
				MessageBox.Show("无链接内容，请检查！");
			}
		}

		private void panelWangW_MouseClick(object sender, MouseEventArgs e)
		{
			// Opens a fixed chat address in Internet Explorer; the panel that triggers it starts
			// hidden.
			Process.Start("iexplore.exe", "http://www.taobao.com/webww/ww.php?ver=3&touid=weltavik&siteid=cntaobao&status=2&charset=utf-8");
		}

		/// <summary>
		/// Enables or disables the arrow address and opacity fields; BuildCode reads this check box
		/// to decide whether the arrow popups are emitted.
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

		/// <summary>
		/// Enables the background address field only while the thumbnail background is in use.
		/// </summary>
		private void checkBoxSmallBP_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxSmallBP.Checked)
			{
				textBoxLittleBPic.Enabled = true;
			}
			else
			{
				textBoxLittleBPic.Enabled = false;
			}
		}

		private void checkBoxBorrow_CheckedChanged(object sender, EventArgs e)
		{
			// Unchecks the box at once and shows a notice; the unchecking re-enters this handler,
			// which then does nothing.
			if (checkBoxBorrow.Checked)
			{
				checkBoxBorrow.Checked = false;
				MessageBox.Show("淘宝已禁用该功能, 20131011更新!");
			}
		}
	}
}
