using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TaobaoDecoration
{
    public partial class PhotoWall : MyForm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioBtnOtherShop = new System.Windows.Forms.RadioButton();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tb3Link4 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.tb3Link6 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb3Link3 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.tb3Link5 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.tb3Pic6 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tb3Link2 = new System.Windows.Forms.TextBox();
            this.tb3Pic1 = new System.Windows.Forms.TextBox();
            this.tb3Pic2 = new System.Windows.Forms.TextBox();
            this.tb3Pic3 = new System.Windows.Forms.TextBox();
            this.tb3Pic4 = new System.Windows.Forms.TextBox();
            this.tb3Pic5 = new System.Windows.Forms.TextBox();
            this.tb3Link1 = new System.Windows.Forms.TextBox();
            this.tb2Link4 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tb2Link6 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb2Link3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb2Link5 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tb2Pic6 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tb2Link2 = new System.Windows.Forms.TextBox();
            this.tb2Pic1 = new System.Windows.Forms.TextBox();
            this.tb2Pic2 = new System.Windows.Forms.TextBox();
            this.tb2Pic3 = new System.Windows.Forms.TextBox();
            this.tb2Pic4 = new System.Windows.Forms.TextBox();
            this.tb2Pic5 = new System.Windows.Forms.TextBox();
            this.tb2Link1 = new System.Windows.Forms.TextBox();
            this.tb1Link4 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tb1Link3 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tb1Link2 = new System.Windows.Forms.TextBox();
            this.tb1Pic1 = new System.Windows.Forms.TextBox();
            this.tb1Pic2 = new System.Windows.Forms.TextBox();
            this.tb1Pic3 = new System.Windows.Forms.TextBox();
            this.tb1Pic4 = new System.Windows.Forms.TextBox();
            this.tb1Link1 = new System.Windows.Forms.TextBox();
            this.tb4Link4 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tb4Link3 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tb4Link5 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tb4Link2 = new System.Windows.Forms.TextBox();
            this.tb4Pic1 = new System.Windows.Forms.TextBox();
            this.tb4Pic2 = new System.Windows.Forms.TextBox();
            this.tb4Pic3 = new System.Windows.Forms.TextBox();
            this.tb4Pic4 = new System.Windows.Forms.TextBox();
            this.tb4Pic5 = new System.Windows.Forms.TextBox();
            this.tb4Link1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tb5Link3 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tb5Link2 = new System.Windows.Forms.TextBox();
            this.tb5Pic1 = new System.Windows.Forms.TextBox();
            this.tb5Pic2 = new System.Windows.Forms.TextBox();
            this.tb5Pic3 = new System.Windows.Forms.TextBox();
            this.tb5Link1 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tb6Pic1 = new System.Windows.Forms.TextBox();
            this.tb6Link1 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tb3Pic7 = new System.Windows.Forms.TextBox();
            this.tb3Link7 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tb2Pic7 = new System.Windows.Forms.TextBox();
            this.tb2Link7 = new System.Windows.Forms.TextBox();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(26, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(308, 70);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置:";
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.Location = new System.Drawing.Point(90, 34);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxWidth.TabIndex = 2;
            this.textBoxWidth.Text = "950";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "总宽度:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioBtnOtherShop);
            this.groupBox3.Controls.Add(this.radioBtnBaseShop);
            this.groupBox3.Controls.Add(this.groupBox2);
            this.groupBox3.Controls.Add(this.btnView);
            this.groupBox3.Controls.Add(this.buttonClear);
            this.groupBox3.Controls.Add(this.buttonFSGetCode);
            this.groupBox3.Location = new System.Drawing.Point(12, 346);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(862, 95);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // radioBtnOtherShop
            // 
            this.radioBtnOtherShop.AutoSize = true;
            this.radioBtnOtherShop.Checked = true;
            this.radioBtnOtherShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnOtherShop.Location = new System.Drawing.Point(595, 21);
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
            this.radioBtnBaseShop.Location = new System.Drawing.Point(683, 21);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 71;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(413, 44);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(90, 33);
            this.btnView.TabIndex = 27;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(539, 43);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 38);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(670, 43);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(86, 38);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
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
            this.menuStrip1.Size = new System.Drawing.Size(904, 25);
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
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(12, 28);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(854, 302);
            this.tabControl1.TabIndex = 64;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.tb1Link4);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.tb1Link3);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.tb1Link2);
            this.tabPage1.Controls.Add(this.tb1Pic1);
            this.tabPage1.Controls.Add(this.tb1Pic2);
            this.tabPage1.Controls.Add(this.tb1Pic3);
            this.tabPage1.Controls.Add(this.tb1Pic4);
            this.tabPage1.Controls.Add(this.tb1Link1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(846, 276);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "第一排";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.tb2Link4);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.tb2Link7);
            this.tabPage2.Controls.Add(this.tb2Link6);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.tb2Link3);
            this.tabPage2.Controls.Add(this.label8);
            this.tabPage2.Controls.Add(this.tb2Link5);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.tb2Pic7);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.tb2Pic6);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.tb2Link2);
            this.tabPage2.Controls.Add(this.tb2Pic1);
            this.tabPage2.Controls.Add(this.tb2Pic2);
            this.tabPage2.Controls.Add(this.tb2Pic3);
            this.tabPage2.Controls.Add(this.tb2Pic4);
            this.tabPage2.Controls.Add(this.tb2Pic5);
            this.tabPage2.Controls.Add(this.tb2Link1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(846, 276);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "第二排";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Transparent;
            this.tabPage3.Controls.Add(this.tb3Link4);
            this.tabPage3.Controls.Add(this.labelPicIndex1);
            this.tabPage3.Controls.Add(this.tb3Link7);
            this.tabPage3.Controls.Add(this.tb3Link6);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.tb3Link3);
            this.tabPage3.Controls.Add(this.labelPicIndex2);
            this.tabPage3.Controls.Add(this.tb3Link5);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.labelPicIndex3);
            this.tabPage3.Controls.Add(this.tb3Pic7);
            this.tabPage3.Controls.Add(this.label25);
            this.tabPage3.Controls.Add(this.tb3Pic6);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.tb3Link2);
            this.tabPage3.Controls.Add(this.tb3Pic1);
            this.tabPage3.Controls.Add(this.tb3Pic2);
            this.tabPage3.Controls.Add(this.tb3Pic3);
            this.tabPage3.Controls.Add(this.tb3Pic4);
            this.tabPage3.Controls.Add(this.tb3Pic5);
            this.tabPage3.Controls.Add(this.tb3Link1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(846, 276);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "第三排";
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.Transparent;
            this.tabPage4.Controls.Add(this.tb4Link4);
            this.tabPage4.Controls.Add(this.label16);
            this.tabPage4.Controls.Add(this.label17);
            this.tabPage4.Controls.Add(this.tb4Link3);
            this.tabPage4.Controls.Add(this.label18);
            this.tabPage4.Controls.Add(this.tb4Link5);
            this.tabPage4.Controls.Add(this.label19);
            this.tabPage4.Controls.Add(this.label20);
            this.tabPage4.Controls.Add(this.tb4Link2);
            this.tabPage4.Controls.Add(this.tb4Pic1);
            this.tabPage4.Controls.Add(this.tb4Pic2);
            this.tabPage4.Controls.Add(this.tb4Pic3);
            this.tabPage4.Controls.Add(this.tb4Pic4);
            this.tabPage4.Controls.Add(this.tb4Pic5);
            this.tabPage4.Controls.Add(this.tb4Link1);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(846, 276);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "第四排";
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.Transparent;
            this.tabPage5.Controls.Add(this.label21);
            this.tabPage5.Controls.Add(this.tb5Link3);
            this.tabPage5.Controls.Add(this.label22);
            this.tabPage5.Controls.Add(this.label23);
            this.tabPage5.Controls.Add(this.tb5Link2);
            this.tabPage5.Controls.Add(this.tb5Pic1);
            this.tabPage5.Controls.Add(this.tb5Pic2);
            this.tabPage5.Controls.Add(this.tb5Pic3);
            this.tabPage5.Controls.Add(this.tb5Link1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(846, 276);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "第五排";
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.Transparent;
            this.tabPage6.Controls.Add(this.label24);
            this.tabPage6.Controls.Add(this.tb6Pic1);
            this.tabPage6.Controls.Add(this.tb6Link1);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(846, 276);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "第六排";
            // 
            // tb3Link4
            // 
            this.tb3Link4.Location = new System.Drawing.Point(386, 124);
            this.tb3Link4.Name = "tb3Link4";
            this.tb3Link4.Size = new System.Drawing.Size(368, 21);
            this.tb3Link4.TabIndex = 26;
            this.tb3Link4.Text = "http://shop.example";
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(26, 42);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 18;
            this.labelPicIndex1.Text = "01";
            // 
            // tb3Link6
            // 
            this.tb3Link6.Location = new System.Drawing.Point(386, 190);
            this.tb3Link6.Name = "tb3Link6";
            this.tb3Link6.Size = new System.Drawing.Size(368, 21);
            this.tb3Link6.TabIndex = 31;
            this.tb3Link6.Text = "http://shop.example";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 17;
            this.label3.Text = "04";
            // 
            // tb3Link3
            // 
            this.tb3Link3.Location = new System.Drawing.Point(387, 94);
            this.tb3Link3.Name = "tb3Link3";
            this.tb3Link3.Size = new System.Drawing.Size(368, 21);
            this.tb3Link3.TabIndex = 32;
            this.tb3Link3.Text = "http://shop.example";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(26, 73);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 20;
            this.labelPicIndex2.Text = "02";
            // 
            // tb3Link5
            // 
            this.tb3Link5.Location = new System.Drawing.Point(386, 159);
            this.tb3Link5.Name = "tb3Link5";
            this.tb3Link5.Size = new System.Drawing.Size(368, 21);
            this.tb3Link5.TabIndex = 27;
            this.tb3Link5.Text = "http://shop.example";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 19;
            this.label6.Text = "05";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(26, 97);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 22;
            this.labelPicIndex3.Text = "03";
            // 
            // tb3Pic6
            // 
            this.tb3Pic6.Location = new System.Drawing.Point(65, 190);
            this.tb3Pic6.Name = "tb3Pic6";
            this.tb3Pic6.Size = new System.Drawing.Size(287, 21);
            this.tb3Pic6.TabIndex = 33;
            this.tb3Pic6.Text = "http://img.example/photo.jpg";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 193);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 21;
            this.label7.Text = "06";
            // 
            // tb3Link2
            // 
            this.tb3Link2.Location = new System.Drawing.Point(387, 64);
            this.tb3Link2.Name = "tb3Link2";
            this.tb3Link2.Size = new System.Drawing.Size(368, 21);
            this.tb3Link2.TabIndex = 30;
            this.tb3Link2.Text = "http://shop.example";
            // 
            // tb3Pic1
            // 
            this.tb3Pic1.Location = new System.Drawing.Point(66, 33);
            this.tb3Pic1.Name = "tb3Pic1";
            this.tb3Pic1.Size = new System.Drawing.Size(287, 21);
            this.tb3Pic1.TabIndex = 25;
            this.tb3Pic1.Text = "http://img.example/photo.jpg";
            // 
            // tb3Pic2
            // 
            this.tb3Pic2.Location = new System.Drawing.Point(66, 64);
            this.tb3Pic2.Name = "tb3Pic2";
            this.tb3Pic2.Size = new System.Drawing.Size(287, 21);
            this.tb3Pic2.TabIndex = 29;
            this.tb3Pic2.Text = "http://img.example/photo.jpg";
            // 
            // tb3Pic3
            // 
            this.tb3Pic3.Location = new System.Drawing.Point(66, 94);
            this.tb3Pic3.Name = "tb3Pic3";
            this.tb3Pic3.Size = new System.Drawing.Size(287, 21);
            this.tb3Pic3.TabIndex = 34;
            this.tb3Pic3.Text = "http://img.example/photo.jpg";
            // 
            // tb3Pic4
            // 
            this.tb3Pic4.Location = new System.Drawing.Point(65, 124);
            this.tb3Pic4.Name = "tb3Pic4";
            this.tb3Pic4.Size = new System.Drawing.Size(287, 21);
            this.tb3Pic4.TabIndex = 23;
            this.tb3Pic4.Text = "http://img.example/photo.jpg";
            // 
            // tb3Pic5
            // 
            this.tb3Pic5.Location = new System.Drawing.Point(65, 159);
            this.tb3Pic5.Name = "tb3Pic5";
            this.tb3Pic5.Size = new System.Drawing.Size(287, 21);
            this.tb3Pic5.TabIndex = 28;
            this.tb3Pic5.Text = "http://img.example/photo.jpg";
            // 
            // tb3Link1
            // 
            this.tb3Link1.Location = new System.Drawing.Point(387, 33);
            this.tb3Link1.Name = "tb3Link1";
            this.tb3Link1.Size = new System.Drawing.Size(368, 21);
            this.tb3Link1.TabIndex = 24;
            this.tb3Link1.Text = "http://shop.example";
            // 
            // tb2Link4
            // 
            this.tb2Link4.Location = new System.Drawing.Point(398, 124);
            this.tb2Link4.Name = "tb2Link4";
            this.tb2Link4.Size = new System.Drawing.Size(368, 21);
            this.tb2Link4.TabIndex = 44;
            this.tb2Link4.Text = "http://shop.example";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(38, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 36;
            this.label1.Text = "01";
            // 
            // tb2Link6
            // 
            this.tb2Link6.Location = new System.Drawing.Point(398, 178);
            this.tb2Link6.Name = "tb2Link6";
            this.tb2Link6.Size = new System.Drawing.Size(368, 21);
            this.tb2Link6.TabIndex = 49;
            this.tb2Link6.Text = "http://shop.example";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(37, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 35;
            this.label2.Text = "04";
            // 
            // tb2Link3
            // 
            this.tb2Link3.Location = new System.Drawing.Point(399, 99);
            this.tb2Link3.Name = "tb2Link3";
            this.tb2Link3.Size = new System.Drawing.Size(368, 21);
            this.tb2Link3.TabIndex = 50;
            this.tb2Link3.Text = "http://shop.example";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(38, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 38;
            this.label8.Text = "02";
            // 
            // tb2Link5
            // 
            this.tb2Link5.Location = new System.Drawing.Point(398, 151);
            this.tb2Link5.Name = "tb2Link5";
            this.tb2Link5.Size = new System.Drawing.Size(368, 21);
            this.tb2Link5.TabIndex = 45;
            this.tb2Link5.Text = "http://shop.example";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(37, 160);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 37;
            this.label9.Text = "05";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(38, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 40;
            this.label10.Text = "03";
            // 
            // tb2Pic6
            // 
            this.tb2Pic6.Location = new System.Drawing.Point(77, 178);
            this.tb2Pic6.Name = "tb2Pic6";
            this.tb2Pic6.Size = new System.Drawing.Size(287, 21);
            this.tb2Pic6.TabIndex = 51;
            this.tb2Pic6.Text = "http://img.example/photo.jpg";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(37, 181);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 39;
            this.label11.Text = "06";
            // 
            // tb2Link2
            // 
            this.tb2Link2.Location = new System.Drawing.Point(399, 72);
            this.tb2Link2.Name = "tb2Link2";
            this.tb2Link2.Size = new System.Drawing.Size(368, 21);
            this.tb2Link2.TabIndex = 48;
            this.tb2Link2.Text = "http://shop.example";
            // 
            // tb2Pic1
            // 
            this.tb2Pic1.Location = new System.Drawing.Point(78, 45);
            this.tb2Pic1.Name = "tb2Pic1";
            this.tb2Pic1.Size = new System.Drawing.Size(287, 21);
            this.tb2Pic1.TabIndex = 43;
            this.tb2Pic1.Text = "http://img.example/photo.jpg";
            // 
            // tb2Pic2
            // 
            this.tb2Pic2.Location = new System.Drawing.Point(78, 72);
            this.tb2Pic2.Name = "tb2Pic2";
            this.tb2Pic2.Size = new System.Drawing.Size(287, 21);
            this.tb2Pic2.TabIndex = 47;
            this.tb2Pic2.Text = "http://img.example/photo.jpg";
            // 
            // tb2Pic3
            // 
            this.tb2Pic3.Location = new System.Drawing.Point(78, 99);
            this.tb2Pic3.Name = "tb2Pic3";
            this.tb2Pic3.Size = new System.Drawing.Size(287, 21);
            this.tb2Pic3.TabIndex = 52;
            this.tb2Pic3.Text = "http://img.example/photo.jpg";
            // 
            // tb2Pic4
            // 
            this.tb2Pic4.Location = new System.Drawing.Point(77, 124);
            this.tb2Pic4.Name = "tb2Pic4";
            this.tb2Pic4.Size = new System.Drawing.Size(287, 21);
            this.tb2Pic4.TabIndex = 41;
            this.tb2Pic4.Text = "http://img.example/photo.jpg";
            // 
            // tb2Pic5
            // 
            this.tb2Pic5.Location = new System.Drawing.Point(77, 151);
            this.tb2Pic5.Name = "tb2Pic5";
            this.tb2Pic5.Size = new System.Drawing.Size(287, 21);
            this.tb2Pic5.TabIndex = 46;
            this.tb2Pic5.Text = "http://img.example/photo.jpg";
            // 
            // tb2Link1
            // 
            this.tb2Link1.Location = new System.Drawing.Point(399, 45);
            this.tb2Link1.Name = "tb2Link1";
            this.tb2Link1.Size = new System.Drawing.Size(368, 21);
            this.tb2Link1.TabIndex = 42;
            this.tb2Link1.Text = "http://shop.example";
            // 
            // tb1Link4
            // 
            this.tb1Link4.Location = new System.Drawing.Point(382, 146);
            this.tb1Link4.Name = "tb1Link4";
            this.tb1Link4.Size = new System.Drawing.Size(368, 21);
            this.tb1Link4.TabIndex = 60;
            this.tb1Link4.Text = "http://shop.example";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(22, 59);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 54;
            this.label12.Text = "01";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(21, 155);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 53;
            this.label13.Text = "04";
            // 
            // tb1Link3
            // 
            this.tb1Link3.Location = new System.Drawing.Point(383, 115);
            this.tb1Link3.Name = "tb1Link3";
            this.tb1Link3.Size = new System.Drawing.Size(368, 21);
            this.tb1Link3.TabIndex = 63;
            this.tb1Link3.Text = "http://shop.example";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(22, 91);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 55;
            this.label14.Text = "02";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(22, 118);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 56;
            this.label15.Text = "03";
            // 
            // tb1Link2
            // 
            this.tb1Link2.Location = new System.Drawing.Point(383, 82);
            this.tb1Link2.Name = "tb1Link2";
            this.tb1Link2.Size = new System.Drawing.Size(368, 21);
            this.tb1Link2.TabIndex = 62;
            this.tb1Link2.Text = "http://shop.example";
            // 
            // tb1Pic1
            // 
            this.tb1Pic1.Location = new System.Drawing.Point(62, 50);
            this.tb1Pic1.Name = "tb1Pic1";
            this.tb1Pic1.Size = new System.Drawing.Size(287, 21);
            this.tb1Pic1.TabIndex = 59;
            this.tb1Pic1.Text = "http://img.example/photo.jpg";
            // 
            // tb1Pic2
            // 
            this.tb1Pic2.Location = new System.Drawing.Point(62, 82);
            this.tb1Pic2.Name = "tb1Pic2";
            this.tb1Pic2.Size = new System.Drawing.Size(287, 21);
            this.tb1Pic2.TabIndex = 61;
            this.tb1Pic2.Text = "http://img.example/photo.jpg";
            // 
            // tb1Pic3
            // 
            this.tb1Pic3.Location = new System.Drawing.Point(62, 115);
            this.tb1Pic3.Name = "tb1Pic3";
            this.tb1Pic3.Size = new System.Drawing.Size(287, 21);
            this.tb1Pic3.TabIndex = 64;
            this.tb1Pic3.Text = "http://img.example/photo.jpg";
            // 
            // tb1Pic4
            // 
            this.tb1Pic4.Location = new System.Drawing.Point(61, 146);
            this.tb1Pic4.Name = "tb1Pic4";
            this.tb1Pic4.Size = new System.Drawing.Size(287, 21);
            this.tb1Pic4.TabIndex = 57;
            this.tb1Pic4.Text = "http://img.example/photo.jpg";
            // 
            // tb1Link1
            // 
            this.tb1Link1.Location = new System.Drawing.Point(383, 50);
            this.tb1Link1.Name = "tb1Link1";
            this.tb1Link1.Size = new System.Drawing.Size(368, 21);
            this.tb1Link1.TabIndex = 58;
            this.tb1Link1.Text = "http://shop.example";
            // 
            // tb4Link4
            // 
            this.tb4Link4.Location = new System.Drawing.Point(401, 128);
            this.tb4Link4.Name = "tb4Link4";
            this.tb4Link4.Size = new System.Drawing.Size(368, 21);
            this.tb4Link4.TabIndex = 43;
            this.tb4Link4.Text = "http://shop.example";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(41, 58);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 36;
            this.label16.Text = "01";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(40, 137);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 35;
            this.label17.Text = "04";
            // 
            // tb4Link3
            // 
            this.tb4Link3.Location = new System.Drawing.Point(402, 103);
            this.tb4Link3.Name = "tb4Link3";
            this.tb4Link3.Size = new System.Drawing.Size(368, 21);
            this.tb4Link3.TabIndex = 48;
            this.tb4Link3.Text = "http://shop.example";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(41, 85);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 38;
            this.label18.Text = "02";
            // 
            // tb4Link5
            // 
            this.tb4Link5.Location = new System.Drawing.Point(401, 155);
            this.tb4Link5.Name = "tb4Link5";
            this.tb4Link5.Size = new System.Drawing.Size(368, 21);
            this.tb4Link5.TabIndex = 44;
            this.tb4Link5.Text = "http://shop.example";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(40, 164);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 37;
            this.label19.Text = "05";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(41, 106);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 39;
            this.label20.Text = "03";
            // 
            // tb4Link2
            // 
            this.tb4Link2.Location = new System.Drawing.Point(402, 76);
            this.tb4Link2.Name = "tb4Link2";
            this.tb4Link2.Size = new System.Drawing.Size(368, 21);
            this.tb4Link2.TabIndex = 47;
            this.tb4Link2.Text = "http://shop.example";
            // 
            // tb4Pic1
            // 
            this.tb4Pic1.Location = new System.Drawing.Point(81, 49);
            this.tb4Pic1.Name = "tb4Pic1";
            this.tb4Pic1.Size = new System.Drawing.Size(287, 21);
            this.tb4Pic1.TabIndex = 42;
            this.tb4Pic1.Text = "http://img.example/photo.jpg";
            // 
            // tb4Pic2
            // 
            this.tb4Pic2.Location = new System.Drawing.Point(81, 76);
            this.tb4Pic2.Name = "tb4Pic2";
            this.tb4Pic2.Size = new System.Drawing.Size(287, 21);
            this.tb4Pic2.TabIndex = 46;
            this.tb4Pic2.Text = "http://img.example/photo.jpg";
            // 
            // tb4Pic3
            // 
            this.tb4Pic3.Location = new System.Drawing.Point(81, 103);
            this.tb4Pic3.Name = "tb4Pic3";
            this.tb4Pic3.Size = new System.Drawing.Size(287, 21);
            this.tb4Pic3.TabIndex = 49;
            this.tb4Pic3.Text = "http://img.example/photo.jpg";
            // 
            // tb4Pic4
            // 
            this.tb4Pic4.Location = new System.Drawing.Point(80, 128);
            this.tb4Pic4.Name = "tb4Pic4";
            this.tb4Pic4.Size = new System.Drawing.Size(287, 21);
            this.tb4Pic4.TabIndex = 40;
            this.tb4Pic4.Text = "http://img.example/photo.jpg";
            // 
            // tb4Pic5
            // 
            this.tb4Pic5.Location = new System.Drawing.Point(80, 155);
            this.tb4Pic5.Name = "tb4Pic5";
            this.tb4Pic5.Size = new System.Drawing.Size(287, 21);
            this.tb4Pic5.TabIndex = 45;
            this.tb4Pic5.Text = "http://img.example/photo.jpg";
            // 
            // tb4Link1
            // 
            this.tb4Link1.Location = new System.Drawing.Point(402, 49);
            this.tb4Link1.Name = "tb4Link1";
            this.tb4Link1.Size = new System.Drawing.Size(368, 21);
            this.tb4Link1.TabIndex = 41;
            this.tb4Link1.Text = "http://shop.example";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(36, 72);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 50;
            this.label21.Text = "01";
            // 
            // tb5Link3
            // 
            this.tb5Link3.Location = new System.Drawing.Point(397, 117);
            this.tb5Link3.Name = "tb5Link3";
            this.tb5Link3.Size = new System.Drawing.Size(368, 21);
            this.tb5Link3.TabIndex = 57;
            this.tb5Link3.Text = "http://shop.example";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(36, 99);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 12);
            this.label22.TabIndex = 51;
            this.label22.Text = "02";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(36, 120);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 52;
            this.label23.Text = "03";
            // 
            // tb5Link2
            // 
            this.tb5Link2.Location = new System.Drawing.Point(397, 90);
            this.tb5Link2.Name = "tb5Link2";
            this.tb5Link2.Size = new System.Drawing.Size(368, 21);
            this.tb5Link2.TabIndex = 56;
            this.tb5Link2.Text = "http://shop.example";
            // 
            // tb5Pic1
            // 
            this.tb5Pic1.Location = new System.Drawing.Point(76, 63);
            this.tb5Pic1.Name = "tb5Pic1";
            this.tb5Pic1.Size = new System.Drawing.Size(287, 21);
            this.tb5Pic1.TabIndex = 54;
            this.tb5Pic1.Text = "http://img.example/photo.jpg";
            // 
            // tb5Pic2
            // 
            this.tb5Pic2.Location = new System.Drawing.Point(76, 90);
            this.tb5Pic2.Name = "tb5Pic2";
            this.tb5Pic2.Size = new System.Drawing.Size(287, 21);
            this.tb5Pic2.TabIndex = 55;
            this.tb5Pic2.Text = "http://img.example/photo.jpg";
            // 
            // tb5Pic3
            // 
            this.tb5Pic3.Location = new System.Drawing.Point(76, 117);
            this.tb5Pic3.Name = "tb5Pic3";
            this.tb5Pic3.Size = new System.Drawing.Size(287, 21);
            this.tb5Pic3.TabIndex = 58;
            this.tb5Pic3.Text = "http://img.example/photo.jpg";
            // 
            // tb5Link1
            // 
            this.tb5Link1.Location = new System.Drawing.Point(397, 63);
            this.tb5Link1.Name = "tb5Link1";
            this.tb5Link1.Size = new System.Drawing.Size(368, 21);
            this.tb5Link1.TabIndex = 53;
            this.tb5Link1.Text = "http://shop.example";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(43, 64);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 55;
            this.label24.Text = "01";
            // 
            // tb6Pic1
            // 
            this.tb6Pic1.Location = new System.Drawing.Point(83, 55);
            this.tb6Pic1.Name = "tb6Pic1";
            this.tb6Pic1.Size = new System.Drawing.Size(287, 21);
            this.tb6Pic1.TabIndex = 57;
            this.tb6Pic1.Text = "http://img.example/photo.jpg";
            // 
            // tb6Link1
            // 
            this.tb6Link1.Location = new System.Drawing.Point(404, 55);
            this.tb6Link1.Name = "tb6Link1";
            this.tb6Link1.Size = new System.Drawing.Size(368, 21);
            this.tb6Link1.TabIndex = 56;
            this.tb6Link1.Text = "http://shop.example";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(25, 220);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 21;
            this.label25.Text = "07";
            // 
            // tb3Pic7
            // 
            this.tb3Pic7.Location = new System.Drawing.Point(65, 217);
            this.tb3Pic7.Name = "tb3Pic7";
            this.tb3Pic7.Size = new System.Drawing.Size(287, 21);
            this.tb3Pic7.TabIndex = 33;
            this.tb3Pic7.Text = "http://img.example/photo.jpg";
            // 
            // tb3Link7
            // 
            this.tb3Link7.Location = new System.Drawing.Point(386, 217);
            this.tb3Link7.Name = "tb3Link7";
            this.tb3Link7.Size = new System.Drawing.Size(368, 21);
            this.tb3Link7.TabIndex = 31;
            this.tb3Link7.Text = "http://shop.example";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(37, 208);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 39;
            this.label26.Text = "06";
            // 
            // tb2Pic7
            // 
            this.tb2Pic7.Location = new System.Drawing.Point(77, 205);
            this.tb2Pic7.Name = "tb2Pic7";
            this.tb2Pic7.Size = new System.Drawing.Size(287, 21);
            this.tb2Pic7.TabIndex = 51;
            this.tb2Pic7.Text = "http://img.example/photo.jpg";
            // 
            // tb2Link7
            // 
            this.tb2Link7.Location = new System.Drawing.Point(398, 205);
            this.tb2Link7.Name = "tb2Link7";
            this.tb2Link7.Size = new System.Drawing.Size(368, 21);
            this.tb2Link7.TabIndex = 49;
            this.tb2Link7.Text = "http://shop.example";
            // 
            // PhotoWall
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(904, 474);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox3);
            this.Name = "PhotoWall";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →   照片墙       http://shop.example/";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PhotoWall_FormClosing);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            Loading.ResourceApplier.load_resources(this);

        }

        private System.ComponentModel.IContainer components;

        private GroupBox groupBox2;

        private TextBox textBoxWidth;

        private Label label4;

        private GroupBox groupBox3;

        private Button buttonClear;

        private Button buttonFSGetCode;

        private Button btnView;

        private MenuStrip menuStrip1;

        private ToolStripMenuItem toolStripInport;

        private ToolStripMenuItem toolStripOut;

        private ToolStripMenuItem toolStripSaveFlag;

        private ToolStripMenuItem toolStripMenuItem1;

        private RadioButton radioBtnOtherShop;

        private RadioButton radioBtnBaseShop;

        private TabControl tabControl1;

        private TabPage tabPage1;

        private TabPage tabPage2;

        private TabPage tabPage3;

        private TextBox tb3Link4;

        private Label labelPicIndex1;

        private TextBox tb3Link6;

        private Label label3;

        private TextBox tb3Link3;

        private Label labelPicIndex2;

        private TextBox tb3Link5;

        private Label label6;

        private Label labelPicIndex3;

        private TextBox tb3Pic6;

        private Label label7;

        private TextBox tb3Link2;

        private TextBox tb3Pic1;

        private TextBox tb3Pic2;

        private TextBox tb3Pic3;

        private TextBox tb3Pic4;

        private TextBox tb3Pic5;

        private TextBox tb3Link1;

        private TextBox tb2Link4;

        private Label label1;

        private TextBox tb2Link6;

        private Label label2;

        private TextBox tb2Link3;

        private Label label8;

        private TextBox tb2Link5;

        private Label label9;

        private Label label10;

        private TextBox tb2Pic6;

        private Label label11;

        private TextBox tb2Link2;

        private TextBox tb2Pic1;

        private TextBox tb2Pic2;

        private TextBox tb2Pic3;

        private TextBox tb2Pic4;

        private TextBox tb2Pic5;

        private TextBox tb2Link1;

        private TextBox tb1Link4;

        private Label label12;

        private Label label13;

        private TextBox tb1Link3;

        private Label label14;

        private Label label15;

        private TextBox tb1Link2;

        private TextBox tb1Pic1;

        private TextBox tb1Pic2;

        private TextBox tb1Pic3;

        private TextBox tb1Pic4;

        private TextBox tb1Link1;

        private TabPage tabPage4;

        private TextBox tb4Link4;

        private Label label16;

        private Label label17;

        private TextBox tb4Link3;

        private Label label18;

        private TextBox tb4Link5;

        private Label label19;

        private Label label20;

        private TextBox tb4Link2;

        private TextBox tb4Pic1;

        private TextBox tb4Pic2;

        private TextBox tb4Pic3;

        private TextBox tb4Pic4;

        private TextBox tb4Pic5;

        private TextBox tb4Link1;

        private TabPage tabPage5;

        private Label label21;

        private TextBox tb5Link3;

        private Label label22;

        private Label label23;

        private TextBox tb5Link2;

        private TextBox tb5Pic1;

        private TextBox tb5Pic2;

        private TextBox tb5Pic3;

        private TextBox tb5Link1;

        private TabPage tabPage6;

        private Label label24;

        private TextBox tb6Pic1;

        private TextBox tb6Link1;

        private string trialFlag;

        private Label label25;

        private TextBox tb3Pic7;

        private TextBox tb3Link7;

        private Label label26;

        private TextBox tb2Pic7;

        private TextBox tb2Link7;

        private string configPath;


    }
}
