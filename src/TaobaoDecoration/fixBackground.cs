/*
 * Builds a CSS rule for a fixed or scrolling page background from a typed image address and copies
 * it to the clipboard. The constructor lays out the controls, then selects the first style. The
 * button handler checks registration first and builds the rule only when it is not blocked.
 * Closing always reports OK.
 */
using Microsoft.CSharp;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Loading;

namespace TaobaoDecoration
{
    public class fixBackground : MyForm
    {
        private IContainer components;
        private Button buttonFSGetCode;
        private TextBox textBoxPic1;
        private Label labelPicAdd;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private LinkLabel linkLabelTeach;
        private Label label5;
        private ComboBox cmbFixStyle;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.buttonFSGetCode = new Button();
            this.textBoxPic1 = new TextBox();
            this.labelPicAdd = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.linkLabelTeach = new LinkLabel();
            this.label5 = new Label();
            this.cmbFixStyle = new ComboBox();
            this.SuspendLayout();
            this.buttonFSGetCode.Location = new Point(0x160, 0x6b);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new Size(0x5d, 0x2b);
            this.buttonFSGetCode.TabIndex = 12;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new EventHandler(this.buttonFSGetCode_Click);
            this.textBoxPic1.Location = new Point(0x59, 0x3a);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new Size(0x1ba, 0x15);
            this.textBoxPic1.TabIndex = 14;
            this.textBoxPic1.Text = "http://img.example/imgextra/i3/sample/background.jpg";
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.ForeColor = Color.Black;
            this.labelPicAdd.Location = new Point(12, 0x3d);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new Size(0x3b, 12);
            this.labelPicAdd.TabIndex = 13;
            this.labelPicAdd.Text = " 图片地址";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x20, 0x10d);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x41, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "使用方法：";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(30, 0x12d);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x1d3, 12);
            this.label2.TabIndex = 0x10;
            this.label2.Text = "1.装修页面---装修-样式编辑-背景设置-页面设置-取消页面背景色后面显示前框内的勾";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(30, 0x159);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x17f, 12);
            this.label3.TabIndex = 0x11;
            this.label3.Text = "2.返回页面装修点击导航栏的编辑按钮--点击显示设置--拷贝代码进去.";
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Blue;
            this.label4.Location = new Point(0x18d, 0x22);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x7d, 12);
            this.label4.TabIndex = 0x12;
            this.label4.Text = "最佳尺寸 1920*950 PX";
            this.linkLabelTeach.AutoSize = true;
            this.linkLabelTeach.Font = new Font("宋体", 11f);
            this.linkLabelTeach.Location = new Point(0x68, 0x10c);
            this.linkLabelTeach.Name = "linkLabelTeach";
            this.linkLabelTeach.Size = new Size(0x61, 15);
            this.linkLabelTeach.TabIndex = 0x13;
            this.linkLabelTeach.TabStop = true;
            this.linkLabelTeach.Text = "详细使用教程";
            this.linkLabelTeach.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelTeach_LinkClicked);
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0xe, 0x7a);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x53, 12);
            this.label5.TabIndex = 20;
            this.label5.Text = "背景是否固定:";
            this.cmbFixStyle.FormattingEnabled = true;
            this.cmbFixStyle.Items.AddRange(new object[] { "固定", "滚动" });
            this.cmbFixStyle.Location = new Point(0x6a, 0x77);
            this.cmbFixStyle.Name = "cmbFixStyle";
            this.cmbFixStyle.Size = new Size(0x79, 20);
            this.cmbFixStyle.TabIndex = 0x15;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x26f, 0x187);
            base.Controls.Add(this.cmbFixStyle);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.linkLabelTeach);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.buttonFSGetCode);
            base.Controls.Add(this.textBoxPic1);
            base.Controls.Add(this.labelPicAdd);
            base.Name = "fixBackground";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  固定背景";
            base.FormClosing += new FormClosingEventHandler(this.fixBackground_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
            ResourceApplier.load_resources(this);
        }

        public fixBackground()
        {
            this.InitializeComponent();
            // Index 0 is "固定", matching the handler's default "fixed". This must follow
            // InitializeComponent, which adds the items.
            this.cmbFixStyle.SelectedIndex = 0;
        }

        private void buttonFSGetCode_Click( object sender,  EventArgs e)
        {
            // Blocks only when unregistered and the status is exactly "false"; any other status
            // falls through to generate code.
            if (!new LicenseChecker().IsRegistered() && (new LicenseChecker().RegistrationStatus() == "false"))    //试用时间已到
            {
                if (MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    new RegisterForm().ShowDialog(); //显示注册
                }
            }
            else
            {
                string attachment = "fixed";
                // Only index 1 ("滚动") gives "scroll"; -1 (typed text) keeps "fixed".
                if (this.cmbFixStyle.SelectedIndex == 1)
                {
                    attachment = "scroll";
                }
                // The address goes in unchanged, e.g. "a.jpg" with scroll gives
                // "body{background-image:url(a.jpg);...background-attachment:scroll;}".
                string css = "body{background-image:url(" + this.textBoxPic1.Text + ");background-repeat:no-repeat;background-position:center;background-attachment:" + attachment + ";}";
                try
                {
                    Clipboard.SetText(css);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch
                {
                    // Any SetText failure lands here, not only a busy clipboard.
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                }
            }

        }

        private void fixBackground_FormClosing( object sender,  FormClosingEventArgs e)
        {
            // ShowDialog callers always get OK, however the form closes.
            base.DialogResult = DialogResult.OK;
        }

        private void linkLabelTeach_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("iexplore.exe", "http://forum.example/forum.php?mod=viewthread&tid=13&fromuid=15");
        }
    }
}
