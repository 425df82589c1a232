namespace TaobaoDecoration
{
    partial class carouselscreen
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.radioBtnCShop = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxEasingTime = new System.Windows.Forms.TextBox();
            this.comboBoxEasing = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.linkLabelShow = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonLeftR = new System.Windows.Forms.RadioButton();
            this.radioButtonUpDown = new System.Windows.Forms.RadioButton();
            this.textBoxLitPicOff = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxLitTop = new System.Windows.Forms.TextBox();
            this.textBoxLitLeft = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBoxAutoPlay = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxNewWin = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
            this.textBoxLitHeight = new System.Windows.Forms.TextBox();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.textBoxLitWidth = new System.Windows.Forms.TextBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.panelPic = new System.Windows.Forms.Panel();
            this.buttonClearLink = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.labelCopyToRight = new System.Windows.Forms.Label();
            this.buttonClearPicAdd = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonSub = new System.Windows.Forms.Button();
            this.textBoxPicNum = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxMouse3 = new System.Windows.Forms.TextBox();
            this.textBoxLittle3 = new System.Windows.Forms.TextBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxMouse2 = new System.Windows.Forms.TextBox();
            this.textBoxLittle1 = new System.Windows.Forms.TextBox();
            this.textBoxLittle2 = new System.Windows.Forms.TextBox();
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
            this.btnView = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelClearRichBox = new System.Windows.Forms.Label();
            this.linkLabelToPic = new System.Windows.Forms.LinkLabel();
            this.linkLabelToLink = new System.Windows.Forms.LinkLabel();
            this.richTextBoxData = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panelPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.textBoxEasingTime);
            this.groupBox2.Controls.Add(this.comboBoxEasing);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.linkLabelShow);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.textBoxLitPicOff);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.textBoxLitTop);
            this.groupBox2.Controls.Add(this.textBoxLitLeft);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.checkBoxAutoPlay);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.comboBoxNewWin);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.comboBoxCartoon);
            this.groupBox2.Controls.Add(this.textBoxLitHeight);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.textBoxLitWidth);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(3, 208);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(851, 135);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioBtnTmall);
            this.groupBox3.Controls.Add(this.radioBtnCShop);
            this.groupBox3.Location = new System.Drawing.Point(591, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(249, 43);
            this.groupBox3.TabIndex = 49;
            this.groupBox3.TabStop = false;
            // 
            // radioBtnTmall
            // 
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.ForeColor = System.Drawing.Color.Red;
            this.radioBtnTmall.Location = new System.Drawing.Point(33, 17);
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
            this.radioBtnCShop.Location = new System.Drawing.Point(130, 17);
            this.radioBtnCShop.Name = "radioBtnCShop";
            this.radioBtnCShop.Size = new System.Drawing.Size(65, 16);
            this.radioBtnCShop.TabIndex = 3;
            this.radioBtnCShop.TabStop = true;
            this.radioBtnCShop.Text = "C店代码";
            this.radioBtnCShop.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(392, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 47;
            this.label16.Text = "s";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Red;
            this.label17.Font = new System.Drawing.Font("宋体", 10F);
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(242, 15);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 14);
            this.label17.TabIndex = 46;
            this.label17.Text = "动画时长:";
            // 
            // textBoxEasingTime
            // 
            this.textBoxEasingTime.Location = new System.Drawing.Point(328, 12);
            this.textBoxEasingTime.Name = "textBoxEasingTime";
            this.textBoxEasingTime.Size = new System.Drawing.Size(58, 21);
            this.textBoxEasingTime.TabIndex = 45;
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
            this.comboBoxEasing.Location = new System.Drawing.Point(105, 12);
            this.comboBoxEasing.Name = "comboBoxEasing";
            this.comboBoxEasing.Size = new System.Drawing.Size(106, 20);
            this.comboBoxEasing.TabIndex = 44;
            this.comboBoxEasing.SelectedIndexChanged += new System.EventHandler(this.comboBoxEasing_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Red;
            this.label18.Font = new System.Drawing.Font("宋体", 10F);
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(28, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 14);
            this.label18.TabIndex = 43;
            this.label18.Text = "动画特技:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(679, 94);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 12);
            this.label15.TabIndex = 18;
            this.label15.Text = "排列:";
            // 
            // linkLabelShow
            // 
            this.linkLabelShow.AutoSize = true;
            this.linkLabelShow.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelShow.Location = new System.Drawing.Point(433, 116);
            this.linkLabelShow.Name = "linkLabelShow";
            this.linkLabelShow.Size = new System.Drawing.Size(263, 12);
            this.linkLabelShow.TabIndex = 5;
            this.linkLabelShow.TabStop = true;
            this.linkLabelShow.Text = " 点击进入 http://shop.example 查看演示";
            this.linkLabelShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelShow_LinkClicked);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButtonLeftR);
            this.groupBox1.Controls.Add(this.radioButtonUpDown);
            this.groupBox1.Location = new System.Drawing.Point(721, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(124, 39);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            // 
            // radioButtonLeftR
            // 
            this.radioButtonLeftR.AutoSize = true;
            this.radioButtonLeftR.Location = new System.Drawing.Point(72, 16);
            this.radioButtonLeftR.Name = "radioButtonLeftR";
            this.radioButtonLeftR.Size = new System.Drawing.Size(47, 16);
            this.radioButtonLeftR.TabIndex = 1;
            this.radioButtonLeftR.TabStop = true;
            this.radioButtonLeftR.Text = "左右";
            this.radioButtonLeftR.UseVisualStyleBackColor = true;
            // 
            // radioButtonUpDown
            // 
            this.radioButtonUpDown.AutoSize = true;
            this.radioButtonUpDown.Location = new System.Drawing.Point(18, 17);
            this.radioButtonUpDown.Name = "radioButtonUpDown";
            this.radioButtonUpDown.Size = new System.Drawing.Size(47, 16);
            this.radioButtonUpDown.TabIndex = 0;
            this.radioButtonUpDown.TabStop = true;
            this.radioButtonUpDown.Text = "上下";
            this.radioButtonUpDown.UseVisualStyleBackColor = true;
            // 
            // textBoxLitPicOff
            // 
            this.textBoxLitPicOff.Location = new System.Drawing.Point(607, 86);
            this.textBoxLitPicOff.Name = "textBoxLitPicOff";
            this.textBoxLitPicOff.Size = new System.Drawing.Size(56, 21);
            this.textBoxLitPicOff.TabIndex = 16;
            this.textBoxLitPicOff.Text = "5";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(550, 89);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 15;
            this.label12.Text = "图片间距:";
            // 
            // textBoxLitTop
            // 
            this.textBoxLitTop.Location = new System.Drawing.Point(473, 86);
            this.textBoxLitTop.Name = "textBoxLitTop";
            this.textBoxLitTop.Size = new System.Drawing.Size(70, 21);
            this.textBoxLitTop.TabIndex = 14;
            this.textBoxLitTop.Text = "400";
            // 
            // textBoxLitLeft
            // 
            this.textBoxLitLeft.Location = new System.Drawing.Point(365, 86);
            this.textBoxLitLeft.Name = "textBoxLitLeft";
            this.textBoxLitLeft.Size = new System.Drawing.Size(61, 21);
            this.textBoxLitLeft.TabIndex = 14;
            this.textBoxLitLeft.Text = "500";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(432, 89);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 12);
            this.label14.TabIndex = 13;
            this.label14.Text = "距上:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(324, 89);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 12);
            this.label13.TabIndex = 12;
            this.label13.Text = "距左:";
            // 
            // checkBoxAutoPlay
            // 
            this.checkBoxAutoPlay.AutoSize = true;
            this.checkBoxAutoPlay.Checked = true;
            this.checkBoxAutoPlay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoPlay.ForeColor = System.Drawing.Color.Red;
            this.checkBoxAutoPlay.Location = new System.Drawing.Point(453, 14);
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
            this.label10.Location = new System.Drawing.Point(47, 110);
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
            this.comboBoxNewWin.Location = new System.Drawing.Point(563, 53);
            this.comboBoxNewWin.Name = "comboBoxNewWin";
            this.comboBoxNewWin.Size = new System.Drawing.Size(99, 20);
            this.comboBoxNewWin.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(482, 56);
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
            this.comboBoxCartoon.Location = new System.Drawing.Point(377, 53);
            this.comboBoxCartoon.Name = "comboBoxCartoon";
            this.comboBoxCartoon.Size = new System.Drawing.Size(99, 20);
            this.comboBoxCartoon.TabIndex = 3;
            // 
            // textBoxLitHeight
            // 
            this.textBoxLitHeight.Location = new System.Drawing.Point(88, 83);
            this.textBoxLitHeight.Name = "textBoxLitHeight";
            this.textBoxLitHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxLitHeight.TabIndex = 2;
            this.textBoxLitHeight.Text = "50";
            this.textBoxLitHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(238, 52);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 2;
            this.textBoxHeight.Text = "450";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxLitWidth
            // 
            this.textBoxLitWidth.Location = new System.Drawing.Point(238, 86);
            this.textBoxLitWidth.Name = "textBoxLitWidth";
            this.textBoxLitWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxLitWidth.TabIndex = 2;
            this.textBoxLitWidth.Text = "100";
            this.textBoxLitWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.Location = new System.Drawing.Point(88, 52);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxWidth.TabIndex = 2;
            this.textBoxWidth.Text = "950";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxWidth.TextChanged += new System.EventHandler(this.textBoxWidth_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(312, 55);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "动画效果:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(23, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "缩略图高度:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(173, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "轮播高度:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(173, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "缩略图宽度:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "轮播宽度:";
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(652, 539);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(98, 52);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(756, 541);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(98, 52);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // panelPic
            // 
            this.panelPic.AutoScroll = true;
            this.panelPic.Controls.Add(this.buttonClearLink);
            this.panelPic.Controls.Add(this.label11);
            this.panelPic.Controls.Add(this.labelCopyToRight);
            this.panelPic.Controls.Add(this.buttonClearPicAdd);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.buttonAdd);
            this.panelPic.Controls.Add(this.buttonSub);
            this.panelPic.Controls.Add(this.textBoxPicNum);
            this.panelPic.Controls.Add(this.label1);
            this.panelPic.Controls.Add(this.textBoxMouse3);
            this.panelPic.Controls.Add(this.textBoxLittle3);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.label3);
            this.panelPic.Controls.Add(this.textBoxMouse2);
            this.panelPic.Controls.Add(this.textBoxLittle1);
            this.panelPic.Controls.Add(this.textBoxLittle2);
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
            this.panelPic.Location = new System.Drawing.Point(8, 349);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(848, 184);
            this.panelPic.TabIndex = 3;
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
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(510, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(137, 12);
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
            this.label2.Location = new System.Drawing.Point(690, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "图片滑过时文字";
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
            this.textBoxPicNum.Text = "3";
            this.textBoxPicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPicNum.MouseLeave += new System.EventHandler(this.carouselscreen_MouseLeave);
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
            // textBoxMouse3
            // 
            this.textBoxMouse3.Location = new System.Drawing.Point(696, 121);
            this.textBoxMouse3.Name = "textBoxMouse3";
            this.textBoxMouse3.Size = new System.Drawing.Size(104, 21);
            this.textBoxMouse3.TabIndex = 16;
            this.textBoxMouse3.Text = "淘宝装修助手";
            // 
            // textBoxLittle3
            // 
            this.textBoxLittle3.Location = new System.Drawing.Point(282, 121);
            this.textBoxLittle3.Name = "textBoxLittle3";
            this.textBoxLittle3.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle3.TabIndex = 16;
            this.textBoxLittle3.Text = "http://img.example/imgextra/sample3.jpg";
            this.textBoxLittle3.MouseEnter += new System.EventHandler(this.textBoxLittle3_MouseEnter);
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(512, 121);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(162, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://shop.example";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(335, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "缩略图地址";
            // 
            // textBoxMouse2
            // 
            this.textBoxMouse2.Location = new System.Drawing.Point(696, 94);
            this.textBoxMouse2.Name = "textBoxMouse2";
            this.textBoxMouse2.Size = new System.Drawing.Size(104, 21);
            this.textBoxMouse2.TabIndex = 15;
            this.textBoxMouse2.Text = "淘宝装修助手";
            // 
            // textBoxLittle1
            // 
            this.textBoxLittle1.Location = new System.Drawing.Point(282, 67);
            this.textBoxLittle1.Name = "textBoxLittle1";
            this.textBoxLittle1.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle1.TabIndex = 14;
            this.textBoxLittle1.Text = "http://img.example/imgextra/sample1.jpg";
            this.textBoxLittle1.MouseEnter += new System.EventHandler(this.textBoxLittle1_MouseEnter);
            // 
            // textBoxLittle2
            // 
            this.textBoxLittle2.Location = new System.Drawing.Point(282, 94);
            this.textBoxLittle2.Name = "textBoxLittle2";
            this.textBoxLittle2.Size = new System.Drawing.Size(227, 21);
            this.textBoxLittle2.TabIndex = 15;
            this.textBoxLittle2.Text = "http://img.example/imgextra/sample2.jpg";
            this.textBoxLittle2.MouseEnter += new System.EventHandler(this.textBoxLittle2_MouseEnter);
            // 
            // textBoxMouse1
            // 
            this.textBoxMouse1.Location = new System.Drawing.Point(696, 67);
            this.textBoxMouse1.Name = "textBoxMouse1";
            this.textBoxMouse1.Size = new System.Drawing.Size(104, 21);
            this.textBoxMouse1.TabIndex = 14;
            this.textBoxMouse1.Text = "淘宝装修助手";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(512, 94);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(162, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://shop.example";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(512, 67);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(162, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://shop.example";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(26, 121);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(249, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = "http://img.example/imgextra/sample3.jpg";
            this.textBoxPic3.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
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
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(26, 94);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(249, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = "http://img.example/imgextra/sample2.jpg";
            this.textBoxPic2.MouseEnter += new System.EventHandler(this.textBoxPic2_MouseEnter);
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
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(26, 67);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(249, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img.example/imgextra/sample1.jpg";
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
            this.btnView.Location = new System.Drawing.Point(547, 543);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(99, 50);
            this.btnView.TabIndex = 27;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TaobaoDecoration.Properties.Resources.skelet2;
            this.pictureBox1.Location = new System.Drawing.Point(65, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(696, 211);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // labelClearRichBox
            // 
            this.labelClearRichBox.AutoSize = true;
            this.labelClearRichBox.ForeColor = System.Drawing.Color.Blue;
            this.labelClearRichBox.Location = new System.Drawing.Point(465, 586);
            this.labelClearRichBox.Name = "labelClearRichBox";
            this.labelClearRichBox.Size = new System.Drawing.Size(29, 12);
            this.labelClearRichBox.TabIndex = 64;
            this.labelClearRichBox.Text = "清空";
            this.labelClearRichBox.Click += new System.EventHandler(this.labelClearRichBox_Click);
            // 
            // linkLabelToPic
            // 
            this.linkLabelToPic.AutoSize = true;
            this.linkLabelToPic.Location = new System.Drawing.Point(465, 539);
            this.linkLabelToPic.Name = "linkLabelToPic";
            this.linkLabelToPic.Size = new System.Drawing.Size(53, 12);
            this.linkLabelToPic.TabIndex = 63;
            this.linkLabelToPic.TabStop = true;
            this.linkLabelToPic.Text = "去图片列";
            this.linkLabelToPic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelToPic_LinkClicked);
            // 
            // linkLabelToLink
            // 
            this.linkLabelToLink.AutoSize = true;
            this.linkLabelToLink.Location = new System.Drawing.Point(465, 561);
            this.linkLabelToLink.Name = "linkLabelToLink";
            this.linkLabelToLink.Size = new System.Drawing.Size(53, 12);
            this.linkLabelToLink.TabIndex = 62;
            this.linkLabelToLink.TabStop = true;
            this.linkLabelToLink.Text = "去链接列";
            this.linkLabelToLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelToLink_LinkClicked);
            // 
            // richTextBoxData
            // 
            this.richTextBoxData.Location = new System.Drawing.Point(13, 539);
            this.richTextBoxData.Name = "richTextBoxData";
            this.richTextBoxData.Size = new System.Drawing.Size(446, 60);
            this.richTextBoxData.TabIndex = 61;
            this.richTextBoxData.Text = "智能解析：将所有图片地址或链接地址粘贴在这里，点击解析到上方.           如果图片数量为3，而您粘贴了4张图片，将只解析前三张";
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
            this.menuStrip1.Size = new System.Drawing.Size(868, 25);
            this.menuStrip1.TabIndex = 65;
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
            // carouselscreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(868, 605);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.labelClearRichBox);
            this.Controls.Add(this.linkLabelToPic);
            this.Controls.Add(this.linkLabelToLink);
            this.Controls.Add(this.richTextBoxData);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panelPic);
            this.Controls.Add(this.buttonFSGetCode);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.groupBox2);
            this.Name = "carouselscreen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  缩略图轮播      http://shop.example/   qq12345678";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.carouselscreen_FormClosing);
            this.Load += new System.EventHandler(this.carouselscreen_MouseLeave);
            this.MouseLeave += new System.EventHandler(this.carouselscreen_MouseLeave);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxWidth;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxNewWin;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBoxCartoon;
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
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxMouse3;
        private System.Windows.Forms.TextBox textBoxMouse2;
        private System.Windows.Forms.TextBox textBoxMouse1;
        private System.Windows.Forms.LinkLabel linkLabelShow;
        private System.Windows.Forms.TextBox textBoxLittle3;
        private System.Windows.Forms.TextBox textBoxLittle2;
        private System.Windows.Forms.TextBox textBoxLittle1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxLitHeight;
        private System.Windows.Forms.TextBox textBoxLitWidth;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelCopyToRight;
        private System.Windows.Forms.Button buttonClearPicAdd;
        private System.Windows.Forms.Button buttonClearLink;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.CheckBox checkBoxAutoPlay;
        private System.Windows.Forms.TextBox textBoxLitLeft;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxLitTop;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButtonLeftR;
        private System.Windows.Forms.RadioButton radioButtonUpDown;
        private System.Windows.Forms.TextBox textBoxLitPicOff;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBoxEasingTime;
        private System.Windows.Forms.ComboBox comboBoxEasing;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label labelClearRichBox;
        private System.Windows.Forms.LinkLabel linkLabelToPic;
        private System.Windows.Forms.LinkLabel linkLabelToLink;
        private System.Windows.Forms.RichTextBox richTextBoxData;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripInport;
        private System.Windows.Forms.ToolStripMenuItem toolStripOut;
        private System.Windows.Forms.ToolStripMenuItem toolStripSaveFlag;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioBtnTmall;
        private System.Windows.Forms.RadioButton radioBtnCShop;
    }
}
