namespace TaobaoDecoration
{
    partial class naviCSS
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
            this.labelBd = new System.Windows.Forms.Label();
            this.labelText = new System.Windows.Forms.Label();
            this.labelBorder = new System.Windows.Forms.Label();
            this.btnCSS = new System.Windows.Forms.Button();
            this.labelAllBd = new System.Windows.Forms.Label();
            this.labelFirBorder = new System.Windows.Forms.Label();
            this.labelFirBd = new System.Windows.Forms.Label();
            this.labelAllTitle = new System.Windows.Forms.Label();
            this.labelFirTitle = new System.Windows.Forms.Label();
            this.labelSndBd = new System.Windows.Forms.Label();
            this.labelSndTitle = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.labelNaviBdPic = new System.Windows.Forms.Label();
            this.textBoxSndPicMou = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxSndPic = new System.Windows.Forms.TextBox();
            this.textBoxNaviPicMou = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxFirPicMou = new System.Windows.Forms.TextBox();
            this.textBoxAllPic = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxAllPicMou = new System.Windows.Forms.TextBox();
            this.textBoxFirPic = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panelNaviBd = new System.Windows.Forms.Panel();
            this.panelNaviTitle = new System.Windows.Forms.Panel();
            this.panelNaviBorder = new System.Windows.Forms.Panel();
            this.panelAllBd = new System.Windows.Forms.Panel();
            this.panelAllTitle = new System.Windows.Forms.Panel();
            this.panelFirBd = new System.Windows.Forms.Panel();
            this.panelFirTitle = new System.Windows.Forms.Panel();
            this.panelFirBorder = new System.Windows.Forms.Panel();
            this.panelSndTitleMou = new System.Windows.Forms.Panel();
            this.panelSndTitle = new System.Windows.Forms.Panel();
            this.panelSndBdMou = new System.Windows.Forms.Panel();
            this.panelSndBd = new System.Windows.Forms.Panel();
            this.panelFirTitleMou = new System.Windows.Forms.Panel();
            this.labelBdMouse = new System.Windows.Forms.Label();
            this.panelFirBdMou = new System.Windows.Forms.Panel();
            this.labelFirBdMou = new System.Windows.Forms.Label();
            this.panelAllBdMou = new System.Windows.Forms.Panel();
            this.labelFirTitleMou = new System.Windows.Forms.Label();
            this.panelAllTitleMou = new System.Windows.Forms.Panel();
            this.labelSndBdMou = new System.Windows.Forms.Label();
            this.panelNaviTitleMou = new System.Windows.Forms.Panel();
            this.labelSndTitleMou = new System.Windows.Forms.Label();
            this.panelNaviBdMou = new System.Windows.Forms.Panel();
            this.labelAllTitleMou = new System.Windows.Forms.Label();
            this.labelAllBdMou = new System.Windows.Forms.Label();
            this.labelTitleMouse = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioBtnPic = new System.Windows.Forms.RadioButton();
            this.radioBtnColor = new System.Windows.Forms.RadioButton();
            this.textBoxTeach = new System.Windows.Forms.TextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSnd3 = new System.Windows.Forms.Button();
            this.btnSnd2 = new System.Windows.Forms.Button();
            this.btnSnd1 = new System.Windows.Forms.Button();
            this.btnNavi2 = new System.Windows.Forms.Button();
            this.btnNavi1 = new System.Windows.Forms.Button();
            this.btnFir2 = new System.Windows.Forms.Button();
            this.btnFir1 = new System.Windows.Forms.Button();
            this.btnAllCat = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.checkBoxCShop = new System.Windows.Forms.CheckBox();
            this.checkBoxTmall = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelBd
            // 
            this.labelBd.AutoSize = true;
            this.labelBd.Location = new System.Drawing.Point(62, 32);
            this.labelBd.Name = "labelBd";
            this.labelBd.Size = new System.Drawing.Size(77, 12);
            this.labelBd.TabIndex = 0;
            this.labelBd.Text = "导航背景颜色";
            // 
            // labelText
            // 
            this.labelText.AutoSize = true;
            this.labelText.Location = new System.Drawing.Point(62, 61);
            this.labelText.Name = "labelText";
            this.labelText.Size = new System.Drawing.Size(77, 12);
            this.labelText.TabIndex = 0;
            this.labelText.Text = "导航文字颜色";
            // 
            // labelBorder
            // 
            this.labelBorder.AutoSize = true;
            this.labelBorder.Location = new System.Drawing.Point(42, 101);
            this.labelBorder.Name = "labelBorder";
            this.labelBorder.Size = new System.Drawing.Size(89, 12);
            this.labelBorder.TabIndex = 0;
            this.labelBorder.Text = "导航分割线颜色";
            // 
            // btnCSS
            // 
            this.btnCSS.Location = new System.Drawing.Point(877, 83);
            this.btnCSS.Name = "btnCSS";
            this.btnCSS.Size = new System.Drawing.Size(79, 41);
            this.btnCSS.TabIndex = 1;
            this.btnCSS.Text = "生成CSS代码";
            this.btnCSS.UseVisualStyleBackColor = true;
            this.btnCSS.Click += new System.EventHandler(this.btnCSS_Click);
            // 
            // labelAllBd
            // 
            this.labelAllBd.AutoSize = true;
            this.labelAllBd.Location = new System.Drawing.Point(38, 138);
            this.labelAllBd.Name = "labelAllBd";
            this.labelAllBd.Size = new System.Drawing.Size(101, 12);
            this.labelAllBd.TabIndex = 0;
            this.labelAllBd.Text = "所有分类背景颜色";
            // 
            // labelFirBorder
            // 
            this.labelFirBorder.AutoSize = true;
            this.labelFirBorder.Location = new System.Drawing.Point(20, 249);
            this.labelFirBorder.Name = "labelFirBorder";
            this.labelFirBorder.Size = new System.Drawing.Size(143, 12);
            this.labelFirBorder.TabIndex = 0;
            this.labelFirBorder.Text = " 一级下拉菜单上边框颜色";
            // 
            // labelFirBd
            // 
            this.labelFirBd.AutoSize = true;
            this.labelFirBd.Location = new System.Drawing.Point(25, 200);
            this.labelFirBd.Name = "labelFirBd";
            this.labelFirBd.Size = new System.Drawing.Size(125, 12);
            this.labelFirBd.TabIndex = 0;
            this.labelFirBd.Text = "一级下拉菜单背景颜色";
            // 
            // labelAllTitle
            // 
            this.labelAllTitle.AutoSize = true;
            this.labelAllTitle.Location = new System.Drawing.Point(32, 163);
            this.labelAllTitle.Name = "labelAllTitle";
            this.labelAllTitle.Size = new System.Drawing.Size(107, 12);
            this.labelAllTitle.TabIndex = 0;
            this.labelAllTitle.Text = " 所有分类文字颜色";
            // 
            // labelFirTitle
            // 
            this.labelFirTitle.AutoSize = true;
            this.labelFirTitle.Location = new System.Drawing.Point(19, 224);
            this.labelFirTitle.Name = "labelFirTitle";
            this.labelFirTitle.Size = new System.Drawing.Size(131, 12);
            this.labelFirTitle.TabIndex = 0;
            this.labelFirTitle.Text = " 一级下拉菜单文字颜色";
            // 
            // labelSndBd
            // 
            this.labelSndBd.AutoSize = true;
            this.labelSndBd.Location = new System.Drawing.Point(24, 283);
            this.labelSndBd.Name = "labelSndBd";
            this.labelSndBd.Size = new System.Drawing.Size(125, 12);
            this.labelSndBd.TabIndex = 0;
            this.labelSndBd.Text = "二级下拉菜单背景颜色";
            // 
            // labelSndTitle
            // 
            this.labelSndTitle.AutoSize = true;
            this.labelSndTitle.Location = new System.Drawing.Point(24, 309);
            this.labelSndTitle.Name = "labelSndTitle";
            this.labelSndTitle.Size = new System.Drawing.Size(125, 12);
            this.labelSndTitle.TabIndex = 0;
            this.labelSndTitle.Text = "二级下拉菜单文字颜色";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.btnCSS);
            this.groupBox1.Controls.Add(this.textBoxTeach);
            this.groupBox1.Controls.Add(this.linkLabel1);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Location = new System.Drawing.Point(12, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(975, 542);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(15, 516);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(353, 12);
            this.label8.TabIndex = 63;
            this.label8.Text = "使用方法: 店铺导航 ->  导航 -> 编辑  ->  显示设置  -> 粘贴";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.labelNaviBdPic);
            this.groupBox4.Controls.Add(this.textBoxSndPicMou);
            this.groupBox4.Controls.Add(this.textBoxNaviPic);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.textBoxSndPic);
            this.groupBox4.Controls.Add(this.textBoxNaviPicMou);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.textBoxFirPicMou);
            this.groupBox4.Controls.Add(this.textBoxAllPic);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.textBoxAllPicMou);
            this.groupBox4.Controls.Add(this.textBoxFirPic);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Location = new System.Drawing.Point(537, 160);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(419, 341);
            this.groupBox4.TabIndex = 137;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "背景图片设置";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(30, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(167, 12);
            this.label2.TabIndex = 127;
            this.label2.Text = "鼠标选中，所有分类背景图片:";
            // 
            // labelNaviBdPic
            // 
            this.labelNaviBdPic.AutoSize = true;
            this.labelNaviBdPic.ForeColor = System.Drawing.Color.Red;
            this.labelNaviBdPic.Location = new System.Drawing.Point(83, 25);
            this.labelNaviBdPic.Name = "labelNaviBdPic";
            this.labelNaviBdPic.Size = new System.Drawing.Size(83, 12);
            this.labelNaviBdPic.TabIndex = 120;
            this.labelNaviBdPic.Text = "导航背景图片:";
            // 
            // textBoxSndPicMou
            // 
            this.textBoxSndPicMou.Location = new System.Drawing.Point(203, 300);
            this.textBoxSndPicMou.Name = "textBoxSndPicMou";
            this.textBoxSndPicMou.Size = new System.Drawing.Size(208, 21);
            this.textBoxSndPicMou.TabIndex = 136;
            this.textBoxSndPicMou.Text = "http://images.example/menu-hover.gif";
            // 
            // textBoxNaviPic
            // 
            this.textBoxNaviPic.Location = new System.Drawing.Point(202, 22);
            this.textBoxNaviPic.Name = "textBoxNaviPic";
            this.textBoxNaviPic.Size = new System.Drawing.Size(208, 21);
            this.textBoxNaviPic.TabIndex = 121;
            this.textBoxNaviPic.Text = "http://images.example/navi-bg.jpg";
            this.textBoxNaviPic.Leave += new System.EventHandler(this.textBoxNaviPic_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(30, 306);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(167, 12);
            this.label6.TabIndex = 135;
            this.label6.Text = "鼠标选中，二级菜单背景图片:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(64, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(143, 12);
            this.label1.TabIndex = 123;
            this.label1.Text = "鼠标选中，导航背景图片:";
            // 
            // textBoxSndPic
            // 
            this.textBoxSndPic.Location = new System.Drawing.Point(203, 268);
            this.textBoxSndPic.Name = "textBoxSndPic";
            this.textBoxSndPic.Size = new System.Drawing.Size(208, 21);
            this.textBoxSndPic.TabIndex = 134;
            this.textBoxSndPic.Text = "http://images.example/navi-bg.jpg";
            this.textBoxSndPic.Leave += new System.EventHandler(this.textBoxSndPic_TextChanged);
            // 
            // textBoxNaviPicMou
            // 
            this.textBoxNaviPicMou.Location = new System.Drawing.Point(202, 54);
            this.textBoxNaviPicMou.Name = "textBoxNaviPicMou";
            this.textBoxNaviPicMou.Size = new System.Drawing.Size(208, 21);
            this.textBoxNaviPicMou.TabIndex = 124;
            this.textBoxNaviPicMou.Text = "http://images.example/navi-hover.gif";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(84, 271);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(107, 12);
            this.label7.TabIndex = 133;
            this.label7.Text = "二级菜单背景图片:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(83, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 12);
            this.label3.TabIndex = 125;
            this.label3.Text = "所有分类背景图片:";
            // 
            // textBoxFirPicMou
            // 
            this.textBoxFirPicMou.Location = new System.Drawing.Point(202, 218);
            this.textBoxFirPicMou.Name = "textBoxFirPicMou";
            this.textBoxFirPicMou.Size = new System.Drawing.Size(208, 21);
            this.textBoxFirPicMou.TabIndex = 132;
            this.textBoxFirPicMou.Text = "http://images.example/menu-hover.gif";
            // 
            // textBoxAllPic
            // 
            this.textBoxAllPic.Location = new System.Drawing.Point(202, 102);
            this.textBoxAllPic.Name = "textBoxAllPic";
            this.textBoxAllPic.Size = new System.Drawing.Size(208, 21);
            this.textBoxAllPic.TabIndex = 126;
            this.textBoxAllPic.Text = "http://images.example/navi-bg.jpg";
            this.textBoxAllPic.Leave += new System.EventHandler(this.textBoxAllPic_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(30, 221);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(167, 12);
            this.label4.TabIndex = 131;
            this.label4.Text = "鼠标选中，一级菜单背景图片:";
            // 
            // textBoxAllPicMou
            // 
            this.textBoxAllPicMou.Location = new System.Drawing.Point(202, 134);
            this.textBoxAllPicMou.Name = "textBoxAllPicMou";
            this.textBoxAllPicMou.Size = new System.Drawing.Size(208, 21);
            this.textBoxAllPicMou.TabIndex = 128;
            this.textBoxAllPicMou.Text = "http://images.example/navi-hover.gif";
            // 
            // textBoxFirPic
            // 
            this.textBoxFirPic.Location = new System.Drawing.Point(202, 186);
            this.textBoxFirPic.Name = "textBoxFirPic";
            this.textBoxFirPic.Size = new System.Drawing.Size(208, 21);
            this.textBoxFirPic.TabIndex = 130;
            this.textBoxFirPic.Text = "http://images.example/navi-bg.jpg";
            this.textBoxFirPic.Leave += new System.EventHandler(this.textBoxFirPic_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(83, 189);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 12);
            this.label5.TabIndex = 129;
            this.label5.Text = "一级菜单背景图片:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.labelBd);
            this.groupBox3.Controls.Add(this.labelFirBd);
            this.groupBox3.Controls.Add(this.labelFirBorder);
            this.groupBox3.Controls.Add(this.labelSndBd);
            this.groupBox3.Controls.Add(this.labelAllTitle);
            this.groupBox3.Controls.Add(this.labelFirTitle);
            this.groupBox3.Controls.Add(this.labelAllBd);
            this.groupBox3.Controls.Add(this.labelSndTitle);
            this.groupBox3.Controls.Add(this.labelText);
            this.groupBox3.Controls.Add(this.labelBorder);
            this.groupBox3.Controls.Add(this.panelNaviBd);
            this.groupBox3.Controls.Add(this.panelNaviTitle);
            this.groupBox3.Controls.Add(this.panelNaviBorder);
            this.groupBox3.Controls.Add(this.panelAllBd);
            this.groupBox3.Controls.Add(this.panelAllTitle);
            this.groupBox3.Controls.Add(this.panelFirBd);
            this.groupBox3.Controls.Add(this.panelFirTitle);
            this.groupBox3.Controls.Add(this.panelFirBorder);
            this.groupBox3.Controls.Add(this.panelSndTitleMou);
            this.groupBox3.Controls.Add(this.panelSndTitle);
            this.groupBox3.Controls.Add(this.panelSndBdMou);
            this.groupBox3.Controls.Add(this.panelSndBd);
            this.groupBox3.Controls.Add(this.panelFirTitleMou);
            this.groupBox3.Controls.Add(this.labelBdMouse);
            this.groupBox3.Controls.Add(this.panelFirBdMou);
            this.groupBox3.Controls.Add(this.labelFirBdMou);
            this.groupBox3.Controls.Add(this.panelAllBdMou);
            this.groupBox3.Controls.Add(this.labelFirTitleMou);
            this.groupBox3.Controls.Add(this.panelAllTitleMou);
            this.groupBox3.Controls.Add(this.labelSndBdMou);
            this.groupBox3.Controls.Add(this.panelNaviTitleMou);
            this.groupBox3.Controls.Add(this.labelSndTitleMou);
            this.groupBox3.Controls.Add(this.panelNaviBdMou);
            this.groupBox3.Controls.Add(this.labelAllTitleMou);
            this.groupBox3.Controls.Add(this.labelAllBdMou);
            this.groupBox3.Controls.Add(this.labelTitleMouse);
            this.groupBox3.Location = new System.Drawing.Point(17, 160);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(514, 350);
            this.groupBox3.TabIndex = 64;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "颜色设置";
            // 
            // panelNaviBd
            // 
            this.panelNaviBd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNaviBd.Location = new System.Drawing.Point(168, 26);
            this.panelNaviBd.Name = "panelNaviBd";
            this.panelNaviBd.Size = new System.Drawing.Size(50, 22);
            this.panelNaviBd.TabIndex = 109;
            this.panelNaviBd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelNaviBd_MouseClick);
            // 
            // panelNaviTitle
            // 
            this.panelNaviTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNaviTitle.Location = new System.Drawing.Point(168, 56);
            this.panelNaviTitle.Name = "panelNaviTitle";
            this.panelNaviTitle.Size = new System.Drawing.Size(50, 22);
            this.panelNaviTitle.TabIndex = 110;
            this.panelNaviTitle.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelNaviTitle_MouseClick);
            // 
            // panelNaviBorder
            // 
            this.panelNaviBorder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNaviBorder.Location = new System.Drawing.Point(168, 97);
            this.panelNaviBorder.Name = "panelNaviBorder";
            this.panelNaviBorder.Size = new System.Drawing.Size(50, 20);
            this.panelNaviBorder.TabIndex = 111;
            this.panelNaviBorder.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelNaviBorder_MouseClick);
            // 
            // panelAllBd
            // 
            this.panelAllBd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAllBd.Location = new System.Drawing.Point(168, 133);
            this.panelAllBd.Name = "panelAllBd";
            this.panelAllBd.Size = new System.Drawing.Size(50, 20);
            this.panelAllBd.TabIndex = 112;
            this.panelAllBd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelAllBd_MouseClick);
            // 
            // panelAllTitle
            // 
            this.panelAllTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAllTitle.Location = new System.Drawing.Point(168, 159);
            this.panelAllTitle.Name = "panelAllTitle";
            this.panelAllTitle.Size = new System.Drawing.Size(50, 20);
            this.panelAllTitle.TabIndex = 112;
            this.panelAllTitle.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelAllTitle_MouseClick);
            // 
            // panelFirBd
            // 
            this.panelFirBd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFirBd.Location = new System.Drawing.Point(168, 196);
            this.panelFirBd.Name = "panelFirBd";
            this.panelFirBd.Size = new System.Drawing.Size(50, 20);
            this.panelFirBd.TabIndex = 112;
            this.panelFirBd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelFirBd_MouseClick);
            // 
            // panelFirTitle
            // 
            this.panelFirTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFirTitle.Location = new System.Drawing.Point(168, 222);
            this.panelFirTitle.Name = "panelFirTitle";
            this.panelFirTitle.Size = new System.Drawing.Size(50, 20);
            this.panelFirTitle.TabIndex = 112;
            this.panelFirTitle.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelFirTitle_MouseClick);
            // 
            // panelFirBorder
            // 
            this.panelFirBorder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFirBorder.Location = new System.Drawing.Point(168, 250);
            this.panelFirBorder.Name = "panelFirBorder";
            this.panelFirBorder.Size = new System.Drawing.Size(50, 20);
            this.panelFirBorder.TabIndex = 112;
            this.panelFirBorder.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelFirBorder_MouseClick);
            // 
            // panelSndTitleMou
            // 
            this.panelSndTitleMou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSndTitleMou.Location = new System.Drawing.Point(431, 297);
            this.panelSndTitleMou.Name = "panelSndTitleMou";
            this.panelSndTitleMou.Size = new System.Drawing.Size(50, 20);
            this.panelSndTitleMou.TabIndex = 117;
            this.panelSndTitleMou.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelSndTitleMou_MouseClick);
            // 
            // panelSndTitle
            // 
            this.panelSndTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSndTitle.Location = new System.Drawing.Point(168, 309);
            this.panelSndTitle.Name = "panelSndTitle";
            this.panelSndTitle.Size = new System.Drawing.Size(50, 20);
            this.panelSndTitle.TabIndex = 112;
            this.panelSndTitle.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelSndTitle_MouseClick);
            // 
            // panelSndBdMou
            // 
            this.panelSndBdMou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSndBdMou.Location = new System.Drawing.Point(431, 270);
            this.panelSndBdMou.Name = "panelSndBdMou";
            this.panelSndBdMou.Size = new System.Drawing.Size(50, 20);
            this.panelSndBdMou.TabIndex = 118;
            this.panelSndBdMou.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelSndBdMou_MouseClick);
            // 
            // panelSndBd
            // 
            this.panelSndBd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSndBd.Location = new System.Drawing.Point(168, 283);
            this.panelSndBd.Name = "panelSndBd";
            this.panelSndBd.Size = new System.Drawing.Size(50, 20);
            this.panelSndBd.TabIndex = 112;
            this.panelSndBd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelSndBd_MouseClick);
            // 
            // panelFirTitleMou
            // 
            this.panelFirTitleMou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFirTitleMou.Location = new System.Drawing.Point(431, 214);
            this.panelFirTitleMou.Name = "panelFirTitleMou";
            this.panelFirTitleMou.Size = new System.Drawing.Size(50, 20);
            this.panelFirTitleMou.TabIndex = 119;
            this.panelFirTitleMou.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelFirTitleMou_MouseClick);
            // 
            // labelBdMouse
            // 
            this.labelBdMouse.AutoSize = true;
            this.labelBdMouse.Location = new System.Drawing.Point(241, 24);
            this.labelBdMouse.Name = "labelBdMouse";
            this.labelBdMouse.Size = new System.Drawing.Size(137, 12);
            this.labelBdMouse.TabIndex = 14;
            this.labelBdMouse.Text = "鼠标选中，导航背景颜色";
            // 
            // panelFirBdMou
            // 
            this.panelFirBdMou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFirBdMou.Location = new System.Drawing.Point(431, 190);
            this.panelFirBdMou.Name = "panelFirBdMou";
            this.panelFirBdMou.Size = new System.Drawing.Size(50, 20);
            this.panelFirBdMou.TabIndex = 116;
            this.panelFirBdMou.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelFirBdMou_MouseClick);
            // 
            // labelFirBdMou
            // 
            this.labelFirBdMou.AutoSize = true;
            this.labelFirBdMou.Location = new System.Drawing.Point(240, 194);
            this.labelFirBdMou.Name = "labelFirBdMou";
            this.labelFirBdMou.Size = new System.Drawing.Size(179, 12);
            this.labelFirBdMou.TabIndex = 13;
            this.labelFirBdMou.Text = "鼠标选中,一级下拉菜单背景颜色";
            // 
            // panelAllBdMou
            // 
            this.panelAllBdMou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAllBdMou.Location = new System.Drawing.Point(430, 126);
            this.panelAllBdMou.Name = "panelAllBdMou";
            this.panelAllBdMou.Size = new System.Drawing.Size(50, 20);
            this.panelAllBdMou.TabIndex = 113;
            this.panelAllBdMou.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelAllBdMou_MouseClick);
            // 
            // labelFirTitleMou
            // 
            this.labelFirTitleMou.AutoSize = true;
            this.labelFirTitleMou.Location = new System.Drawing.Point(240, 218);
            this.labelFirTitleMou.Name = "labelFirTitleMou";
            this.labelFirTitleMou.Size = new System.Drawing.Size(185, 12);
            this.labelFirTitleMou.TabIndex = 12;
            this.labelFirTitleMou.Text = "鼠标选中, 一级下拉菜单文字颜色";
            // 
            // panelAllTitleMou
            // 
            this.panelAllTitleMou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAllTitleMou.Location = new System.Drawing.Point(430, 151);
            this.panelAllTitleMou.Name = "panelAllTitleMou";
            this.panelAllTitleMou.Size = new System.Drawing.Size(50, 20);
            this.panelAllTitleMou.TabIndex = 113;
            this.panelAllTitleMou.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelAllTitleMou_MouseClick);
            // 
            // labelSndBdMou
            // 
            this.labelSndBdMou.AutoSize = true;
            this.labelSndBdMou.Location = new System.Drawing.Point(240, 274);
            this.labelSndBdMou.Name = "labelSndBdMou";
            this.labelSndBdMou.Size = new System.Drawing.Size(179, 12);
            this.labelSndBdMou.TabIndex = 17;
            this.labelSndBdMou.Text = "鼠标选中,二级下拉菜单背景颜色";
            // 
            // panelNaviTitleMou
            // 
            this.panelNaviTitleMou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNaviTitleMou.Location = new System.Drawing.Point(428, 57);
            this.panelNaviTitleMou.Name = "panelNaviTitleMou";
            this.panelNaviTitleMou.Size = new System.Drawing.Size(50, 20);
            this.panelNaviTitleMou.TabIndex = 114;
            this.panelNaviTitleMou.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelNaviTitleMou_MouseClick);
            // 
            // labelSndTitleMou
            // 
            this.labelSndTitleMou.AutoSize = true;
            this.labelSndTitleMou.Location = new System.Drawing.Point(240, 300);
            this.labelSndTitleMou.Name = "labelSndTitleMou";
            this.labelSndTitleMou.Size = new System.Drawing.Size(185, 12);
            this.labelSndTitleMou.TabIndex = 18;
            this.labelSndTitleMou.Text = "鼠标选中, 二级下拉菜单文字颜色";
            // 
            // panelNaviBdMou
            // 
            this.panelNaviBdMou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNaviBdMou.Location = new System.Drawing.Point(428, 23);
            this.panelNaviBdMou.Name = "panelNaviBdMou";
            this.panelNaviBdMou.Size = new System.Drawing.Size(50, 20);
            this.panelNaviBdMou.TabIndex = 115;
            this.panelNaviBdMou.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelNaviBdMou_MouseClick);
            // 
            // labelAllTitleMou
            // 
            this.labelAllTitleMou.AutoSize = true;
            this.labelAllTitleMou.Location = new System.Drawing.Point(241, 154);
            this.labelAllTitleMou.Name = "labelAllTitleMou";
            this.labelAllTitleMou.Size = new System.Drawing.Size(161, 12);
            this.labelAllTitleMou.TabIndex = 11;
            this.labelAllTitleMou.Text = "鼠标选中, 所有分类文字颜色";
            // 
            // labelAllBdMou
            // 
            this.labelAllBdMou.AutoSize = true;
            this.labelAllBdMou.Location = new System.Drawing.Point(241, 130);
            this.labelAllBdMou.Name = "labelAllBdMou";
            this.labelAllBdMou.Size = new System.Drawing.Size(155, 12);
            this.labelAllBdMou.TabIndex = 16;
            this.labelAllBdMou.Text = "鼠标选中,所有分类背景颜色";
            // 
            // labelTitleMouse
            // 
            this.labelTitleMouse.AutoSize = true;
            this.labelTitleMouse.Location = new System.Drawing.Point(241, 62);
            this.labelTitleMouse.Name = "labelTitleMouse";
            this.labelTitleMouse.Size = new System.Drawing.Size(137, 12);
            this.labelTitleMouse.TabIndex = 15;
            this.labelTitleMouse.Text = "鼠标选中，导航文字颜色";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioBtnPic);
            this.groupBox2.Controls.Add(this.radioBtnColor);
            this.groupBox2.Location = new System.Drawing.Point(537, 70);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(232, 64);
            this.groupBox2.TabIndex = 122;
            this.groupBox2.TabStop = false;
            // 
            // radioBtnPic
            // 
            this.radioBtnPic.AutoSize = true;
            this.radioBtnPic.Location = new System.Drawing.Point(139, 21);
            this.radioBtnPic.Name = "radioBtnPic";
            this.radioBtnPic.Size = new System.Drawing.Size(71, 16);
            this.radioBtnPic.TabIndex = 1;
            this.radioBtnPic.Text = "启用图片";
            this.radioBtnPic.UseVisualStyleBackColor = true;
            this.radioBtnPic.CheckedChanged += new System.EventHandler(this.radioBtnPic_CheckedChanged);
            // 
            // radioBtnColor
            // 
            this.radioBtnColor.AutoSize = true;
            this.radioBtnColor.Checked = true;
            this.radioBtnColor.Location = new System.Drawing.Point(25, 21);
            this.radioBtnColor.Name = "radioBtnColor";
            this.radioBtnColor.Size = new System.Drawing.Size(71, 16);
            this.radioBtnColor.TabIndex = 0;
            this.radioBtnColor.TabStop = true;
            this.radioBtnColor.Text = "启用颜色";
            this.radioBtnColor.UseVisualStyleBackColor = true;
            // 
            // textBoxTeach
            // 
            this.textBoxTeach.Location = new System.Drawing.Point(709, 28);
            this.textBoxTeach.Name = "textBoxTeach";
            this.textBoxTeach.ReadOnly = true;
            this.textBoxTeach.Size = new System.Drawing.Size(100, 21);
            this.textBoxTeach.TabIndex = 4;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("宋体", 12F);
            this.linkLabel1.Location = new System.Drawing.Point(567, 31);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(136, 16);
            this.linkLabel1.TabIndex = 3;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "通栏导航设置教程";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 12F);
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(28, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 16);
            this.label9.TabIndex = 2;
            this.label9.Text = "淘宝预览";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSnd3);
            this.panel1.Controls.Add(this.btnSnd2);
            this.panel1.Controls.Add(this.btnSnd1);
            this.panel1.Controls.Add(this.btnNavi2);
            this.panel1.Controls.Add(this.btnNavi1);
            this.panel1.Controls.Add(this.btnFir2);
            this.panel1.Controls.Add(this.btnFir1);
            this.panel1.Controls.Add(this.btnAllCat);
            this.panel1.Location = new System.Drawing.Point(106, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(403, 134);
            this.panel1.TabIndex = 1;
            // 
            // btnSnd3
            // 
            this.btnSnd3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSnd3.Location = new System.Drawing.Point(166, 93);
            this.btnSnd3.Name = "btnSnd3";
            this.btnSnd3.Size = new System.Drawing.Size(130, 30);
            this.btnSnd3.TabIndex = 0;
            this.btnSnd3.Text = "按价格";
            this.btnSnd3.UseVisualStyleBackColor = true;
            // 
            // btnSnd2
            // 
            this.btnSnd2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSnd2.Location = new System.Drawing.Point(166, 66);
            this.btnSnd2.Name = "btnSnd2";
            this.btnSnd2.Size = new System.Drawing.Size(130, 30);
            this.btnSnd2.TabIndex = 0;
            this.btnSnd2.Text = "按新品";
            this.btnSnd2.UseVisualStyleBackColor = true;
            // 
            // btnSnd1
            // 
            this.btnSnd1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSnd1.Location = new System.Drawing.Point(166, 37);
            this.btnSnd1.Name = "btnSnd1";
            this.btnSnd1.Size = new System.Drawing.Size(130, 30);
            this.btnSnd1.TabIndex = 0;
            this.btnSnd1.Text = "按销量";
            this.btnSnd1.UseVisualStyleBackColor = true;
            // 
            // btnNavi2
            // 
            this.btnNavi2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNavi2.Location = new System.Drawing.Point(162, 6);
            this.btnNavi2.Name = "btnNavi2";
            this.btnNavi2.Size = new System.Drawing.Size(89, 30);
            this.btnNavi2.TabIndex = 0;
            this.btnNavi2.Text = "淘宝装修助手";
            this.btnNavi2.UseVisualStyleBackColor = true;
            // 
            // btnNavi1
            // 
            this.btnNavi1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNavi1.Location = new System.Drawing.Point(90, 6);
            this.btnNavi1.Name = "btnNavi1";
            this.btnNavi1.Size = new System.Drawing.Size(75, 30);
            this.btnNavi1.TabIndex = 0;
            this.btnNavi1.Text = " 首页";
            this.btnNavi1.UseVisualStyleBackColor = true;
            // 
            // btnFir2
            // 
            this.btnFir2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFir2.Location = new System.Drawing.Point(18, 66);
            this.btnFir2.Name = "btnFir2";
            this.btnFir2.Size = new System.Drawing.Size(147, 30);
            this.btnFir2.TabIndex = 0;
            this.btnFir2.Text = "一级菜单          〉";
            this.btnFir2.UseVisualStyleBackColor = true;
            // 
            // btnFir1
            // 
            this.btnFir1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFir1.Location = new System.Drawing.Point(18, 37);
            this.btnFir1.Name = "btnFir1";
            this.btnFir1.Size = new System.Drawing.Size(147, 30);
            this.btnFir1.TabIndex = 0;
            this.btnFir1.Text = "所有宝贝          〉";
            this.btnFir1.UseVisualStyleBackColor = true;
            // 
            // btnAllCat
            // 
            this.btnAllCat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAllCat.Location = new System.Drawing.Point(18, 6);
            this.btnAllCat.Name = "btnAllCat";
            this.btnAllCat.Size = new System.Drawing.Size(75, 30);
            this.btnAllCat.TabIndex = 0;
            this.btnAllCat.Text = "所有分类";
            this.btnAllCat.UseVisualStyleBackColor = true;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.MistyRose;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripInport,
            this.toolStripOut,
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1007, 25);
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
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(24, 21);
            this.toolStripMenuItem1.Text = " ";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.checkBoxTmall);
            this.groupBox5.Controls.Add(this.checkBoxCShop);
            this.groupBox5.Location = new System.Drawing.Point(775, 67);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(96, 67);
            this.groupBox5.TabIndex = 138;
            this.groupBox5.TabStop = false;
            // 
            // checkBoxCShop
            // 
            this.checkBoxCShop.AutoSize = true;
            this.checkBoxCShop.Checked = true;
            this.checkBoxCShop.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCShop.Location = new System.Drawing.Point(10, 16);
            this.checkBoxCShop.Name = "checkBoxCShop";
            this.checkBoxCShop.Size = new System.Drawing.Size(42, 16);
            this.checkBoxCShop.TabIndex = 0;
            this.checkBoxCShop.Text = "C店";
            this.checkBoxCShop.UseVisualStyleBackColor = true;
            // 
            // checkBoxTmall
            // 
            this.checkBoxTmall.AutoSize = true;
            this.checkBoxTmall.Location = new System.Drawing.Point(10, 39);
            this.checkBoxTmall.Name = "checkBoxTmall";
            this.checkBoxTmall.Size = new System.Drawing.Size(48, 16);
            this.checkBoxTmall.TabIndex = 0;
            this.checkBoxTmall.Text = "天猫";
            this.checkBoxTmall.UseVisualStyleBackColor = true;
            // 
            // naviCSS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 590);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox1);
            this.Name = "naviCSS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  导航CSS生成工具      http://decor-shop.example/";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.naviCSS_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            Loading.ResourceApplier.load_resources(this);
        }

        private System.Windows.Forms.Label labelBd;
        private System.Windows.Forms.Label labelText;
        private System.Windows.Forms.Label labelBorder;
        private System.Windows.Forms.Button btnCSS;
        private System.Windows.Forms.Label labelAllBd;
        private System.Windows.Forms.Label labelFirBorder;
        private System.Windows.Forms.Label labelFirBd;
        private System.Windows.Forms.Label labelAllTitle;
        private System.Windows.Forms.Label labelFirTitle;
        private System.Windows.Forms.Label labelSndBd;
        private System.Windows.Forms.Label labelSndTitle;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnSnd3;
        private System.Windows.Forms.Button btnSnd2;
        private System.Windows.Forms.Button btnSnd1;
        private System.Windows.Forms.Button btnNavi2;
        private System.Windows.Forms.Button btnNavi1;
        private System.Windows.Forms.Button btnFir2;
        private System.Windows.Forms.Button btnFir1;
        private System.Windows.Forms.Button btnAllCat;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxTeach;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label labelBdMouse;
        private System.Windows.Forms.Label labelTitleMouse;
        private System.Windows.Forms.Label labelAllBdMou;
        private System.Windows.Forms.Label labelAllTitleMou;
        private System.Windows.Forms.Label labelSndTitleMou;
        private System.Windows.Forms.Label labelSndBdMou;
        private System.Windows.Forms.Label labelFirTitleMou;
        private System.Windows.Forms.Label labelFirBdMou;
        private System.Windows.Forms.Panel panelNaviBd;
        private System.Windows.Forms.Panel panelNaviBorder;
        private System.Windows.Forms.Panel panelNaviTitle;
        private System.Windows.Forms.Panel panelSndTitleMou;
        private System.Windows.Forms.Panel panelSndTitle;
        private System.Windows.Forms.Panel panelSndBdMou;
        private System.Windows.Forms.Panel panelSndBd;
        private System.Windows.Forms.Panel panelFirTitleMou;
        private System.Windows.Forms.Panel panelFirBorder;
        private System.Windows.Forms.Panel panelFirBdMou;
        private System.Windows.Forms.Panel panelFirTitle;
        private System.Windows.Forms.Panel panelAllBdMou;
        private System.Windows.Forms.Panel panelAllTitleMou;
        private System.Windows.Forms.Panel panelFirBd;
        private System.Windows.Forms.Panel panelNaviTitleMou;
        private System.Windows.Forms.Panel panelAllTitle;
        private System.Windows.Forms.Panel panelNaviBdMou;
        private System.Windows.Forms.Panel panelAllBd;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripInport;
        private System.Windows.Forms.ToolStripMenuItem toolStripOut;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.Label labelNaviBdPic;
        private System.Windows.Forms.TextBox textBoxNaviPic;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioBtnPic;
        private System.Windows.Forms.RadioButton radioBtnColor;
        private System.Windows.Forms.TextBox textBoxNaviPicMou;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxSndPicMou;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxSndPic;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxFirPicMou;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxFirPic;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxAllPicMou;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxAllPic;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox checkBoxTmall;
        private System.Windows.Forms.CheckBox checkBoxCShop;
    }
}
