namespace TaobaoDecoration
{
    partial class MapHot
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MapHot));
            this.btnOpen = new System.Windows.Forms.Button();
            this.textBoxPath = new System.Windows.Forms.TextBox();
            this.btnClearPic = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelSet = new System.Windows.Forms.Panel();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.radioBtnCShop = new System.Windows.Forms.RadioButton();
            this.labelClearMou = new System.Windows.Forms.Label();
            this.labelClearLink = new System.Windows.Forms.Label();
            this.labelMou = new System.Windows.Forms.Label();
            this.textBoxPicHeight = new System.Windows.Forms.TextBox();
            this.textBoxPicWidth = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxUrl = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.btnOpenLast = new System.Windows.Forms.Button();
            this.labelLink = new System.Windows.Forms.Label();
            this.labelIndex = new System.Windows.Forms.Label();
            this.textBoxMapNum_Num = new System.Windows.Forms.TextBox();
            this.labelHotNum = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTeach = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuMode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBoxRemGap = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxGapHeight = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelSet.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(283, 40);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(56, 26);
            this.btnOpen.TabIndex = 1;
            this.btnOpen.Text = "打开";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // textBoxPath
            // 
            this.textBoxPath.Location = new System.Drawing.Point(3, 42);
            this.textBoxPath.Name = "textBoxPath";
            this.textBoxPath.Size = new System.Drawing.Size(272, 21);
            this.textBoxPath.TabIndex = 2;
            this.textBoxPath.Text = "";
            // 
            // btnClearPic
            // 
            this.btnClearPic.Location = new System.Drawing.Point(20, 190);
            this.btnClearPic.Name = "btnClearPic";
            this.btnClearPic.Size = new System.Drawing.Size(83, 38);
            this.btnClearPic.TabIndex = 4;
            this.btnClearPic.Text = "清除内容";
            this.btnClearPic.UseVisualStyleBackColor = true;
            this.btnClearPic.Click += new System.EventHandler(this.btnClearPic_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new System.Drawing.Point(12, 28);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(532, 484);
            this.panel1.TabIndex = 3;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TaobaoDecoration.Properties.Resources.maphot;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(400, 300);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.ControlRemoved += new System.Windows.Forms.ControlEventHandler(this.pictureBox1_ControlRemoved);
            // 
            // panelSet
            // 
            this.panelSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelSet.AutoScroll = true;
            this.panelSet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSet.Controls.Add(this.textBoxGapHeight);
            this.panelSet.Controls.Add(this.label7);
            this.panelSet.Controls.Add(this.label6);
            this.panelSet.Controls.Add(this.checkBoxRemGap);
            this.panelSet.Controls.Add(this.radioBtnTmall);
            this.panelSet.Controls.Add(this.radioBtnBaseShop);
            this.panelSet.Controls.Add(this.radioBtnCShop);
            this.panelSet.Controls.Add(this.labelClearMou);
            this.panelSet.Controls.Add(this.labelClearLink);
            this.panelSet.Controls.Add(this.labelMou);
            this.panelSet.Controls.Add(this.textBoxPicHeight);
            this.panelSet.Controls.Add(this.textBoxPicWidth);
            this.panelSet.Controls.Add(this.label4);
            this.panelSet.Controls.Add(this.label3);
            this.panelSet.Controls.Add(this.textBoxUrl);
            this.panelSet.Controls.Add(this.label2);
            this.panelSet.Controls.Add(this.btnView);
            this.panelSet.Controls.Add(this.buttonFSGetCode);
            this.panelSet.Controls.Add(this.btnOpenLast);
            this.panelSet.Controls.Add(this.labelLink);
            this.panelSet.Controls.Add(this.labelIndex);
            this.panelSet.Controls.Add(this.textBoxMapNum_Num);
            this.panelSet.Controls.Add(this.labelHotNum);
            this.panelSet.Controls.Add(this.textBoxPath);
            this.panelSet.Controls.Add(this.btnOpen);
            this.panelSet.Controls.Add(this.btnClearPic);
            this.panelSet.Location = new System.Drawing.Point(592, 28);
            this.panelSet.Name = "panelSet";
            this.panelSet.Size = new System.Drawing.Size(447, 484);
            this.panelSet.TabIndex = 6;
            // 
            // radioBtnTmall
            // 
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnTmall.Location = new System.Drawing.Point(236, 185);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new System.Drawing.Size(89, 16);
            this.radioBtnTmall.TabIndex = 40;
            this.radioBtnTmall.Text = "天猫(990px)";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            // 
            // radioBtnBaseShop
            // 
            this.radioBtnBaseShop.AutoSize = true;
            this.radioBtnBaseShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnBaseShop.Location = new System.Drawing.Point(236, 230);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 39;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // radioBtnCShop
            // 
            this.radioBtnCShop.AutoSize = true;
            this.radioBtnCShop.Checked = true;
            this.radioBtnCShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnCShop.Location = new System.Drawing.Point(236, 207);
            this.radioBtnCShop.Name = "radioBtnCShop";
            this.radioBtnCShop.Size = new System.Drawing.Size(41, 16);
            this.radioBtnCShop.TabIndex = 38;
            this.radioBtnCShop.TabStop = true;
            this.radioBtnCShop.Text = "C店";
            this.radioBtnCShop.UseVisualStyleBackColor = true;
            // 
            // labelClearMou
            // 
            this.labelClearMou.AutoSize = true;
            this.labelClearMou.ForeColor = System.Drawing.Color.Red;
            this.labelClearMou.Location = new System.Drawing.Point(383, 253);
            this.labelClearMou.Name = "labelClearMou";
            this.labelClearMou.Size = new System.Drawing.Size(59, 12);
            this.labelClearMou.TabIndex = 37;
            this.labelClearMou.Text = " 清空本列";
            this.labelClearMou.Click += new System.EventHandler(this.labelClearMou_Click);
            // 
            // labelClearLink
            // 
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = System.Drawing.Color.Red;
            this.labelClearLink.Location = new System.Drawing.Point(105, 253);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new System.Drawing.Size(59, 12);
            this.labelClearLink.TabIndex = 36;
            this.labelClearLink.Text = " 清空本列";
            this.labelClearLink.Click += new System.EventHandler(this.labelClearLink_Click);
            // 
            // labelMou
            // 
            this.labelMou.AutoSize = true;
            this.labelMou.Location = new System.Drawing.Point(331, 253);
            this.labelMou.Name = "labelMou";
            this.labelMou.Size = new System.Drawing.Size(53, 12);
            this.labelMou.TabIndex = 35;
            this.labelMou.Text = "鼠标停靠";
            // 
            // textBoxPicHeight
            // 
            this.textBoxPicHeight.Location = new System.Drawing.Point(294, 8);
            this.textBoxPicHeight.Name = "textBoxPicHeight";
            this.textBoxPicHeight.ReadOnly = true;
            this.textBoxPicHeight.Size = new System.Drawing.Size(73, 21);
            this.textBoxPicHeight.TabIndex = 34;
            // 
            // textBoxPicWidth
            // 
            this.textBoxPicWidth.Location = new System.Drawing.Point(83, 6);
            this.textBoxPicWidth.Name = "textBoxPicWidth";
            this.textBoxPicWidth.ReadOnly = true;
            this.textBoxPicWidth.Size = new System.Drawing.Size(86, 21);
            this.textBoxPicWidth.TabIndex = 34;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(216, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 33;
            this.label4.Text = "图片高度:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 33;
            this.label3.Text = "图片宽度:";
            // 
            // textBoxUrl
            // 
            this.textBoxUrl.Location = new System.Drawing.Point(90, 109);
            this.textBoxUrl.Name = "textBoxUrl";
            this.textBoxUrl.Size = new System.Drawing.Size(294, 21);
            this.textBoxUrl.TabIndex = 32;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(86, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(335, 12);
            this.label2.TabIndex = 31;
            this.label2.Text = "图片网络地址:(本地图片设计热点，最后将图片上传图片空间)";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(127, 189);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(83, 38);
            this.btnView.TabIndex = 29;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(348, 191);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(86, 38);
            this.buttonFSGetCode.TabIndex = 28;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // btnOpenLast
            // 
            this.btnOpenLast.Location = new System.Drawing.Point(353, 42);
            this.btnOpenLast.Name = "btnOpenLast";
            this.btnOpenLast.Size = new System.Drawing.Size(68, 23);
            this.btnOpenLast.TabIndex = 10;
            this.btnOpenLast.Text = "打开上次";
            this.btnOpenLast.UseVisualStyleBackColor = true;
            this.btnOpenLast.Click += new System.EventHandler(this.btnOpenLast_Click);
            // 
            // labelLink
            // 
            this.labelLink.AutoSize = true;
            this.labelLink.Location = new System.Drawing.Point(71, 253);
            this.labelLink.Name = "labelLink";
            this.labelLink.Size = new System.Drawing.Size(29, 12);
            this.labelLink.TabIndex = 9;
            this.labelLink.Text = "链接";
            // 
            // labelIndex
            // 
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new System.Drawing.Point(12, 253);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(29, 12);
            this.labelIndex.TabIndex = 8;
            this.labelIndex.Text = "序号";
            // 
            // textBoxMapNum_Num
            // 
            this.textBoxMapNum_Num.Location = new System.Drawing.Point(18, 109);
            this.textBoxMapNum_Num.Name = "textBoxMapNum";
            this.textBoxMapNum_Num.ReadOnly = true;
            this.textBoxMapNum_Num.Size = new System.Drawing.Size(60, 21);
            this.textBoxMapNum_Num.TabIndex = 7;
            // 
            // labelHotNum
            // 
            this.labelHotNum.AutoSize = true;
            this.labelHotNum.Location = new System.Drawing.Point(19, 85);
            this.labelHotNum.Name = "labelHotNum";
            this.labelHotNum.Size = new System.Drawing.Size(59, 12);
            this.labelHotNum.TabIndex = 6;
            this.labelHotNum.Text = "热点个数:";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(12, 515);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(352, 16);
            this.label1.TabIndex = 30;
            this.label1.Text = "PS:当图片宽度超过950px时，自动启用全屏效果.";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.MistyRose;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripInport,
            this.toolStripOut,
            this.toolStripTeach,
            this.toolStripMenuMode,
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1039, 28);
            this.menuStrip1.TabIndex = 63;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripInport
            // 
            this.toolStripInport.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripInport.Name = "toolStripInport";
            this.toolStripInport.Size = new System.Drawing.Size(84, 24);
            this.toolStripInport.Text = "导入配置";
            this.toolStripInport.Click += new System.EventHandler(this.toolStripInport_Click);
            // 
            // toolStripOut
            // 
            this.toolStripOut.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripOut.Name = "toolStripOut";
            this.toolStripOut.Size = new System.Drawing.Size(84, 24);
            this.toolStripOut.Text = "导出配置";
            this.toolStripOut.Click += new System.EventHandler(this.toolStripOut_Click);
            // 
            // toolStripTeach
            // 
            this.toolStripTeach.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.toolStripTeach.ForeColor = System.Drawing.Color.Blue;
            this.toolStripTeach.Name = "toolStripTeach";
            this.toolStripTeach.Size = new System.Drawing.Size(81, 24);
            this.toolStripTeach.Text = "视频教程";
            this.toolStripTeach.Click += new System.EventHandler(this.toolStripTeach_Click);
            // 
            // toolStripMenuMode
            // 
            this.toolStripMenuMode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripMenuMode.ForeColor = System.Drawing.Color.Red;
            this.toolStripMenuMode.Name = "toolStripMenuMode";
            this.toolStripMenuMode.Size = new System.Drawing.Size(84, 24);
            this.toolStripMenuMode.Text = "缩放模式";
            this.toolStripMenuMode.Click += new System.EventHandler(this.toolStripMenuMode_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(283, 24);
            this.toolStripMenuItem1.Text = "     1.选中热点后可以编辑  2 按DEL可以删除热点";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 12F);
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(367, 515);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(128, 16);
            this.label5.TabIndex = 64;
            this.label5.Text = "(新天猫为990px)";
            // 
            // checkBoxRemGap
            // 
            this.checkBoxRemGap.AutoSize = true;
            this.checkBoxRemGap.Location = new System.Drawing.Point(20, 159);
            this.checkBoxRemGap.Name = "checkBoxRemGap";
            this.checkBoxRemGap.Size = new System.Drawing.Size(144, 16);
            this.checkBoxRemGap.TabIndex = 41;
            this.checkBoxRemGap.Text = "是否除去模块间的缝隙";
            this.checkBoxRemGap.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(182, 162);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 42;
            this.label6.Text = "缝隙高度:";
            // 
            // textBoxGapHeight
            // 
            this.textBoxGapHeight.Location = new System.Drawing.Point(248, 153);
            this.textBoxGapHeight.Name = "textBoxGapHeight";
            this.textBoxGapHeight.Size = new System.Drawing.Size(65, 21);
            this.textBoxGapHeight.TabIndex = 43;
            this.textBoxGapHeight.Text = "10";
            this.textBoxGapHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(319, 160);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(119, 12);
            this.label7.TabIndex = 42;
            this.label7.Text = "PX (按缝隙实际填写)";
            // 
            // MapHot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(1039, 538);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.panelSet);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MapHot";
            this.Text = "淘宝装修助手 →  全屏热点    http://shop.example/  ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MapHot_FormClosing);
            this.Load += new System.EventHandler(this.MapHot_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelSet.ResumeLayout(false);
            this.panelSet.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.TextBox textBoxPath;
        private System.Windows.Forms.Button btnClearPic;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panelSet;
        private System.Windows.Forms.TextBox textBoxMapNum_Num;
        private System.Windows.Forms.Label labelHotNum;
        private System.Windows.Forms.Label labelIndex;
        private System.Windows.Forms.Label labelLink;
        private System.Windows.Forms.Button btnOpenLast;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button buttonFSGetCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxUrl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripInport;
        private System.Windows.Forms.ToolStripMenuItem toolStripOut;
        private System.Windows.Forms.TextBox textBoxPicHeight;
        private System.Windows.Forms.TextBox textBoxPicWidth;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuMode;
        private System.Windows.Forms.Label labelMou;
        private System.Windows.Forms.Label labelClearMou;
        private System.Windows.Forms.Label labelClearLink;
        private System.Windows.Forms.RadioButton radioBtnBaseShop;
        private System.Windows.Forms.RadioButton radioBtnCShop;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton radioBtnTmall;
        private System.Windows.Forms.ToolStripMenuItem toolStripTeach;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.TextBox textBoxGapHeight;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox checkBoxRemGap;
    }
}
