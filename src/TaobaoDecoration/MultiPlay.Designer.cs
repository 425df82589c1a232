namespace TaobaoDecoration
{
    partial class MultiPlay
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MultiPlay));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnBackColor = new System.Windows.Forms.Button();
            this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxPicOff = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxHoriOff = new System.Windows.Forms.TextBox();
            this.labelBColor = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxPicHeight = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textBoxPicWidth = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBoxPrice4 = new System.Windows.Forms.TextBox();
            this.textBoxSell4 = new System.Windows.Forms.TextBox();
            this.textBoxLink4 = new System.Windows.Forms.TextBox();
            this.textBoxPic4 = new System.Windows.Forms.TextBox();
            this.labelPicIndex4 = new System.Windows.Forms.Label();
            this.checkBoxPrice = new System.Windows.Forms.CheckBox();
            this.checkBoxSell = new System.Windows.Forms.CheckBox();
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
            this.label3 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.labelIndex = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label28 = new System.Windows.Forms.Label();
            this.textBox2PicHeight = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox2PicWidth = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox2Price4 = new System.Windows.Forms.TextBox();
            this.textBox2Sell4 = new System.Windows.Forms.TextBox();
            this.textBox2Link4 = new System.Windows.Forms.TextBox();
            this.textBox2Pic4 = new System.Windows.Forms.TextBox();
            this.label2PicIndex4 = new System.Windows.Forms.Label();
            this.checkBox2Price = new System.Windows.Forms.CheckBox();
            this.checkBox2Sell = new System.Windows.Forms.CheckBox();
            this.labelClearPic2 = new System.Windows.Forms.Label();
            this.textBox2Price3 = new System.Windows.Forms.TextBox();
            this.textBox2Price2 = new System.Windows.Forms.TextBox();
            this.textBox2Price1 = new System.Windows.Forms.TextBox();
            this.textBox2Sell3 = new System.Windows.Forms.TextBox();
            this.textBox2Sell2 = new System.Windows.Forms.TextBox();
            this.textBox2Sell1 = new System.Windows.Forms.TextBox();
            this.btn2Add = new System.Windows.Forms.Button();
            this.btn2Sub = new System.Windows.Forms.Button();
            this.textBox2PicNum = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox2Link3 = new System.Windows.Forms.TextBox();
            this.textBox2Link2 = new System.Windows.Forms.TextBox();
            this.textBox2Link1 = new System.Windows.Forms.TextBox();
            this.textBox2Pic3 = new System.Windows.Forms.TextBox();
            this.label2PicIndex3 = new System.Windows.Forms.Label();
            this.textBox2Pic2 = new System.Windows.Forms.TextBox();
            this.label2PicIndex2 = new System.Windows.Forms.Label();
            this.textBox2Pic1 = new System.Windows.Forms.TextBox();
            this.label2PicIndex1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox3PicHeight = new System.Windows.Forms.TextBox();
            this.textBox3Price4 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox3Sell4 = new System.Windows.Forms.TextBox();
            this.textBox3PicWidth = new System.Windows.Forms.TextBox();
            this.textBox3Link4 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox3Pic4 = new System.Windows.Forms.TextBox();
            this.label3PicIndex4 = new System.Windows.Forms.Label();
            this.checkBox3Price = new System.Windows.Forms.CheckBox();
            this.checkBox3Sell = new System.Windows.Forms.CheckBox();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.labelClearPic3 = new System.Windows.Forms.Label();
            this.textBox3Price3 = new System.Windows.Forms.TextBox();
            this.textBox3Price2 = new System.Windows.Forms.TextBox();
            this.textBox3Price1 = new System.Windows.Forms.TextBox();
            this.textBox3Sell3 = new System.Windows.Forms.TextBox();
            this.textBox3Sell2 = new System.Windows.Forms.TextBox();
            this.textBox3Sell1 = new System.Windows.Forms.TextBox();
            this.btn3Add = new System.Windows.Forms.Button();
            this.btn3Sub = new System.Windows.Forms.Button();
            this.textBox3PicNum = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox3Link3 = new System.Windows.Forms.TextBox();
            this.textBox3Link2 = new System.Windows.Forms.TextBox();
            this.textBox3Link1 = new System.Windows.Forms.TextBox();
            this.textBox3Pic3 = new System.Windows.Forms.TextBox();
            this.label3PicIndex3 = new System.Windows.Forms.Label();
            this.textBox3Pic2 = new System.Windows.Forms.TextBox();
            this.label3PicIndex2 = new System.Windows.Forms.Label();
            this.textBox3Pic1 = new System.Windows.Forms.TextBox();
            this.label3PicIndex1 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.checkBoxSrc1 = new System.Windows.Forms.CheckBox();
            this.checkBoxSrc2 = new System.Windows.Forms.CheckBox();
            this.checkBoxSrc3 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxRight = new System.Windows.Forms.TextBox();
            this.textBoxLeft = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.radioBtnCshop = new System.Windows.Forms.RadioButton();
            this.groupBoxShopStyle = new System.Windows.Forms.GroupBox();
            this.radioBtnOtherShop = new System.Windows.Forms.RadioButton();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.textBoxInterval = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBoxShopStyle.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnBackColor);
            this.groupBox2.Controls.Add(this.comboBoxCartoon);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.textBoxInterval);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.textBoxPicOff);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.textBoxHoriOff);
            this.groupBox2.Controls.Add(this.labelBColor);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(12, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(854, 91);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // btnBackColor
            // 
            this.btnBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBackColor.Location = new System.Drawing.Point(309, 57);
            this.btnBackColor.Name = "btnBackColor";
            this.btnBackColor.Size = new System.Drawing.Size(60, 23);
            this.btnBackColor.TabIndex = 35;
            this.btnBackColor.UseVisualStyleBackColor = true;
            this.btnBackColor.Click += new System.EventHandler(this.btnBackColor_Click);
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
            this.comboBoxCartoon.Location = new System.Drawing.Point(96, 60);
            this.comboBoxCartoon.Name = "comboBoxCartoon";
            this.comboBoxCartoon.Size = new System.Drawing.Size(99, 20);
            this.comboBoxCartoon.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "动画效果:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(603, 26);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 16;
            this.label11.Text = "px";
            // 
            // textBoxPicOff
            // 
            this.textBoxPicOff.Location = new System.Drawing.Point(543, 23);
            this.textBoxPicOff.Name = "textBoxPicOff";
            this.textBoxPicOff.Size = new System.Drawing.Size(54, 21);
            this.textBoxPicOff.TabIndex = 15;
            this.textBoxPicOff.Text = "5";
            this.textBoxPicOff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(487, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 14;
            this.label12.Text = "图片间距:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(454, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "px";
            // 
            // textBoxHoriOff
            // 
            this.textBoxHoriOff.Location = new System.Drawing.Point(394, 23);
            this.textBoxHoriOff.Name = "textBoxHoriOff";
            this.textBoxHoriOff.Size = new System.Drawing.Size(54, 21);
            this.textBoxHoriOff.TabIndex = 12;
            this.textBoxHoriOff.Text = "2";
            this.textBoxHoriOff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelBColor
            // 
            this.labelBColor.AutoSize = true;
            this.labelBColor.Location = new System.Drawing.Point(244, 63);
            this.labelBColor.Name = "labelBColor";
            this.labelBColor.Size = new System.Drawing.Size(59, 12);
            this.labelBColor.TabIndex = 11;
            this.labelBColor.Text = "背影颜色:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(329, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "左右边距:";
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(240, 20);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 2;
            this.textBoxHeight.Text = "375";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.Location = new System.Drawing.Point(96, 20);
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
            this.label5.Location = new System.Drawing.Point(187, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "总高度:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "总宽度:";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(719, 517);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(80, 49);
            this.btnView.TabIndex = 5;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(832, 517);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(90, 50);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(602, 517);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 50);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 210);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(756, 297);
            this.tabControl1.TabIndex = 7;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.textBoxPicHeight);
            this.tabPage1.Controls.Add(this.label42);
            this.tabPage1.Controls.Add(this.textBoxPicWidth);
            this.tabPage1.Controls.Add(this.label43);
            this.tabPage1.Controls.Add(this.textBoxPrice4);
            this.tabPage1.Controls.Add(this.textBoxSell4);
            this.tabPage1.Controls.Add(this.textBoxLink4);
            this.tabPage1.Controls.Add(this.textBoxPic4);
            this.tabPage1.Controls.Add(this.labelPicIndex4);
            this.tabPage1.Controls.Add(this.checkBoxPrice);
            this.tabPage1.Controls.Add(this.checkBoxSell);
            this.tabPage1.Controls.Add(this.labelClearPic);
            this.tabPage1.Controls.Add(this.textBoxPrice3);
            this.tabPage1.Controls.Add(this.textBoxPrice2);
            this.tabPage1.Controls.Add(this.textBoxPrice1);
            this.tabPage1.Controls.Add(this.textBoxSell3);
            this.tabPage1.Controls.Add(this.textBoxSell2);
            this.tabPage1.Controls.Add(this.textBoxSell1);
            this.tabPage1.Controls.Add(this.buttonAdd);
            this.tabPage1.Controls.Add(this.buttonSub);
            this.tabPage1.Controls.Add(this.textBoxPicNum);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.textBoxLink3);
            this.tabPage1.Controls.Add(this.textBoxLink2);
            this.tabPage1.Controls.Add(this.textBoxLink1);
            this.tabPage1.Controls.Add(this.textBoxPic3);
            this.tabPage1.Controls.Add(this.labelPicIndex3);
            this.tabPage1.Controls.Add(this.textBoxPic2);
            this.tabPage1.Controls.Add(this.labelPicIndex2);
            this.tabPage1.Controls.Add(this.textBoxPic1);
            this.tabPage1.Controls.Add(this.labelPicIndex1);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.labelLinkAdd);
            this.tabPage1.Controls.Add(this.labelPicAdd);
            this.tabPage1.Controls.Add(this.labelIndex);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(748, 271);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "第一屏";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(315, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(341, 12);
            this.label16.TabIndex = 77;
            this.label16.Text = "图片数量变化时最佳图片尺寸会自动计算，但您也可以自由设置";
            // 
            // textBoxPicHeight
            // 
            this.textBoxPicHeight.Location = new System.Drawing.Point(234, 17);
            this.textBoxPicHeight.Name = "textBoxPicHeight";
            this.textBoxPicHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicHeight.TabIndex = 76;
            this.textBoxPicHeight.Text = "335";
            this.textBoxPicHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(169, 20);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(59, 12);
            this.label42.TabIndex = 75;
            this.label42.Text = "图片高度:";
            // 
            // textBoxPicWidth
            // 
            this.textBoxPicWidth.Location = new System.Drawing.Point(84, 17);
            this.textBoxPicWidth.Name = "textBoxPicWidth";
            this.textBoxPicWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicWidth.TabIndex = 74;
            this.textBoxPicWidth.Text = "232";
            this.textBoxPicWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(19, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(59, 12);
            this.label43.TabIndex = 73;
            this.label43.Text = "图片宽度:";
            // 
            // textBoxPrice4
            // 
            this.textBoxPrice4.Location = new System.Drawing.Point(642, 200);
            this.textBoxPrice4.Name = "textBoxPrice4";
            this.textBoxPrice4.Size = new System.Drawing.Size(72, 21);
            this.textBoxPrice4.TabIndex = 71;
            this.textBoxPrice4.Text = "399";
            // 
            // textBoxSell4
            // 
            this.textBoxSell4.Location = new System.Drawing.Point(564, 200);
            this.textBoxSell4.Name = "textBoxSell4";
            this.textBoxSell4.Size = new System.Drawing.Size(72, 21);
            this.textBoxSell4.TabIndex = 72;
            this.textBoxSell4.Text = "299";
            // 
            // textBoxLink4
            // 
            this.textBoxLink4.Location = new System.Drawing.Point(352, 199);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(206, 21);
            this.textBoxLink4.TabIndex = 70;
            this.textBoxLink4.Text = "http://shop.example";
            // 
            // textBoxPic4
            // 
            this.textBoxPic4.Location = new System.Drawing.Point(49, 199);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new System.Drawing.Size(293, 21);
            this.textBoxPic4.TabIndex = 68;
            this.textBoxPic4.Text = "http://img.example/imgextra/sample-1.jpg";
            // 
            // labelPicIndex4
            // 
            this.labelPicIndex4.AutoSize = true;
            this.labelPicIndex4.Location = new System.Drawing.Point(19, 202);
            this.labelPicIndex4.Name = "labelPicIndex4";
            this.labelPicIndex4.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex4.TabIndex = 69;
            this.labelPicIndex4.Text = "04";
            // 
            // checkBoxPrice
            // 
            this.checkBoxPrice.AutoSize = true;
            this.checkBoxPrice.ForeColor = System.Drawing.Color.Red;
            this.checkBoxPrice.Location = new System.Drawing.Point(695, 96);
            this.checkBoxPrice.Name = "checkBoxPrice";
            this.checkBoxPrice.Size = new System.Drawing.Size(48, 16);
            this.checkBoxPrice.TabIndex = 66;
            this.checkBoxPrice.Text = "显示";
            this.checkBoxPrice.UseVisualStyleBackColor = true;
            // 
            // checkBoxSell
            // 
            this.checkBoxSell.AutoSize = true;
            this.checkBoxSell.ForeColor = System.Drawing.Color.Red;
            this.checkBoxSell.Location = new System.Drawing.Point(588, 96);
            this.checkBoxSell.Name = "checkBoxSell";
            this.checkBoxSell.Size = new System.Drawing.Size(48, 16);
            this.checkBoxSell.TabIndex = 65;
            this.checkBoxSell.Text = "显示";
            this.checkBoxSell.UseVisualStyleBackColor = true;
            // 
            // labelClearPic
            // 
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(175, 103);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 63;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // textBoxPrice3
            // 
            this.textBoxPrice3.Location = new System.Drawing.Point(642, 173);
            this.textBoxPrice3.Name = "textBoxPrice3";
            this.textBoxPrice3.Size = new System.Drawing.Size(72, 21);
            this.textBoxPrice3.TabIndex = 59;
            this.textBoxPrice3.Text = "399";
            // 
            // textBoxPrice2
            // 
            this.textBoxPrice2.Location = new System.Drawing.Point(641, 146);
            this.textBoxPrice2.Name = "textBoxPrice2";
            this.textBoxPrice2.Size = new System.Drawing.Size(72, 21);
            this.textBoxPrice2.TabIndex = 58;
            this.textBoxPrice2.Text = "399";
            // 
            // textBoxPrice1
            // 
            this.textBoxPrice1.Location = new System.Drawing.Point(642, 118);
            this.textBoxPrice1.Name = "textBoxPrice1";
            this.textBoxPrice1.Size = new System.Drawing.Size(72, 21);
            this.textBoxPrice1.TabIndex = 57;
            this.textBoxPrice1.Text = "399";
            // 
            // textBoxSell3
            // 
            this.textBoxSell3.Location = new System.Drawing.Point(564, 173);
            this.textBoxSell3.Name = "textBoxSell3";
            this.textBoxSell3.Size = new System.Drawing.Size(72, 21);
            this.textBoxSell3.TabIndex = 62;
            this.textBoxSell3.Text = "299";
            // 
            // textBoxSell2
            // 
            this.textBoxSell2.Location = new System.Drawing.Point(563, 146);
            this.textBoxSell2.Name = "textBoxSell2";
            this.textBoxSell2.Size = new System.Drawing.Size(72, 21);
            this.textBoxSell2.TabIndex = 61;
            this.textBoxSell2.Text = "299";
            // 
            // textBoxSell1
            // 
            this.textBoxSell1.Location = new System.Drawing.Point(564, 118);
            this.textBoxSell1.Name = "textBoxSell1";
            this.textBoxSell1.Size = new System.Drawing.Size(72, 21);
            this.textBoxSell1.TabIndex = 60;
            this.textBoxSell1.Text = "299";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(380, 61);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(36, 28);
            this.buttonAdd.TabIndex = 56;
            this.buttonAdd.Text = "+";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonSub
            // 
            this.buttonSub.Location = new System.Drawing.Point(264, 61);
            this.buttonSub.Name = "buttonSub";
            this.buttonSub.Size = new System.Drawing.Size(36, 28);
            this.buttonSub.TabIndex = 55;
            this.buttonSub.Text = "-";
            this.buttonSub.UseVisualStyleBackColor = true;
            this.buttonSub.Click += new System.EventHandler(this.buttonSub_Click);
            // 
            // textBoxPicNum
            // 
            this.textBoxPicNum.Location = new System.Drawing.Point(306, 66);
            this.textBoxPicNum.Name = "textBoxPicNum";
            this.textBoxPicNum.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicNum.TabIndex = 54;
            this.textBoxPicNum.Text = " 4";
            this.textBoxPicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPicNum.MouseLeave += new System.EventHandler(this.MultiPlay_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(199, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 53;
            this.label1.Text = "图片数量:";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(352, 172);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(206, 21);
            this.textBoxLink3.TabIndex = 52;
            this.textBoxLink3.Text = "http://shop.example";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(352, 145);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(206, 21);
            this.textBoxLink2.TabIndex = 51;
            this.textBoxLink2.Text = "http://shop.example";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(352, 118);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(206, 21);
            this.textBoxLink1.TabIndex = 50;
            this.textBoxLink1.Text = "http://shop.example";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(49, 172);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(293, 21);
            this.textBoxPic3.TabIndex = 43;
            this.textBoxPic3.Text = "http://img.example/imgextra/sample-2.jpg";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(19, 175);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 49;
            this.labelPicIndex3.Text = "03";
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(49, 145);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(293, 21);
            this.textBoxPic2.TabIndex = 47;
            this.textBoxPic2.Text = "http://img.example/imgextra/sample-1.jpg";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(19, 154);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 42;
            this.labelPicIndex2.Text = "02";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(49, 118);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(293, 21);
            this.textBoxPic1.TabIndex = 46;
            this.textBoxPic1.Text = "http://img.example/imgextra/sample-2.jpg";
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(19, 127);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 41;
            this.labelPicIndex1.Text = "01";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(662, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 36;
            this.label10.Text = "价格";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(562, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 37;
            this.label3.Text = "已售";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(406, 103);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 38;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(110, 103);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 40;
            this.labelPicAdd.Text = " 原图地址";
            // 
            // labelIndex
            // 
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new System.Drawing.Point(26, 87);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(29, 12);
            this.labelIndex.TabIndex = 35;
            this.labelIndex.Text = "序号";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.textBox2PicHeight);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.textBox2PicWidth);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this.textBox2Price4);
            this.tabPage2.Controls.Add(this.textBox2Sell4);
            this.tabPage2.Controls.Add(this.textBox2Link4);
            this.tabPage2.Controls.Add(this.textBox2Pic4);
            this.tabPage2.Controls.Add(this.label2PicIndex4);
            this.tabPage2.Controls.Add(this.checkBox2Price);
            this.tabPage2.Controls.Add(this.checkBox2Sell);
            this.tabPage2.Controls.Add(this.labelClearPic2);
            this.tabPage2.Controls.Add(this.textBox2Price3);
            this.tabPage2.Controls.Add(this.textBox2Price2);
            this.tabPage2.Controls.Add(this.textBox2Price1);
            this.tabPage2.Controls.Add(this.textBox2Sell3);
            this.tabPage2.Controls.Add(this.textBox2Sell2);
            this.tabPage2.Controls.Add(this.textBox2Sell1);
            this.tabPage2.Controls.Add(this.btn2Add);
            this.tabPage2.Controls.Add(this.btn2Sub);
            this.tabPage2.Controls.Add(this.textBox2PicNum);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.textBox2Link3);
            this.tabPage2.Controls.Add(this.textBox2Link2);
            this.tabPage2.Controls.Add(this.textBox2Link1);
            this.tabPage2.Controls.Add(this.textBox2Pic3);
            this.tabPage2.Controls.Add(this.label2PicIndex3);
            this.tabPage2.Controls.Add(this.textBox2Pic2);
            this.tabPage2.Controls.Add(this.label2PicIndex2);
            this.tabPage2.Controls.Add(this.textBox2Pic1);
            this.tabPage2.Controls.Add(this.label2PicIndex1);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(748, 271);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "第二屏";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.Red;
            this.label28.Location = new System.Drawing.Point(323, 17);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(341, 12);
            this.label28.TabIndex = 116;
            this.label28.Text = "图片数量变化时最佳图片尺寸会自动计算，但您也可以自由设置";
            // 
            // textBox2PicHeight
            // 
            this.textBox2PicHeight.Location = new System.Drawing.Point(241, 14);
            this.textBox2PicHeight.Name = "textBox2PicHeight";
            this.textBox2PicHeight.Size = new System.Drawing.Size(68, 21);
            this.textBox2PicHeight.TabIndex = 115;
            this.textBox2PicHeight.Text = "335";
            this.textBox2PicHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(176, 17);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(59, 12);
            this.label40.TabIndex = 114;
            this.label40.Text = "图片高度:";
            // 
            // textBox2PicWidth
            // 
            this.textBox2PicWidth.Location = new System.Drawing.Point(91, 14);
            this.textBox2PicWidth.Name = "textBox2PicWidth";
            this.textBox2PicWidth.Size = new System.Drawing.Size(68, 21);
            this.textBox2PicWidth.TabIndex = 113;
            this.textBox2PicWidth.Text = "232";
            this.textBox2PicWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(26, 17);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(59, 12);
            this.label41.TabIndex = 112;
            this.label41.Text = "图片宽度:";
            // 
            // textBox2Price4
            // 
            this.textBox2Price4.Location = new System.Drawing.Point(638, 191);
            this.textBox2Price4.Name = "textBox2Price4";
            this.textBox2Price4.Size = new System.Drawing.Size(72, 21);
            this.textBox2Price4.TabIndex = 110;
            this.textBox2Price4.Text = "399";
            // 
            // textBox2Sell4
            // 
            this.textBox2Sell4.Location = new System.Drawing.Point(560, 191);
            this.textBox2Sell4.Name = "textBox2Sell4";
            this.textBox2Sell4.Size = new System.Drawing.Size(72, 21);
            this.textBox2Sell4.TabIndex = 111;
            this.textBox2Sell4.Text = "299";
            // 
            // textBox2Link4
            // 
            this.textBox2Link4.Location = new System.Drawing.Point(336, 190);
            this.textBox2Link4.Name = "textBox2Link4";
            this.textBox2Link4.Size = new System.Drawing.Size(201, 21);
            this.textBox2Link4.TabIndex = 109;
            this.textBox2Link4.Text = "http://shop.example";
            // 
            // textBox2Pic4
            // 
            this.textBox2Pic4.Location = new System.Drawing.Point(49, 190);
            this.textBox2Pic4.Name = "textBox2Pic4";
            this.textBox2Pic4.Size = new System.Drawing.Size(260, 21);
            this.textBox2Pic4.TabIndex = 107;
            this.textBox2Pic4.Text = "http://img.example/imgextra/sample-1.jpg";
            // 
            // label2PicIndex4
            // 
            this.label2PicIndex4.AutoSize = true;
            this.label2PicIndex4.Location = new System.Drawing.Point(19, 193);
            this.label2PicIndex4.Name = "label2PicIndex4";
            this.label2PicIndex4.Size = new System.Drawing.Size(17, 12);
            this.label2PicIndex4.TabIndex = 108;
            this.label2PicIndex4.Text = "04";
            // 
            // checkBox2Price
            // 
            this.checkBox2Price.AutoSize = true;
            this.checkBox2Price.ForeColor = System.Drawing.Color.Red;
            this.checkBox2Price.Location = new System.Drawing.Point(691, 87);
            this.checkBox2Price.Name = "checkBox2Price";
            this.checkBox2Price.Size = new System.Drawing.Size(48, 16);
            this.checkBox2Price.TabIndex = 105;
            this.checkBox2Price.Text = "显示";
            this.checkBox2Price.UseVisualStyleBackColor = true;
            // 
            // checkBox2Sell
            // 
            this.checkBox2Sell.AutoSize = true;
            this.checkBox2Sell.ForeColor = System.Drawing.Color.Red;
            this.checkBox2Sell.Location = new System.Drawing.Point(584, 87);
            this.checkBox2Sell.Name = "checkBox2Sell";
            this.checkBox2Sell.Size = new System.Drawing.Size(48, 16);
            this.checkBox2Sell.TabIndex = 104;
            this.checkBox2Sell.Text = "显示";
            this.checkBox2Sell.UseVisualStyleBackColor = true;
            // 
            // labelClearPic2
            // 
            this.labelClearPic2.AutoSize = true;
            this.labelClearPic2.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic2.Location = new System.Drawing.Point(175, 94);
            this.labelClearPic2.Name = "labelClearPic2";
            this.labelClearPic2.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic2.TabIndex = 102;
            this.labelClearPic2.Text = "清空本列";
            this.labelClearPic2.Click += new System.EventHandler(this.labelClearPic2_Click);
            // 
            // textBox2Price3
            // 
            this.textBox2Price3.Location = new System.Drawing.Point(638, 164);
            this.textBox2Price3.Name = "textBox2Price3";
            this.textBox2Price3.Size = new System.Drawing.Size(72, 21);
            this.textBox2Price3.TabIndex = 98;
            this.textBox2Price3.Text = "399";
            // 
            // textBox2Price2
            // 
            this.textBox2Price2.Location = new System.Drawing.Point(637, 137);
            this.textBox2Price2.Name = "textBox2Price2";
            this.textBox2Price2.Size = new System.Drawing.Size(72, 21);
            this.textBox2Price2.TabIndex = 97;
            this.textBox2Price2.Text = "399";
            // 
            // textBox2Price1
            // 
            this.textBox2Price1.Location = new System.Drawing.Point(638, 109);
            this.textBox2Price1.Name = "textBox2Price1";
            this.textBox2Price1.Size = new System.Drawing.Size(72, 21);
            this.textBox2Price1.TabIndex = 96;
            this.textBox2Price1.Text = "399";
            // 
            // textBox2Sell3
            // 
            this.textBox2Sell3.Location = new System.Drawing.Point(560, 164);
            this.textBox2Sell3.Name = "textBox2Sell3";
            this.textBox2Sell3.Size = new System.Drawing.Size(72, 21);
            this.textBox2Sell3.TabIndex = 101;
            this.textBox2Sell3.Text = "299";
            // 
            // textBox2Sell2
            // 
            this.textBox2Sell2.Location = new System.Drawing.Point(559, 137);
            this.textBox2Sell2.Name = "textBox2Sell2";
            this.textBox2Sell2.Size = new System.Drawing.Size(72, 21);
            this.textBox2Sell2.TabIndex = 100;
            this.textBox2Sell2.Text = "299";
            // 
            // textBox2Sell1
            // 
            this.textBox2Sell1.Location = new System.Drawing.Point(560, 109);
            this.textBox2Sell1.Name = "textBox2Sell1";
            this.textBox2Sell1.Size = new System.Drawing.Size(72, 21);
            this.textBox2Sell1.TabIndex = 99;
            this.textBox2Sell1.Text = "299";
            // 
            // btn2Add
            // 
            this.btn2Add.Location = new System.Drawing.Point(380, 52);
            this.btn2Add.Name = "btn2Add";
            this.btn2Add.Size = new System.Drawing.Size(36, 28);
            this.btn2Add.TabIndex = 95;
            this.btn2Add.Text = "+";
            this.btn2Add.UseVisualStyleBackColor = true;
            this.btn2Add.Click += new System.EventHandler(this.btn2Add_Click);
            // 
            // btn2Sub
            // 
            this.btn2Sub.Location = new System.Drawing.Point(264, 52);
            this.btn2Sub.Name = "btn2Sub";
            this.btn2Sub.Size = new System.Drawing.Size(36, 28);
            this.btn2Sub.TabIndex = 94;
            this.btn2Sub.Text = "-";
            this.btn2Sub.UseVisualStyleBackColor = true;
            this.btn2Sub.Click += new System.EventHandler(this.btn2Sub_Click);
            // 
            // textBox2PicNum
            // 
            this.textBox2PicNum.Location = new System.Drawing.Point(306, 57);
            this.textBox2PicNum.Name = "textBox2PicNum";
            this.textBox2PicNum.Size = new System.Drawing.Size(68, 21);
            this.textBox2PicNum.TabIndex = 93;
            this.textBox2PicNum.Text = " 4";
            this.textBox2PicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(199, 60);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 92;
            this.label17.Text = "图片数量:";
            // 
            // textBox2Link3
            // 
            this.textBox2Link3.Location = new System.Drawing.Point(336, 163);
            this.textBox2Link3.Name = "textBox2Link3";
            this.textBox2Link3.Size = new System.Drawing.Size(201, 21);
            this.textBox2Link3.TabIndex = 91;
            this.textBox2Link3.Text = "http://shop.example";
            // 
            // textBox2Link2
            // 
            this.textBox2Link2.Location = new System.Drawing.Point(336, 136);
            this.textBox2Link2.Name = "textBox2Link2";
            this.textBox2Link2.Size = new System.Drawing.Size(201, 21);
            this.textBox2Link2.TabIndex = 90;
            this.textBox2Link2.Text = "http://shop.example";
            // 
            // textBox2Link1
            // 
            this.textBox2Link1.Location = new System.Drawing.Point(336, 109);
            this.textBox2Link1.Name = "textBox2Link1";
            this.textBox2Link1.Size = new System.Drawing.Size(201, 21);
            this.textBox2Link1.TabIndex = 89;
            this.textBox2Link1.Text = "http://shop.example";
            // 
            // textBox2Pic3
            // 
            this.textBox2Pic3.Location = new System.Drawing.Point(49, 163);
            this.textBox2Pic3.Name = "textBox2Pic3";
            this.textBox2Pic3.Size = new System.Drawing.Size(260, 21);
            this.textBox2Pic3.TabIndex = 82;
            this.textBox2Pic3.Text = "http://img.example/imgextra/sample-1.jpg";
            // 
            // label2PicIndex3
            // 
            this.label2PicIndex3.AutoSize = true;
            this.label2PicIndex3.Location = new System.Drawing.Point(19, 166);
            this.label2PicIndex3.Name = "label2PicIndex3";
            this.label2PicIndex3.Size = new System.Drawing.Size(17, 12);
            this.label2PicIndex3.TabIndex = 88;
            this.label2PicIndex3.Text = "03";
            // 
            // textBox2Pic2
            // 
            this.textBox2Pic2.Location = new System.Drawing.Point(49, 136);
            this.textBox2Pic2.Name = "textBox2Pic2";
            this.textBox2Pic2.Size = new System.Drawing.Size(260, 21);
            this.textBox2Pic2.TabIndex = 86;
            this.textBox2Pic2.Text = "http://img.example/imgextra/sample-1.jpg";
            // 
            // label2PicIndex2
            // 
            this.label2PicIndex2.AutoSize = true;
            this.label2PicIndex2.Location = new System.Drawing.Point(19, 145);
            this.label2PicIndex2.Name = "label2PicIndex2";
            this.label2PicIndex2.Size = new System.Drawing.Size(17, 12);
            this.label2PicIndex2.TabIndex = 81;
            this.label2PicIndex2.Text = "02";
            // 
            // textBox2Pic1
            // 
            this.textBox2Pic1.Location = new System.Drawing.Point(49, 109);
            this.textBox2Pic1.Name = "textBox2Pic1";
            this.textBox2Pic1.Size = new System.Drawing.Size(260, 21);
            this.textBox2Pic1.TabIndex = 85;
            this.textBox2Pic1.Text = "http://img.example/imgextra/sample-1.jpg";
            // 
            // label2PicIndex1
            // 
            this.label2PicIndex1.AutoSize = true;
            this.label2PicIndex1.Location = new System.Drawing.Point(19, 118);
            this.label2PicIndex1.Name = "label2PicIndex1";
            this.label2PicIndex1.Size = new System.Drawing.Size(17, 12);
            this.label2PicIndex1.TabIndex = 80;
            this.label2PicIndex1.Text = "01";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(658, 95);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 12);
            this.label22.TabIndex = 75;
            this.label22.Text = "价格";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(558, 95);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 76;
            this.label23.Text = "已售";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(390, 94);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 77;
            this.label24.Text = "链接地址";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(110, 94);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(59, 12);
            this.label25.TabIndex = 79;
            this.label25.Text = " 原图地址";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(26, 78);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 12);
            this.label26.TabIndex = 74;
            this.label26.Text = "序号";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Transparent;
            this.tabPage3.Controls.Add(this.label29);
            this.tabPage3.Controls.Add(this.textBox3PicHeight);
            this.tabPage3.Controls.Add(this.textBox3Price4);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Controls.Add(this.textBox3Sell4);
            this.tabPage3.Controls.Add(this.textBox3PicWidth);
            this.tabPage3.Controls.Add(this.textBox3Link4);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.textBox3Pic4);
            this.tabPage3.Controls.Add(this.label3PicIndex4);
            this.tabPage3.Controls.Add(this.checkBox3Price);
            this.tabPage3.Controls.Add(this.checkBox3Sell);
            this.tabPage3.Controls.Add(this.linkLabel2);
            this.tabPage3.Controls.Add(this.labelClearPic3);
            this.tabPage3.Controls.Add(this.textBox3Price3);
            this.tabPage3.Controls.Add(this.textBox3Price2);
            this.tabPage3.Controls.Add(this.textBox3Price1);
            this.tabPage3.Controls.Add(this.textBox3Sell3);
            this.tabPage3.Controls.Add(this.textBox3Sell2);
            this.tabPage3.Controls.Add(this.textBox3Sell1);
            this.tabPage3.Controls.Add(this.btn3Add);
            this.tabPage3.Controls.Add(this.btn3Sub);
            this.tabPage3.Controls.Add(this.textBox3PicNum);
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.textBox3Link3);
            this.tabPage3.Controls.Add(this.textBox3Link2);
            this.tabPage3.Controls.Add(this.textBox3Link1);
            this.tabPage3.Controls.Add(this.textBox3Pic3);
            this.tabPage3.Controls.Add(this.label3PicIndex3);
            this.tabPage3.Controls.Add(this.textBox3Pic2);
            this.tabPage3.Controls.Add(this.label3PicIndex2);
            this.tabPage3.Controls.Add(this.textBox3Pic1);
            this.tabPage3.Controls.Add(this.label3PicIndex1);
            this.tabPage3.Controls.Add(this.label35);
            this.tabPage3.Controls.Add(this.label36);
            this.tabPage3.Controls.Add(this.label37);
            this.tabPage3.Controls.Add(this.label38);
            this.tabPage3.Controls.Add(this.label39);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(748, 271);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "第三屏";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.Red;
            this.label29.Location = new System.Drawing.Point(323, 15);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(341, 12);
            this.label29.TabIndex = 112;
            this.label29.Text = "图片数量变化时最佳图片尺寸会自动计算，但您也可以自由设置";
            // 
            // textBox3PicHeight
            // 
            this.textBox3PicHeight.Location = new System.Drawing.Point(241, 12);
            this.textBox3PicHeight.Name = "textBox3PicHeight";
            this.textBox3PicHeight.Size = new System.Drawing.Size(68, 21);
            this.textBox3PicHeight.TabIndex = 20;
            this.textBox3PicHeight.Text = "335";
            this.textBox3PicHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox3Price4
            // 
            this.textBox3Price4.Location = new System.Drawing.Point(586, 192);
            this.textBox3Price4.Name = "textBox3Price4";
            this.textBox3Price4.Size = new System.Drawing.Size(72, 21);
            this.textBox3Price4.TabIndex = 110;
            this.textBox3Price4.Text = "399";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(176, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 19;
            this.label9.Text = "图片高度:";
            // 
            // textBox3Sell4
            // 
            this.textBox3Sell4.Location = new System.Drawing.Point(508, 192);
            this.textBox3Sell4.Name = "textBox3Sell4";
            this.textBox3Sell4.Size = new System.Drawing.Size(72, 21);
            this.textBox3Sell4.TabIndex = 111;
            this.textBox3Sell4.Text = "299";
            // 
            // textBox3PicWidth
            // 
            this.textBox3PicWidth.Location = new System.Drawing.Point(91, 12);
            this.textBox3PicWidth.Name = "textBox3PicWidth";
            this.textBox3PicWidth.Size = new System.Drawing.Size(68, 21);
            this.textBox3PicWidth.TabIndex = 18;
            this.textBox3PicWidth.Text = "232";
            this.textBox3PicWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox3Link4
            // 
            this.textBox3Link4.Location = new System.Drawing.Point(344, 192);
            this.textBox3Link4.Name = "textBox3Link4";
            this.textBox3Link4.Size = new System.Drawing.Size(157, 21);
            this.textBox3Link4.TabIndex = 109;
            this.textBox3Link4.Text = "http://shop.example";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(26, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 17;
            this.label8.Text = "图片宽度:";
            // 
            // textBox3Pic4
            // 
            this.textBox3Pic4.Location = new System.Drawing.Point(49, 192);
            this.textBox3Pic4.Name = "textBox3Pic4";
            this.textBox3Pic4.Size = new System.Drawing.Size(260, 21);
            this.textBox3Pic4.TabIndex = 107;
            this.textBox3Pic4.Text = "http://img.example/imgextra/sample-2.jpg";
            // 
            // label3PicIndex4
            // 
            this.label3PicIndex4.AutoSize = true;
            this.label3PicIndex4.Location = new System.Drawing.Point(19, 195);
            this.label3PicIndex4.Name = "label3PicIndex4";
            this.label3PicIndex4.Size = new System.Drawing.Size(17, 12);
            this.label3PicIndex4.TabIndex = 108;
            this.label3PicIndex4.Text = "04";
            // 
            // checkBox3Price
            // 
            this.checkBox3Price.AutoSize = true;
            this.checkBox3Price.ForeColor = System.Drawing.Color.Red;
            this.checkBox3Price.Location = new System.Drawing.Point(639, 88);
            this.checkBox3Price.Name = "checkBox3Price";
            this.checkBox3Price.Size = new System.Drawing.Size(48, 16);
            this.checkBox3Price.TabIndex = 105;
            this.checkBox3Price.Text = "显示";
            this.checkBox3Price.UseVisualStyleBackColor = true;
            // 
            // checkBox3Sell
            // 
            this.checkBox3Sell.AutoSize = true;
            this.checkBox3Sell.ForeColor = System.Drawing.Color.Red;
            this.checkBox3Sell.Location = new System.Drawing.Point(532, 88);
            this.checkBox3Sell.Name = "checkBox3Sell";
            this.checkBox3Sell.Size = new System.Drawing.Size(48, 16);
            this.checkBox3Sell.TabIndex = 104;
            this.checkBox3Sell.Text = "显示";
            this.checkBox3Sell.UseVisualStyleBackColor = true;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel2.Location = new System.Drawing.Point(487, 62);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(263, 12);
            this.linkLabel2.TabIndex = 73;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = " 点击进入 http://shop.example 查看演示";
            // 
            // labelClearPic3
            // 
            this.labelClearPic3.AutoSize = true;
            this.labelClearPic3.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic3.Location = new System.Drawing.Point(175, 96);
            this.labelClearPic3.Name = "labelClearPic3";
            this.labelClearPic3.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic3.TabIndex = 102;
            this.labelClearPic3.Text = "清空本列";
            this.labelClearPic3.Click += new System.EventHandler(this.labelClearPic3_Click);
            // 
            // textBox3Price3
            // 
            this.textBox3Price3.Location = new System.Drawing.Point(586, 165);
            this.textBox3Price3.Name = "textBox3Price3";
            this.textBox3Price3.Size = new System.Drawing.Size(72, 21);
            this.textBox3Price3.TabIndex = 98;
            this.textBox3Price3.Text = "399";
            // 
            // textBox3Price2
            // 
            this.textBox3Price2.Location = new System.Drawing.Point(585, 138);
            this.textBox3Price2.Name = "textBox3Price2";
            this.textBox3Price2.Size = new System.Drawing.Size(72, 21);
            this.textBox3Price2.TabIndex = 97;
            this.textBox3Price2.Text = "399";
            // 
            // textBox3Price1
            // 
            this.textBox3Price1.Location = new System.Drawing.Point(586, 110);
            this.textBox3Price1.Name = "textBox3Price1";
            this.textBox3Price1.Size = new System.Drawing.Size(72, 21);
            this.textBox3Price1.TabIndex = 96;
            this.textBox3Price1.Text = "399";
            // 
            // textBox3Sell3
            // 
            this.textBox3Sell3.Location = new System.Drawing.Point(508, 165);
            this.textBox3Sell3.Name = "textBox3Sell3";
            this.textBox3Sell3.Size = new System.Drawing.Size(72, 21);
            this.textBox3Sell3.TabIndex = 101;
            this.textBox3Sell3.Text = "299";
            // 
            // textBox3Sell2
            // 
            this.textBox3Sell2.Location = new System.Drawing.Point(507, 138);
            this.textBox3Sell2.Name = "textBox3Sell2";
            this.textBox3Sell2.Size = new System.Drawing.Size(72, 21);
            this.textBox3Sell2.TabIndex = 100;
            this.textBox3Sell2.Text = "299";
            // 
            // textBox3Sell1
            // 
            this.textBox3Sell1.Location = new System.Drawing.Point(508, 110);
            this.textBox3Sell1.Name = "textBox3Sell1";
            this.textBox3Sell1.Size = new System.Drawing.Size(72, 21);
            this.textBox3Sell1.TabIndex = 99;
            this.textBox3Sell1.Text = "299";
            // 
            // btn3Add
            // 
            this.btn3Add.Location = new System.Drawing.Point(380, 54);
            this.btn3Add.Name = "btn3Add";
            this.btn3Add.Size = new System.Drawing.Size(36, 28);
            this.btn3Add.TabIndex = 95;
            this.btn3Add.Text = "+";
            this.btn3Add.UseVisualStyleBackColor = true;
            this.btn3Add.Click += new System.EventHandler(this.btn3Add_Click);
            // 
            // btn3Sub
            // 
            this.btn3Sub.Location = new System.Drawing.Point(264, 54);
            this.btn3Sub.Name = "btn3Sub";
            this.btn3Sub.Size = new System.Drawing.Size(36, 28);
            this.btn3Sub.TabIndex = 94;
            this.btn3Sub.Text = "-";
            this.btn3Sub.UseVisualStyleBackColor = true;
            this.btn3Sub.Click += new System.EventHandler(this.btn3Sub_Click);
            // 
            // textBox3PicNum
            // 
            this.textBox3PicNum.Location = new System.Drawing.Point(306, 59);
            this.textBox3PicNum.Name = "textBox3PicNum";
            this.textBox3PicNum.Size = new System.Drawing.Size(68, 21);
            this.textBox3PicNum.TabIndex = 93;
            this.textBox3PicNum.Text = " 4";
            this.textBox3PicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(199, 62);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(59, 12);
            this.label30.TabIndex = 92;
            this.label30.Text = "图片数量:";
            // 
            // textBox3Link3
            // 
            this.textBox3Link3.Location = new System.Drawing.Point(344, 165);
            this.textBox3Link3.Name = "textBox3Link3";
            this.textBox3Link3.Size = new System.Drawing.Size(157, 21);
            this.textBox3Link3.TabIndex = 91;
            this.textBox3Link3.Text = "http://shop.example";
            // 
            // textBox3Link2
            // 
            this.textBox3Link2.Location = new System.Drawing.Point(344, 138);
            this.textBox3Link2.Name = "textBox3Link2";
            this.textBox3Link2.Size = new System.Drawing.Size(157, 21);
            this.textBox3Link2.TabIndex = 90;
            this.textBox3Link2.Text = "http://shop.example";
            // 
            // textBox3Link1
            // 
            this.textBox3Link1.Location = new System.Drawing.Point(344, 111);
            this.textBox3Link1.Name = "textBox3Link1";
            this.textBox3Link1.Size = new System.Drawing.Size(157, 21);
            this.textBox3Link1.TabIndex = 89;
            this.textBox3Link1.Text = "http://shop.example";
            // 
            // textBox3Pic3
            // 
            this.textBox3Pic3.Location = new System.Drawing.Point(49, 165);
            this.textBox3Pic3.Name = "textBox3Pic3";
            this.textBox3Pic3.Size = new System.Drawing.Size(260, 21);
            this.textBox3Pic3.TabIndex = 82;
            this.textBox3Pic3.Text = "http://img.example/imgextra/sample-2.jpg";
            // 
            // label3PicIndex3
            // 
            this.label3PicIndex3.AutoSize = true;
            this.label3PicIndex3.Location = new System.Drawing.Point(19, 168);
            this.label3PicIndex3.Name = "label3PicIndex3";
            this.label3PicIndex3.Size = new System.Drawing.Size(17, 12);
            this.label3PicIndex3.TabIndex = 88;
            this.label3PicIndex3.Text = "03";
            // 
            // textBox3Pic2
            // 
            this.textBox3Pic2.Location = new System.Drawing.Point(49, 138);
            this.textBox3Pic2.Name = "textBox3Pic2";
            this.textBox3Pic2.Size = new System.Drawing.Size(260, 21);
            this.textBox3Pic2.TabIndex = 86;
            this.textBox3Pic2.Text = "http://img.example/imgextra/sample-2.jpg";
            // 
            // label3PicIndex2
            // 
            this.label3PicIndex2.AutoSize = true;
            this.label3PicIndex2.Location = new System.Drawing.Point(19, 147);
            this.label3PicIndex2.Name = "label3PicIndex2";
            this.label3PicIndex2.Size = new System.Drawing.Size(17, 12);
            this.label3PicIndex2.TabIndex = 81;
            this.label3PicIndex2.Text = "02";
            // 
            // textBox3Pic1
            // 
            this.textBox3Pic1.Location = new System.Drawing.Point(49, 111);
            this.textBox3Pic1.Name = "textBox3Pic1";
            this.textBox3Pic1.Size = new System.Drawing.Size(260, 21);
            this.textBox3Pic1.TabIndex = 85;
            this.textBox3Pic1.Text = "http://img.example/imgextra/sample-2.jpg";
            // 
            // label3PicIndex1
            // 
            this.label3PicIndex1.AutoSize = true;
            this.label3PicIndex1.Location = new System.Drawing.Point(19, 120);
            this.label3PicIndex1.Name = "label3PicIndex1";
            this.label3PicIndex1.Size = new System.Drawing.Size(17, 12);
            this.label3PicIndex1.TabIndex = 80;
            this.label3PicIndex1.Text = "01";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(606, 96);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(29, 12);
            this.label35.TabIndex = 75;
            this.label35.Text = "价格";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(506, 96);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 12);
            this.label36.TabIndex = 76;
            this.label36.Text = "已售";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(398, 96);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 77;
            this.label37.Text = "链接地址";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(110, 96);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(59, 12);
            this.label38.TabIndex = 79;
            this.label38.Text = " 原图地址";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(26, 80);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(29, 12);
            this.label39.TabIndex = 74;
            this.label39.Text = "序号";
            // 
            // checkBoxSrc1
            // 
            this.checkBoxSrc1.AutoSize = true;
            this.checkBoxSrc1.Location = new System.Drawing.Point(801, 249);
            this.checkBoxSrc1.Name = "checkBoxSrc1";
            this.checkBoxSrc1.Size = new System.Drawing.Size(84, 16);
            this.checkBoxSrc1.TabIndex = 8;
            this.checkBoxSrc1.Text = "启用第一屏";
            this.checkBoxSrc1.UseVisualStyleBackColor = true;
            this.checkBoxSrc1.CheckedChanged += new System.EventHandler(this.checkBoxSrc1_CheckedChanged);
            // 
            // checkBoxSrc2
            // 
            this.checkBoxSrc2.AutoSize = true;
            this.checkBoxSrc2.Location = new System.Drawing.Point(801, 284);
            this.checkBoxSrc2.Name = "checkBoxSrc2";
            this.checkBoxSrc2.Size = new System.Drawing.Size(84, 16);
            this.checkBoxSrc2.TabIndex = 9;
            this.checkBoxSrc2.Text = "启用第二屏";
            this.checkBoxSrc2.UseVisualStyleBackColor = true;
            this.checkBoxSrc2.CheckedChanged += new System.EventHandler(this.checkBoxSrc2_CheckedChanged);
            // 
            // checkBoxSrc3
            // 
            this.checkBoxSrc3.AutoSize = true;
            this.checkBoxSrc3.Location = new System.Drawing.Point(801, 319);
            this.checkBoxSrc3.Name = "checkBoxSrc3";
            this.checkBoxSrc3.Size = new System.Drawing.Size(84, 16);
            this.checkBoxSrc3.TabIndex = 10;
            this.checkBoxSrc3.Text = "启用第三屏";
            this.checkBoxSrc3.UseVisualStyleBackColor = true;
            this.checkBoxSrc3.CheckedChanged += new System.EventHandler(this.checkBoxSrc3_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.textBoxRight);
            this.groupBox1.Controls.Add(this.textBoxLeft);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Location = new System.Drawing.Point(12, 121);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(854, 83);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(30, 51);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 12);
            this.label15.TabIndex = 11;
            this.label15.Text = "导航右:";
            // 
            // textBoxRight
            // 
            this.textBoxRight.Location = new System.Drawing.Point(100, 48);
            this.textBoxRight.Name = "textBoxRight";
            this.textBoxRight.Size = new System.Drawing.Size(652, 21);
            this.textBoxRight.TabIndex = 10;
            this.textBoxRight.Text = "http://img.example/imgextra/nav-right.png";
            // 
            // textBoxLeft
            // 
            this.textBoxLeft.Location = new System.Drawing.Point(100, 20);
            this.textBoxLeft.Name = "textBoxLeft";
            this.textBoxLeft.Size = new System.Drawing.Size(652, 21);
            this.textBoxLeft.TabIndex = 9;
            this.textBoxLeft.Text = "http://img.example/imgextra/nav-left.png";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(30, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 12);
            this.label14.TabIndex = 8;
            this.label14.Text = "导航左:";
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
            this.menuStrip1.Size = new System.Drawing.Size(934, 25);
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
            // radioBtnTmall
            // 
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnTmall.Location = new System.Drawing.Point(801, 429);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new System.Drawing.Size(119, 16);
            this.radioBtnTmall.TabIndex = 69;
            this.radioBtnTmall.Text = "990模板 ( 天猫 )";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            this.radioBtnTmall.CheckedChanged += new System.EventHandler(this.radioBtnTmall_CheckedChanged);
            // 
            // radioBtnCshop
            // 
            this.radioBtnCshop.AutoSize = true;
            this.radioBtnCshop.Checked = true;
            this.radioBtnCshop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnCshop.Location = new System.Drawing.Point(801, 396);
            this.radioBtnCshop.Name = "radioBtnCshop";
            this.radioBtnCshop.Size = new System.Drawing.Size(65, 16);
            this.radioBtnCshop.TabIndex = 68;
            this.radioBtnCshop.TabStop = true;
            this.radioBtnCshop.Text = "950模板";
            this.radioBtnCshop.UseVisualStyleBackColor = true;
            this.radioBtnCshop.CheckedChanged += new System.EventHandler(this.radioBtnCshop_CheckedChanged);
            // 
            // groupBoxShopStyle
            // 
            this.groupBoxShopStyle.Controls.Add(this.radioBtnOtherShop);
            this.groupBoxShopStyle.Controls.Add(this.radioBtnBaseShop);
            this.groupBoxShopStyle.Location = new System.Drawing.Point(353, 517);
            this.groupBoxShopStyle.Name = "groupBoxShopStyle";
            this.groupBoxShopStyle.Size = new System.Drawing.Size(229, 38);
            this.groupBoxShopStyle.TabIndex = 74;
            this.groupBoxShopStyle.TabStop = false;
            // 
            // radioBtnOtherShop
            // 
            this.radioBtnOtherShop.AutoSize = true;
            this.radioBtnOtherShop.Checked = true;
            this.radioBtnOtherShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnOtherShop.Location = new System.Drawing.Point(20, 18);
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
            this.radioBtnBaseShop.Location = new System.Drawing.Point(107, 18);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 71;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // textBoxInterval
            // 
            this.textBoxInterval.Location = new System.Drawing.Point(493, 57);
            this.textBoxInterval.Name = "textBoxInterval";
            this.textBoxInterval.Size = new System.Drawing.Size(54, 21);
            this.textBoxInterval.TabIndex = 15;
            this.textBoxInterval.Text = "3";
            this.textBoxInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(408, 62);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 12);
            this.label13.TabIndex = 14;
            this.label13.Text = "自动轮播间隔:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(553, 63);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 16;
            this.label27.Text = "秒";
            // 
            // MultiPlay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(934, 581);
            this.Controls.Add(this.groupBoxShopStyle);
            this.Controls.Add(this.radioBtnTmall);
            this.Controls.Add(this.radioBtnCshop);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.checkBoxSrc3);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.checkBoxSrc2);
            this.Controls.Add(this.buttonFSGetCode);
            this.Controls.Add(this.checkBoxSrc1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.buttonClear);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MultiPlay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  多图轮播特效      http://shop.example/";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MultiPlay_FormClosing);
            this.MouseLeave += new System.EventHandler(this.MultiPlay_MouseLeave);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxShopStyle.ResumeLayout(false);
            this.groupBoxShopStyle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            Loading.ResourceApplier.load_resources(this);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxWidth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxHeight;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonFSGetCode;
        private System.Windows.Forms.Label labelBColor;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxPicOff;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxHoriOff;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox textBoxPicHeight;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBoxPicWidth;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textBoxPrice4;
        private System.Windows.Forms.TextBox textBoxSell4;
        private System.Windows.Forms.TextBox textBoxLink4;
        private System.Windows.Forms.TextBox textBoxPic4;
        private System.Windows.Forms.Label labelPicIndex4;
        private System.Windows.Forms.CheckBox checkBoxPrice;
        private System.Windows.Forms.CheckBox checkBoxSell;
        private System.Windows.Forms.Label labelClearPic;
        private System.Windows.Forms.TextBox textBoxPrice3;
        private System.Windows.Forms.TextBox textBoxPrice2;
        private System.Windows.Forms.TextBox textBoxPrice1;
        private System.Windows.Forms.TextBox textBoxSell3;
        private System.Windows.Forms.TextBox textBoxSell2;
        private System.Windows.Forms.TextBox textBoxSell1;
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
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelLinkAdd;
        private System.Windows.Forms.Label labelPicAdd;
        private System.Windows.Forms.Label labelIndex;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox textBox2PicHeight;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox textBox2PicWidth;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox textBox2Price4;
        private System.Windows.Forms.TextBox textBox2Sell4;
        private System.Windows.Forms.TextBox textBox2Link4;
        private System.Windows.Forms.TextBox textBox2Pic4;
        private System.Windows.Forms.Label label2PicIndex4;
        private System.Windows.Forms.CheckBox checkBox2Price;
        private System.Windows.Forms.CheckBox checkBox2Sell;
        private System.Windows.Forms.Label labelClearPic2;
        private System.Windows.Forms.TextBox textBox2Price3;
        private System.Windows.Forms.TextBox textBox2Price2;
        private System.Windows.Forms.TextBox textBox2Price1;
        private System.Windows.Forms.TextBox textBox2Sell3;
        private System.Windows.Forms.TextBox textBox2Sell2;
        private System.Windows.Forms.TextBox textBox2Sell1;
        private System.Windows.Forms.Button btn2Add;
        private System.Windows.Forms.Button btn2Sub;
        private System.Windows.Forms.TextBox textBox2PicNum;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox2Link3;
        private System.Windows.Forms.TextBox textBox2Link2;
        private System.Windows.Forms.TextBox textBox2Link1;
        private System.Windows.Forms.TextBox textBox2Pic3;
        private System.Windows.Forms.Label label2PicIndex3;
        private System.Windows.Forms.TextBox textBox2Pic2;
        private System.Windows.Forms.Label label2PicIndex2;
        private System.Windows.Forms.TextBox textBox2Pic1;
        private System.Windows.Forms.Label label2PicIndex1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox textBox3PicHeight;
        private System.Windows.Forms.TextBox textBox3Price4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox3Sell4;
        private System.Windows.Forms.TextBox textBox3PicWidth;
        private System.Windows.Forms.TextBox textBox3Link4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox3Pic4;
        private System.Windows.Forms.Label label3PicIndex4;
        private System.Windows.Forms.CheckBox checkBox3Price;
        private System.Windows.Forms.CheckBox checkBox3Sell;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Label labelClearPic3;
        private System.Windows.Forms.TextBox textBox3Price3;
        private System.Windows.Forms.TextBox textBox3Price2;
        private System.Windows.Forms.TextBox textBox3Price1;
        private System.Windows.Forms.TextBox textBox3Sell3;
        private System.Windows.Forms.TextBox textBox3Sell2;
        private System.Windows.Forms.TextBox textBox3Sell1;
        private System.Windows.Forms.Button btn3Add;
        private System.Windows.Forms.Button btn3Sub;
        private System.Windows.Forms.TextBox textBox3PicNum;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox3Link3;
        private System.Windows.Forms.TextBox textBox3Link2;
        private System.Windows.Forms.TextBox textBox3Link1;
        private System.Windows.Forms.TextBox textBox3Pic3;
        private System.Windows.Forms.Label label3PicIndex3;
        private System.Windows.Forms.TextBox textBox3Pic2;
        private System.Windows.Forms.Label label3PicIndex2;
        private System.Windows.Forms.TextBox textBox3Pic1;
        private System.Windows.Forms.Label label3PicIndex1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox checkBoxSrc1;
        private System.Windows.Forms.CheckBox checkBoxSrc2;
        private System.Windows.Forms.CheckBox checkBoxSrc3;
        private System.Windows.Forms.ComboBox comboBoxCartoon;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxRight;
        private System.Windows.Forms.TextBox textBoxLeft;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button btnBackColor;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripInport;
        private System.Windows.Forms.ToolStripMenuItem toolStripOut;
        private System.Windows.Forms.ToolStripMenuItem toolStripSaveFlag;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.RadioButton radioBtnTmall;
        private System.Windows.Forms.RadioButton radioBtnCshop;
        private System.Windows.Forms.GroupBox groupBoxShopStyle;
        private System.Windows.Forms.RadioButton radioBtnOtherShop;
        private System.Windows.Forms.RadioButton radioBtnBaseShop;
        private System.Windows.Forms.TextBox textBoxInterval;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label27;

    }
}
