namespace TaobaoDecoration
{
    partial class fullGorgeous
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fullGorgeous));
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTeach = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelPic = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxTri3 = new System.Windows.Forms.TextBox();
            this.labelCheckRepeat = new System.Windows.Forms.Label();
            this.textBoxTri2 = new System.Windows.Forms.TextBox();
            this.richTextBox3 = new System.Windows.Forms.RichTextBox();
            this.textBoxTri1 = new System.Windows.Forms.TextBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.textBoxLitPic3 = new System.Windows.Forms.TextBox();
            this.textBoxLitPic2 = new System.Windows.Forms.TextBox();
            this.textBoxLitPic1 = new System.Windows.Forms.TextBox();
            this.labelClearLink = new System.Windows.Forms.Label();
            this.labelClearPic = new System.Windows.Forms.Label();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.textBoxPic2 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.labelIndex = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.radioBtnCShop = new System.Windows.Forms.RadioButton();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.labelClearRichBox = new System.Windows.Forms.Label();
            this.linkLabelToPic = new System.Windows.Forms.LinkLabel();
            this.linkLabelToLink = new System.Windows.Forms.LinkLabel();
            this.richTextBoxData = new System.Windows.Forms.RichTextBox();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxInterval = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxEasingTime = new System.Windows.Forms.TextBox();
            this.comboBoxEasing = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBoxNewWin = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.checkBoxBorrow = new System.Windows.Forms.CheckBox();
            this.checkBoxAutoPlay = new System.Windows.Forms.CheckBox();
            this.checkBoxCutGap = new System.Windows.Forms.CheckBox();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelPic.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(24, 24);
            this.toolStripMenuItem1.Text = " ";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.MistyRose;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripInport,
            this.toolStripOut,
            this.toolStripSaveFlag,
            this.toolStripTeach});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(934, 25);
            this.menuStrip1.TabIndex = 62;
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
            // toolStripTeach
            // 
            this.toolStripTeach.Font = new System.Drawing.Font("宋体", 12F);
            this.toolStripTeach.ForeColor = System.Drawing.Color.Blue;
            this.toolStripTeach.Name = "toolStripTeach";
            this.toolStripTeach.Size = new System.Drawing.Size(116, 21);
            this.toolStripTeach.Text = "软件使用教程";
            this.toolStripTeach.Click += new System.EventHandler(this.toolStripTeach_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TaobaoDecoration.Properties.Resources.full1;
            this.pictureBox1.Location = new System.Drawing.Point(9, 27);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(922, 172);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // panelPic
            // 
            this.panelPic.AutoScroll = true;
            this.panelPic.Controls.Add(this.label3);
            this.panelPic.Controls.Add(this.textBoxTri3);
            this.panelPic.Controls.Add(this.labelCheckRepeat);
            this.panelPic.Controls.Add(this.textBoxTri2);
            this.panelPic.Controls.Add(this.richTextBox3);
            this.panelPic.Controls.Add(this.textBoxTri1);
            this.panelPic.Controls.Add(this.richTextBox2);
            this.panelPic.Controls.Add(this.richTextBox1);
            this.panelPic.Controls.Add(this.textBoxLitPic3);
            this.panelPic.Controls.Add(this.textBoxLitPic2);
            this.panelPic.Controls.Add(this.textBoxLitPic1);
            this.panelPic.Controls.Add(this.labelClearLink);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.textBoxLink2);
            this.panelPic.Controls.Add(this.textBoxLink1);
            this.panelPic.Controls.Add(this.textBoxPic3);
            this.panelPic.Controls.Add(this.labelPicIndex3);
            this.panelPic.Controls.Add(this.textBoxPic2);
            this.panelPic.Controls.Add(this.labelPicIndex2);
            this.panelPic.Controls.Add(this.textBoxPic1);
            this.panelPic.Controls.Add(this.labelPicIndex1);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.label1);
            this.panelPic.Controls.Add(this.labelLinkAdd);
            this.panelPic.Controls.Add(this.labelPicAdd);
            this.panelPic.Controls.Add(this.labelIndex);
            this.panelPic.Location = new System.Drawing.Point(16, 337);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(910, 205);
            this.panelPic.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(819, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 67;
            this.label3.Text = "按钮：";
            // 
            // textBoxTri3
            // 
            this.textBoxTri3.Location = new System.Drawing.Point(797, 156);
            this.textBoxTri3.Name = "textBoxTri3";
            this.textBoxTri3.Size = new System.Drawing.Size(100, 21);
            this.textBoxTri3.TabIndex = 66;
            this.textBoxTri3.Text = "Banner";
            // 
            // labelCheckRepeat
            // 
            this.labelCheckRepeat.AutoSize = true;
            this.labelCheckRepeat.ForeColor = System.Drawing.Color.Red;
            this.labelCheckRepeat.Location = new System.Drawing.Point(20, 186);
            this.labelCheckRepeat.Name = "labelCheckRepeat";
            this.labelCheckRepeat.Size = new System.Drawing.Size(35, 12);
            this.labelCheckRepeat.TabIndex = 30;
            this.labelCheckRepeat.Text = "提示;";
            // 
            // textBoxTri2
            // 
            this.textBoxTri2.Location = new System.Drawing.Point(797, 98);
            this.textBoxTri2.Name = "textBoxTri2";
            this.textBoxTri2.Size = new System.Drawing.Size(100, 21);
            this.textBoxTri2.TabIndex = 66;
            this.textBoxTri2.Text = "点击这里";
            // 
            // richTextBox3
            // 
            this.richTextBox3.Location = new System.Drawing.Point(669, 153);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.Size = new System.Drawing.Size(116, 40);
            this.richTextBox3.TabIndex = 29;
            this.richTextBox3.Text = resources.GetString("richTextBox3.Text");
            // 
            // textBoxTri1
            // 
            this.textBoxTri1.Location = new System.Drawing.Point(797, 48);
            this.textBoxTri1.Name = "textBoxTri1";
            this.textBoxTri1.Size = new System.Drawing.Size(100, 21);
            this.textBoxTri1.TabIndex = 66;
            this.textBoxTri1.Text = "DESIGN BY";
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new System.Drawing.Point(669, 92);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(116, 40);
            this.richTextBox2.TabIndex = 29;
            this.richTextBox2.Text = resources.GetString("richTextBox2.Text");
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(669, 37);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(116, 40);
            this.richTextBox1.TabIndex = 29;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // textBoxLitPic3
            // 
            this.textBoxLitPic3.Location = new System.Drawing.Point(465, 156);
            this.textBoxLitPic3.Name = "textBoxLitPic3";
            this.textBoxLitPic3.Size = new System.Drawing.Size(196, 21);
            this.textBoxLitPic3.TabIndex = 28;
            this.textBoxLitPic3.Text = "http://img03.taobaocdn.com/imgextra/i3/76642870/T27xWoXDBXXXXXXXXX-76642870.jpg";
            // 
            // textBoxLitPic2
            // 
            this.textBoxLitPic2.Location = new System.Drawing.Point(465, 98);
            this.textBoxLitPic2.Name = "textBoxLitPic2";
            this.textBoxLitPic2.Size = new System.Drawing.Size(196, 21);
            this.textBoxLitPic2.TabIndex = 28;
            this.textBoxLitPic2.Text = "http://img01.taobaocdn.com/imgextra/i1/76642870/T2bvJ8XzVaXXXXXXXX-76642870.jpg";
            // 
            // textBoxLitPic1
            // 
            this.textBoxLitPic1.Location = new System.Drawing.Point(465, 48);
            this.textBoxLitPic1.Name = "textBoxLitPic1";
            this.textBoxLitPic1.Size = new System.Drawing.Size(196, 21);
            this.textBoxLitPic1.TabIndex = 28;
            this.textBoxLitPic1.Text = "http://img03.taobaocdn.com/imgextra/i3/76642870/T2hL5qXoRcXXXXXXXX-76642870.jpg";
            // 
            // labelClearLink
            // 
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = System.Drawing.Color.Red;
            this.labelClearLink.Location = new System.Drawing.Point(364, 33);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new System.Drawing.Size(53, 12);
            this.labelClearLink.TabIndex = 27;
            this.labelClearLink.Text = "清除本列";
            this.labelClearLink.Click += new System.EventHandler(this.labelClearLink_Click);
            // 
            // labelClearPic
            // 
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(141, 33);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 26;
            this.labelClearPic.Text = "清除本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(260, 153);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(202, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://item.taobao.com/item.htm?spm=0.0.0.0.dXePf1&id=20642275505";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(260, 98);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(202, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://item.taobao.com/item.htm?&id=20642275505";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(260, 48);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(202, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://item.taobao.com/item.htm?&id=20642275505";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(34, 153);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(220, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = "http://img01.taobaocdn.com/imgextra/i1/76642870/T2ezqtXq0XXXXXXXXX-76642870.jpg";
            this.textBoxPic3.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(11, 156);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(34, 98);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(220, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = "http://img03.taobaocdn.com/imgextra/i3/76642870/T2aZusXCtXXXXXXXXX-76642870.jpg";
            this.textBoxPic2.MouseEnter += new System.EventHandler(this.textBoxPic2_MouseEnter);
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(11, 101);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(34, 48);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(220, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img02.taobaocdn.com/imgextra/i2/76642870/T20s0OXCBaXXXXXXXX-76642870.jpg";
            this.textBoxPic1.MouseEnter += new System.EventHandler(this.textBoxPic1_MouseEnter);
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(11, 57);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(667, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "描述内容:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(480, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "小图地址:";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(305, 33);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(76, 33);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 海报地址";
            // 
            // labelIndex
            // 
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new System.Drawing.Point(20, 22);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(29, 12);
            this.labelIndex.TabIndex = 5;
            this.labelIndex.Text = "序号";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioBtnBaseShop);
            this.groupBox3.Controls.Add(this.radioBtnCShop);
            this.groupBox3.Controls.Add(this.radioBtnTmall);
            this.groupBox3.Controls.Add(this.labelClearRichBox);
            this.groupBox3.Controls.Add(this.linkLabelToPic);
            this.groupBox3.Controls.Add(this.linkLabelToLink);
            this.groupBox3.Controls.Add(this.richTextBoxData);
            this.groupBox3.Controls.Add(this.btnView);
            this.groupBox3.Controls.Add(this.buttonClear);
            this.groupBox3.Controls.Add(this.buttonFSGetCode);
            this.groupBox3.Location = new System.Drawing.Point(10, 552);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(912, 88);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // radioBtnBaseShop
            // 
            this.radioBtnBaseShop.AutoSize = true;
            this.radioBtnBaseShop.ForeColor = System.Drawing.Color.Red;
            this.radioBtnBaseShop.Location = new System.Drawing.Point(789, 14);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 65;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // radioBtnCShop
            // 
            this.radioBtnCShop.AutoSize = true;
            this.radioBtnCShop.Checked = true;
            this.radioBtnCShop.ForeColor = System.Drawing.Color.Red;
            this.radioBtnCShop.Location = new System.Drawing.Point(700, 15);
            this.radioBtnCShop.Name = "radioBtnCShop";
            this.radioBtnCShop.Size = new System.Drawing.Size(65, 16);
            this.radioBtnCShop.TabIndex = 3;
            this.radioBtnCShop.TabStop = true;
            this.radioBtnCShop.Text = "C店代码";
            this.radioBtnCShop.UseVisualStyleBackColor = true;
            // 
            // radioBtnTmall
            // 
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.ForeColor = System.Drawing.Color.Red;
            this.radioBtnTmall.Location = new System.Drawing.Point(614, 15);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new System.Drawing.Size(71, 16);
            this.radioBtnTmall.TabIndex = 2;
            this.radioBtnTmall.Text = "天猫代码";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            // 
            // labelClearRichBox
            // 
            this.labelClearRichBox.AutoSize = true;
            this.labelClearRichBox.ForeColor = System.Drawing.Color.Blue;
            this.labelClearRichBox.Location = new System.Drawing.Point(381, 64);
            this.labelClearRichBox.Name = "labelClearRichBox";
            this.labelClearRichBox.Size = new System.Drawing.Size(29, 12);
            this.labelClearRichBox.TabIndex = 63;
            this.labelClearRichBox.Text = "清空";
            this.labelClearRichBox.Click += new System.EventHandler(this.labelClearRichBox_Click);
            // 
            // linkLabelToPic
            // 
            this.linkLabelToPic.AutoSize = true;
            this.linkLabelToPic.Location = new System.Drawing.Point(381, 17);
            this.linkLabelToPic.Name = "linkLabelToPic";
            this.linkLabelToPic.Size = new System.Drawing.Size(53, 12);
            this.linkLabelToPic.TabIndex = 62;
            this.linkLabelToPic.TabStop = true;
            this.linkLabelToPic.Text = "去图片列";
            this.linkLabelToPic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelToPic_LinkClicked);
            // 
            // linkLabelToLink
            // 
            this.linkLabelToLink.AutoSize = true;
            this.linkLabelToLink.Location = new System.Drawing.Point(381, 39);
            this.linkLabelToLink.Name = "linkLabelToLink";
            this.linkLabelToLink.Size = new System.Drawing.Size(53, 12);
            this.linkLabelToLink.TabIndex = 61;
            this.linkLabelToLink.TabStop = true;
            this.linkLabelToLink.Text = "去链接列";
            this.linkLabelToLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelToLink_LinkClicked);
            // 
            // richTextBoxData
            // 
            this.richTextBoxData.Location = new System.Drawing.Point(3, 9);
            this.richTextBoxData.Name = "richTextBoxData";
            this.richTextBoxData.Size = new System.Drawing.Size(375, 72);
            this.richTextBoxData.TabIndex = 53;
            this.richTextBoxData.Text = "智能解析：将所有图片地址或链接地址粘贴在这里，点击解析到上方.         如果图片数量为3，而您粘贴了4张图片，将只解析前三张";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(604, 38);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(92, 42);
            this.btnView.TabIndex = 6;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(713, 38);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 45);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(819, 37);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(86, 45);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.textBoxInterval);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.textBoxEasingTime);
            this.groupBox2.Controls.Add(this.comboBoxEasing);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.comboBoxNewWin);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.comboBoxCartoon);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(12, 206);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(910, 96);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(598, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(191, 12);
            this.label11.TabIndex = 52;
            this.label11.Text = "秒  (建议不要设置太小，默认3秒)";
            // 
            // textBoxInterval
            // 
            this.textBoxInterval.Location = new System.Drawing.Point(509, 59);
            this.textBoxInterval.Name = "textBoxInterval";
            this.textBoxInterval.Size = new System.Drawing.Size(79, 21);
            this.textBoxInterval.TabIndex = 51;
            this.textBoxInterval.Text = "3";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(424, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 50;
            this.label10.Text = "轮播间隔:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(381, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 42;
            this.label8.Text = "s";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 10F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(231, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 14);
            this.label9.TabIndex = 41;
            this.label9.Text = "动画时长:";
            // 
            // textBoxEasingTime
            // 
            this.textBoxEasingTime.Location = new System.Drawing.Point(317, 59);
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
            this.comboBoxEasing.Location = new System.Drawing.Point(94, 56);
            this.comboBoxEasing.Name = "comboBoxEasing";
            this.comboBoxEasing.Size = new System.Drawing.Size(106, 20);
            this.comboBoxEasing.TabIndex = 39;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 10F);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(17, 61);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 38;
            this.label13.Text = "动画特技:";
            // 
            // comboBoxNewWin
            // 
            this.comboBoxNewWin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNewWin.FormattingEnabled = true;
            this.comboBoxNewWin.Items.AddRange(new object[] {
            "新窗口",
            "原窗口"});
            this.comboBoxNewWin.Location = new System.Drawing.Point(553, 19);
            this.comboBoxNewWin.Name = "comboBoxNewWin";
            this.comboBoxNewWin.Size = new System.Drawing.Size(99, 20);
            this.comboBoxNewWin.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(472, 22);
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
            this.comboBoxCartoon.Location = new System.Drawing.Point(367, 19);
            this.comboBoxCartoon.Name = "comboBoxCartoon";
            this.comboBoxCartoon.Size = new System.Drawing.Size(99, 20);
            this.comboBoxCartoon.TabIndex = 3;
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(228, 18);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 2;
            this.textBoxHeight.Text = "600";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.Location = new System.Drawing.Point(78, 18);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxWidth.TabIndex = 2;
            this.textBoxWidth.Text = "1920";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(302, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "动画效果:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(163, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "轮播高度:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "轮播宽度:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(622, 317);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(299, 12);
            this.label12.TabIndex = 67;
            this.label12.Text = "启用时，能使用别人空间图片,但后台为白色，预览正常";
            // 
            // checkBoxBorrow
            // 
            this.checkBoxBorrow.AutoSize = true;
            this.checkBoxBorrow.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.checkBoxBorrow.Location = new System.Drawing.Point(545, 315);
            this.checkBoxBorrow.Name = "checkBoxBorrow";
            this.checkBoxBorrow.Size = new System.Drawing.Size(72, 16);
            this.checkBoxBorrow.TabIndex = 66;
            this.checkBoxBorrow.Text = "启用借图";
            this.checkBoxBorrow.UseVisualStyleBackColor = true;
            this.checkBoxBorrow.CheckedChanged += new System.EventHandler(this.checkBoxBorrow_CheckedChanged);
            // 
            // checkBoxAutoPlay
            // 
            this.checkBoxAutoPlay.AutoSize = true;
            this.checkBoxAutoPlay.Checked = true;
            this.checkBoxAutoPlay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoPlay.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.checkBoxAutoPlay.Location = new System.Drawing.Point(27, 313);
            this.checkBoxAutoPlay.Name = "checkBoxAutoPlay";
            this.checkBoxAutoPlay.Size = new System.Drawing.Size(96, 16);
            this.checkBoxAutoPlay.TabIndex = 48;
            this.checkBoxAutoPlay.Text = "启用自动轮播";
            this.checkBoxAutoPlay.UseVisualStyleBackColor = true;
            // 
            // checkBoxCutGap
            // 
            this.checkBoxCutGap.AutoSize = true;
            this.checkBoxCutGap.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.checkBoxCutGap.Location = new System.Drawing.Point(129, 314);
            this.checkBoxCutGap.Name = "checkBoxCutGap";
            this.checkBoxCutGap.Size = new System.Drawing.Size(120, 16);
            this.checkBoxCutGap.TabIndex = 68;
            this.checkBoxCutGap.Text = "清除模块间的缝隙";
            this.checkBoxCutGap.UseVisualStyleBackColor = true;
            this.checkBoxCutGap.Visible = false;
            // 
            // fullGorgeous
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(934, 644);
            this.Controls.Add(this.checkBoxCutGap);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.checkBoxBorrow);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panelPic);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.checkBoxAutoPlay);
            this.Name = "fullGorgeous";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  全屏轮播    http://decoshop.example/  ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fullGorgeous_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            Loading.ResourceApplier.load_resources(this);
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
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonFSGetCode;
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
        private System.Windows.Forms.Label labelIndex;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Label labelClearPic;
        private System.Windows.Forms.Label labelClearLink;
        private System.Windows.Forms.RichTextBox richTextBoxData;
        private System.Windows.Forms.Label labelClearRichBox;
        private System.Windows.Forms.LinkLabel linkLabelToPic;
        private System.Windows.Forms.LinkLabel linkLabelToLink;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripInport;
        private System.Windows.Forms.ToolStripMenuItem toolStripOut;
        private System.Windows.Forms.ToolStripMenuItem toolStripSaveFlag;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxEasingTime;
        private System.Windows.Forms.ComboBox comboBoxEasing;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.RadioButton radioBtnTmall;
        private System.Windows.Forms.RadioButton radioBtnCShop;
        private System.Windows.Forms.CheckBox checkBoxAutoPlay;
        private System.Windows.Forms.RadioButton radioBtnBaseShop;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxInterval;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ToolStripMenuItem toolStripTeach;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox checkBoxBorrow;
        private System.Windows.Forms.RichTextBox richTextBox3;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.TextBox textBoxLitPic3;
        private System.Windows.Forms.TextBox textBoxLitPic2;
        private System.Windows.Forms.TextBox textBoxLitPic1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelCheckRepeat;
        private System.Windows.Forms.CheckBox checkBoxCutGap;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxTri3;
        private System.Windows.Forms.TextBox textBoxTri2;
        private System.Windows.Forms.TextBox textBoxTri1;
    }
}
