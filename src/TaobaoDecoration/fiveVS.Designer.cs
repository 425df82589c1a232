namespace TaobaoDecoration
{
    partial class fiveVS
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fiveVS));
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxDown = new System.Windows.Forms.TextBox();
            this.textBoxUp = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.panelPic = new System.Windows.Forms.Panel();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonSub = new System.Windows.Forms.Button();
            this.textBoxPicNum = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonbColor = new System.Windows.Forms.Button();
            this.buttonColorFont = new System.Windows.Forms.Button();
            this.buttonClearRPic = new System.Windows.Forms.Button();
            this.buttonClearPicAdd = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTheme3 = new System.Windows.Forms.TextBox();
            this.textBoxRLink3 = new System.Windows.Forms.TextBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxTheme2 = new System.Windows.Forms.TextBox();
            this.textBoxTheme5 = new System.Windows.Forms.TextBox();
            this.textBoxTheme4 = new System.Windows.Forms.TextBox();
            this.textBoxTheme1 = new System.Windows.Forms.TextBox();
            this.textBoxRLink2 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxRLink5 = new System.Windows.Forms.TextBox();
            this.textBoxRLink4 = new System.Windows.Forms.TextBox();
            this.textBoxRLink1 = new System.Windows.Forms.TextBox();
            this.textBoxLink5 = new System.Windows.Forms.TextBox();
            this.textBoxLink4 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxRPic3 = new System.Windows.Forms.TextBox();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.textBoxRPic2 = new System.Windows.Forms.TextBox();
            this.textBoxPic2 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.textBoxRPic5 = new System.Windows.Forms.TextBox();
            this.textBoxRPic4 = new System.Windows.Forms.TextBox();
            this.textBoxRPic1 = new System.Windows.Forms.TextBox();
            this.textBoxPic5 = new System.Windows.Forms.TextBox();
            this.labelPicIndex5 = new System.Windows.Forms.Label();
            this.textBoxPic4 = new System.Windows.Forms.TextBox();
            this.labelPicIndex4 = new System.Windows.Forms.Label();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.labelIndex = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.linkLabelShow = new System.Windows.Forms.LinkLabel();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnView = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.radioBtnOtherShop = new System.Windows.Forms.RadioButton();
            this.cbBorder = new System.Windows.Forms.CheckBox();
            this.panelPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 11F);
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(388, 47);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 15);
            this.label15.TabIndex = 11;
            this.label15.Text = "主题②:";
            // 
            // textBoxDown
            // 
            this.textBoxDown.Location = new System.Drawing.Point(454, 41);
            this.textBoxDown.Name = "textBoxDown";
            this.textBoxDown.Size = new System.Drawing.Size(291, 21);
            this.textBoxDown.TabIndex = 10;
            this.textBoxDown.Text = "http://img.shop.example/imgextra/theme2.png";
            // 
            // textBoxUp
            // 
            this.textBoxUp.Location = new System.Drawing.Point(79, 41);
            this.textBoxUp.Name = "textBoxUp";
            this.textBoxUp.Size = new System.Drawing.Size(284, 21);
            this.textBoxUp.TabIndex = 9;
            this.textBoxUp.Text = "http://img.shop.example/imgextra/theme1.gif";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 11F);
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(16, 47);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 15);
            this.label14.TabIndex = 8;
            this.label14.Text = "主题①:";
            // 
            // panelPic
            // 
            this.panelPic.AutoScroll = true;
            this.panelPic.Controls.Add(this.buttonAdd);
            this.panelPic.Controls.Add(this.buttonSub);
            this.panelPic.Controls.Add(this.textBoxPicNum);
            this.panelPic.Controls.Add(this.label7);
            this.panelPic.Controls.Add(this.buttonbColor);
            this.panelPic.Controls.Add(this.buttonColorFont);
            this.panelPic.Controls.Add(this.buttonClearRPic);
            this.panelPic.Controls.Add(this.buttonClearPicAdd);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.textBoxTheme3);
            this.panelPic.Controls.Add(this.textBoxRLink3);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.textBoxTheme2);
            this.panelPic.Controls.Add(this.textBoxTheme5);
            this.panelPic.Controls.Add(this.textBoxTheme4);
            this.panelPic.Controls.Add(this.textBoxTheme1);
            this.panelPic.Controls.Add(this.textBoxRLink2);
            this.panelPic.Controls.Add(this.textBoxLink2);
            this.panelPic.Controls.Add(this.textBoxRLink5);
            this.panelPic.Controls.Add(this.textBoxRLink4);
            this.panelPic.Controls.Add(this.textBoxRLink1);
            this.panelPic.Controls.Add(this.textBoxLink5);
            this.panelPic.Controls.Add(this.textBoxLink4);
            this.panelPic.Controls.Add(this.textBoxLink1);
            this.panelPic.Controls.Add(this.textBoxRPic3);
            this.panelPic.Controls.Add(this.textBoxPic3);
            this.panelPic.Controls.Add(this.labelPicIndex3);
            this.panelPic.Controls.Add(this.textBoxRPic2);
            this.panelPic.Controls.Add(this.textBoxPic2);
            this.panelPic.Controls.Add(this.labelPicIndex2);
            this.panelPic.Controls.Add(this.textBoxRPic5);
            this.panelPic.Controls.Add(this.textBoxRPic4);
            this.panelPic.Controls.Add(this.textBoxRPic1);
            this.panelPic.Controls.Add(this.textBoxPic5);
            this.panelPic.Controls.Add(this.labelPicIndex5);
            this.panelPic.Controls.Add(this.textBoxPic4);
            this.panelPic.Controls.Add(this.labelPicIndex4);
            this.panelPic.Controls.Add(this.textBoxPic1);
            this.panelPic.Controls.Add(this.labelPicIndex1);
            this.panelPic.Controls.Add(this.label10);
            this.panelPic.Controls.Add(this.label1);
            this.panelPic.Controls.Add(this.labelLinkAdd);
            this.panelPic.Controls.Add(this.labelPicAdd);
            this.panelPic.Controls.Add(this.labelIndex);
            this.panelPic.Location = new System.Drawing.Point(12, 337);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(960, 229);
            this.panelPic.TabIndex = 3;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(443, 12);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(36, 28);
            this.buttonAdd.TabIndex = 29;
            this.buttonAdd.Text = "+";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonSub
            // 
            this.buttonSub.Location = new System.Drawing.Point(327, 12);
            this.buttonSub.Name = "buttonSub";
            this.buttonSub.Size = new System.Drawing.Size(36, 28);
            this.buttonSub.TabIndex = 28;
            this.buttonSub.Text = "-";
            this.buttonSub.UseVisualStyleBackColor = true;
            this.buttonSub.Click += new System.EventHandler(this.buttonSub_Click);
            // 
            // textBoxPicNum
            // 
            this.textBoxPicNum.Location = new System.Drawing.Point(369, 17);
            this.textBoxPicNum.Name = "textBoxPicNum";
            this.textBoxPicNum.ReadOnly = true;
            this.textBoxPicNum.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicNum.TabIndex = 27;
            this.textBoxPicNum.Text = "5";
            this.textBoxPicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(262, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 26;
            this.label7.Text = "图片数量:";
            // 
            // buttonbColor
            // 
            this.buttonbColor.Location = new System.Drawing.Point(657, 6);
            this.buttonbColor.Name = "buttonbColor";
            this.buttonbColor.Size = new System.Drawing.Size(88, 39);
            this.buttonbColor.TabIndex = 23;
            this.buttonbColor.Text = "主题背景颜色";
            this.buttonbColor.UseVisualStyleBackColor = true;
            this.buttonbColor.Click += new System.EventHandler(this.buttonbColor_Click);
            // 
            // buttonColorFont
            // 
            this.buttonColorFont.Location = new System.Drawing.Point(756, 6);
            this.buttonColorFont.Name = "buttonColorFont";
            this.buttonColorFont.Size = new System.Drawing.Size(86, 39);
            this.buttonColorFont.TabIndex = 7;
            this.buttonColorFont.Text = "主题字体颜色";
            this.buttonColorFont.UseVisualStyleBackColor = true;
            this.buttonColorFont.Click += new System.EventHandler(this.buttonColorFont_Click);
            // 
            // buttonClearRPic
            // 
            this.buttonClearRPic.Location = new System.Drawing.Point(562, 59);
            this.buttonClearRPic.Name = "buttonClearRPic";
            this.buttonClearRPic.Size = new System.Drawing.Size(75, 23);
            this.buttonClearRPic.TabIndex = 25;
            this.buttonClearRPic.Text = "清空本列";
            this.buttonClearRPic.UseVisualStyleBackColor = true;
            this.buttonClearRPic.Click += new System.EventHandler(this.buttonClearRPic_Click);
            // 
            // buttonClearPicAdd
            // 
            this.buttonClearPicAdd.Location = new System.Drawing.Point(125, 59);
            this.buttonClearPicAdd.Name = "buttonClearPicAdd";
            this.buttonClearPicAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonClearPicAdd.TabIndex = 24;
            this.buttonClearPicAdd.Text = "清空本列";
            this.buttonClearPicAdd.UseVisualStyleBackColor = true;
            this.buttonClearPicAdd.Click += new System.EventHandler(this.buttonClearPicAdd_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(399, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "主题";
            // 
            // textBoxTheme3
            // 
            this.textBoxTheme3.Location = new System.Drawing.Point(380, 139);
            this.textBoxTheme3.Name = "textBoxTheme3";
            this.textBoxTheme3.Size = new System.Drawing.Size(99, 21);
            this.textBoxTheme3.TabIndex = 16;
            this.textBoxTheme3.Text = "淘宝装修助手";
            // 
            // textBoxRLink3
            // 
            this.textBoxRLink3.Location = new System.Drawing.Point(728, 139);
            this.textBoxRLink3.Name = "textBoxRLink3";
            this.textBoxRLink3.Size = new System.Drawing.Size(221, 21);
            this.textBoxRLink3.TabIndex = 16;
            this.textBoxRLink3.Text = "  http://item.shop.example/item.htm?id=1001";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(206, 139);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(168, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://weltavik.taobao.com";
            // 
            // textBoxTheme2
            // 
            this.textBoxTheme2.Location = new System.Drawing.Point(380, 112);
            this.textBoxTheme2.Name = "textBoxTheme2";
            this.textBoxTheme2.Size = new System.Drawing.Size(99, 21);
            this.textBoxTheme2.TabIndex = 15;
            this.textBoxTheme2.Text = "淘宝装修助手";
            // 
            // textBoxTheme5
            // 
            this.textBoxTheme5.Location = new System.Drawing.Point(380, 193);
            this.textBoxTheme5.Name = "textBoxTheme5";
            this.textBoxTheme5.Size = new System.Drawing.Size(99, 21);
            this.textBoxTheme5.TabIndex = 14;
            this.textBoxTheme5.Text = "淘宝装修助手";
            // 
            // textBoxTheme4
            // 
            this.textBoxTheme4.Location = new System.Drawing.Point(380, 166);
            this.textBoxTheme4.Name = "textBoxTheme4";
            this.textBoxTheme4.Size = new System.Drawing.Size(99, 21);
            this.textBoxTheme4.TabIndex = 14;
            this.textBoxTheme4.Text = "淘宝装修助手";
            // 
            // textBoxTheme1
            // 
            this.textBoxTheme1.Location = new System.Drawing.Point(380, 85);
            this.textBoxTheme1.Name = "textBoxTheme1";
            this.textBoxTheme1.Size = new System.Drawing.Size(99, 21);
            this.textBoxTheme1.TabIndex = 14;
            this.textBoxTheme1.Text = "淘宝装修助手";
            // 
            // textBoxRLink2
            // 
            this.textBoxRLink2.Location = new System.Drawing.Point(728, 112);
            this.textBoxRLink2.Name = "textBoxRLink2";
            this.textBoxRLink2.Size = new System.Drawing.Size(221, 21);
            this.textBoxRLink2.TabIndex = 15;
            this.textBoxRLink2.Text = "http://weltavik.taobao.com";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(206, 112);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(168, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = " http://item.shop.example/item.htm?id=1002";
            // 
            // textBoxRLink5
            // 
            this.textBoxRLink5.Location = new System.Drawing.Point(728, 193);
            this.textBoxRLink5.Name = "textBoxRLink5";
            this.textBoxRLink5.Size = new System.Drawing.Size(221, 21);
            this.textBoxRLink5.TabIndex = 14;
            this.textBoxRLink5.Text = "http://weltavik.taobao.com";
            // 
            // textBoxRLink4
            // 
            this.textBoxRLink4.Location = new System.Drawing.Point(728, 166);
            this.textBoxRLink4.Name = "textBoxRLink4";
            this.textBoxRLink4.Size = new System.Drawing.Size(221, 21);
            this.textBoxRLink4.TabIndex = 14;
            this.textBoxRLink4.Text = "http://weltavik.taobao.com";
            // 
            // textBoxRLink1
            // 
            this.textBoxRLink1.Location = new System.Drawing.Point(728, 85);
            this.textBoxRLink1.Name = "textBoxRLink1";
            this.textBoxRLink1.Size = new System.Drawing.Size(221, 21);
            this.textBoxRLink1.TabIndex = 14;
            this.textBoxRLink1.Text = "  http://item.shop.example/item.htm?id=1001";
            // 
            // textBoxLink5
            // 
            this.textBoxLink5.Location = new System.Drawing.Point(206, 193);
            this.textBoxLink5.Name = "textBoxLink5";
            this.textBoxLink5.Size = new System.Drawing.Size(168, 21);
            this.textBoxLink5.TabIndex = 14;
            this.textBoxLink5.Text = "http://weltavik.taobao.com";
            // 
            // textBoxLink4
            // 
            this.textBoxLink4.Location = new System.Drawing.Point(206, 166);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(168, 21);
            this.textBoxLink4.TabIndex = 14;
            this.textBoxLink4.Text = " http://item.shop.example/item.htm?id=1002";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(206, 85);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(168, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = " http://item.shop.example/item.htm?id=1001";
            // 
            // textBoxRPic3
            // 
            this.textBoxRPic3.Location = new System.Drawing.Point(499, 139);
            this.textBoxRPic3.Name = "textBoxRPic3";
            this.textBoxRPic3.Size = new System.Drawing.Size(212, 21);
            this.textBoxRPic3.TabIndex = 10;
            this.textBoxRPic3.Text = "http://img.shop.example/imgextra/right3.jpg";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(40, 139);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(160, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = " http://img.shop.example/imgextra/left3.jpg";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(17, 142);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            // 
            // textBoxRPic2
            // 
            this.textBoxRPic2.Location = new System.Drawing.Point(499, 112);
            this.textBoxRPic2.Name = "textBoxRPic2";
            this.textBoxRPic2.Size = new System.Drawing.Size(212, 21);
            this.textBoxRPic2.TabIndex = 12;
            this.textBoxRPic2.Text = "http://img.shop.example/imgextra/right2.jpg";
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(40, 112);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(160, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = " http://img.shop.example/imgextra/left2.jpg";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(17, 121);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            // 
            // textBoxRPic5
            // 
            this.textBoxRPic5.Location = new System.Drawing.Point(499, 193);
            this.textBoxRPic5.Name = "textBoxRPic5";
            this.textBoxRPic5.Size = new System.Drawing.Size(212, 21);
            this.textBoxRPic5.TabIndex = 11;
            this.textBoxRPic5.Text = "http://img.shop.example/imgextra/right3.jpg";
            // 
            // textBoxRPic4
            // 
            this.textBoxRPic4.Location = new System.Drawing.Point(499, 166);
            this.textBoxRPic4.Name = "textBoxRPic4";
            this.textBoxRPic4.Size = new System.Drawing.Size(212, 21);
            this.textBoxRPic4.TabIndex = 11;
            this.textBoxRPic4.Text = " http://img.shop.example/imgextra/right2.jpg";
            // 
            // textBoxRPic1
            // 
            this.textBoxRPic1.Location = new System.Drawing.Point(499, 85);
            this.textBoxRPic1.Name = "textBoxRPic1";
            this.textBoxRPic1.Size = new System.Drawing.Size(212, 21);
            this.textBoxRPic1.TabIndex = 11;
            this.textBoxRPic1.Text = "http://img.shop.example/imgextra/right1.jpg";
            // 
            // textBoxPic5
            // 
            this.textBoxPic5.Location = new System.Drawing.Point(40, 193);
            this.textBoxPic5.Name = "textBoxPic5";
            this.textBoxPic5.Size = new System.Drawing.Size(160, 21);
            this.textBoxPic5.TabIndex = 11;
            this.textBoxPic5.Text = " http://img.shop.example/imgextra/left3.jpg";
            // 
            // labelPicIndex5
            // 
            this.labelPicIndex5.AutoSize = true;
            this.labelPicIndex5.Location = new System.Drawing.Point(17, 196);
            this.labelPicIndex5.Name = "labelPicIndex5";
            this.labelPicIndex5.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex5.TabIndex = 8;
            this.labelPicIndex5.Text = "05";
            // 
            // textBoxPic4
            // 
            this.textBoxPic4.Location = new System.Drawing.Point(40, 166);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new System.Drawing.Size(160, 21);
            this.textBoxPic4.TabIndex = 11;
            this.textBoxPic4.Text = "http://img.shop.example/imgextra/left2.jpg";
            // 
            // labelPicIndex4
            // 
            this.labelPicIndex4.AutoSize = true;
            this.labelPicIndex4.Location = new System.Drawing.Point(17, 169);
            this.labelPicIndex4.Name = "labelPicIndex4";
            this.labelPicIndex4.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex4.TabIndex = 8;
            this.labelPicIndex4.Text = "04";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(40, 85);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(160, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = " http://img.shop.example/imgextra/left1.jpg";
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(17, 94);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(789, 70);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 6;
            this.label10.Text = "右图链接";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(497, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = " 右图地址";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(267, 70);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "左图链接";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(60, 70);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 左图地址";
            // 
            // labelIndex
            // 
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new System.Drawing.Point(11, 59);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(29, 12);
            this.labelIndex.TabIndex = 5;
            this.labelIndex.Text = "序号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(29, 601);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(203, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "注:此区域图片最佳尺寸   宽:400px ";
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.ForeColor = System.Drawing.Color.Red;
            this.buttonFSGetCode.Location = new System.Drawing.Point(756, 610);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(84, 48);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(865, 612);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(84, 44);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // linkLabelShow
            // 
            this.linkLabelShow.AutoSize = true;
            this.linkLabelShow.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelShow.Location = new System.Drawing.Point(10, 634);
            this.linkLabelShow.Name = "linkLabelShow";
            this.linkLabelShow.Size = new System.Drawing.Size(263, 12);
            this.linkLabelShow.TabIndex = 5;
            this.linkLabelShow.TabStop = true;
            this.linkLabelShow.Text = " 点击进入 http://weltavik.taobao.com 查看演示";
            this.linkLabelShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelShow_LinkClicked);
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(79, 14);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 26;
            this.textBoxHeight.Text = "450";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "图片高度:";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(632, 610);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(91, 45);
            this.btnView.TabIndex = 28;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TaobaoDecoration.Properties.Resources.vs;
            this.pictureBox1.Location = new System.Drawing.Point(19, -2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(850, 266);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 29;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbBorder);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textBoxHeight);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.textBoxUp);
            this.groupBox1.Controls.Add(this.textBoxDown);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Location = new System.Drawing.Point(12, 256);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(960, 75);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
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
            this.menuStrip1.Size = new System.Drawing.Size(984, 25);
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
            this.radioBtnBaseShop.Location = new System.Drawing.Point(814, 581);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 67;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // radioBtnOtherShop
            // 
            this.radioBtnOtherShop.AutoSize = true;
            this.radioBtnOtherShop.Checked = true;
            this.radioBtnOtherShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnOtherShop.Location = new System.Drawing.Point(726, 581);
            this.radioBtnOtherShop.Name = "radioBtnOtherShop";
            this.radioBtnOtherShop.Size = new System.Drawing.Size(71, 16);
            this.radioBtnOtherShop.TabIndex = 68;
            this.radioBtnOtherShop.TabStop = true;
            this.radioBtnOtherShop.Text = "其它店铺";
            this.radioBtnOtherShop.UseVisualStyleBackColor = true;
            // 
            // cbBorder
            // 
            this.cbBorder.AutoSize = true;
            this.cbBorder.Checked = true;
            this.cbBorder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBorder.Location = new System.Drawing.Point(781, 45);
            this.cbBorder.Name = "cbBorder";
            this.cbBorder.Size = new System.Drawing.Size(72, 16);
            this.cbBorder.TabIndex = 27;
            this.cbBorder.Text = "显示边框";
            this.cbBorder.UseVisualStyleBackColor = true;
            // 
            // fiveVS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(984, 667);
            this.Controls.Add(this.radioBtnOtherShop);
            this.Controls.Add(this.radioBtnBaseShop);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.linkLabelShow);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panelPic);
            this.Controls.Add(this.buttonFSGetCode);
            this.Controls.Add(this.buttonClear);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fiveVS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  VS 轮播";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fiveVS_FormClosing);
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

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
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxTheme3;
        private System.Windows.Forms.TextBox textBoxTheme2;
        private System.Windows.Forms.TextBox textBoxTheme1;
        private System.Windows.Forms.TextBox textBoxRLink3;
        private System.Windows.Forms.TextBox textBoxTheme5;
        private System.Windows.Forms.TextBox textBoxTheme4;
        private System.Windows.Forms.TextBox textBoxRLink2;
        private System.Windows.Forms.TextBox textBoxRLink5;
        private System.Windows.Forms.TextBox textBoxRLink4;
        private System.Windows.Forms.TextBox textBoxRLink1;
        private System.Windows.Forms.TextBox textBoxLink5;
        private System.Windows.Forms.TextBox textBoxLink4;
        private System.Windows.Forms.TextBox textBoxRPic3;
        private System.Windows.Forms.TextBox textBoxRPic2;
        private System.Windows.Forms.TextBox textBoxRPic5;
        private System.Windows.Forms.TextBox textBoxRPic4;
        private System.Windows.Forms.TextBox textBoxRPic1;
        private System.Windows.Forms.TextBox textBoxPic5;
        private System.Windows.Forms.Label labelPicIndex5;
        private System.Windows.Forms.TextBox textBoxPic4;
        private System.Windows.Forms.Label labelPicIndex4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxDown;
        private System.Windows.Forms.TextBox textBoxUp;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button buttonFSGetCode;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.LinkLabel linkLabelShow;
        private System.Windows.Forms.Button buttonColorFont;
        private System.Windows.Forms.Button buttonbColor;
        private System.Windows.Forms.Button buttonClearRPic;
        private System.Windows.Forms.Button buttonClearPicAdd;
        private System.Windows.Forms.TextBox textBoxHeight;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonSub;
        private System.Windows.Forms.TextBox textBoxPicNum;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripInport;
        private System.Windows.Forms.ToolStripMenuItem toolStripOut;
        private System.Windows.Forms.ToolStripMenuItem toolStripSaveFlag;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.RadioButton radioBtnBaseShop;
        private System.Windows.Forms.RadioButton radioBtnOtherShop;
        private System.Windows.Forms.CheckBox cbBorder;
    }
}
