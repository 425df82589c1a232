/*
 * Builds an HTML snippet for a row of linked images laid over a background image. The snippet is
 * copied to the clipboard or shown in a Preview window. Each row is a numbered set of boxes in
 * panelPic: picture URL, link URL and hover text. picNum is the shared row count, and every
 * routine that reads rows finds them by name for indices 1..picNum, so UpdatePicRows must keep
 * control names and picNum in step. Settings are read from an ini file in the working directory
 * when the form is built, if the registration check passes, and are written whenever it closes.
 */
namespace TaobaoDecoration
{
    using Loading;
    using Properties;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Management;
    using System.Windows.Forms;

    /// <summary>
    /// Rows 1 to 3 come from the designer. Any row beyond 3 is created at run time by
    /// UpdatePicRows, using the row 1 controls as templates for position and size.
    /// </summary>
    public class picShop : Form
    {
        /// <summary>
        /// The lower bound is checked by buttonSub, the typed count and the loaded count. The minus
        /// button shows a message at 2 rather than doing nothing.
        /// </summary>
        private const int MinPicCount = 2;
        /// <summary>
        /// The plus button does nothing at 10, with no message, while the typed count gets an
        /// out-of-range message.
        /// </summary>
        private const int MaxPicCount = 10;
        private IContainer components;
        private GroupBox groupBox2;
        private TextBox textBoxWidth;
        private Label label5;
        private Label label4;
        private TextBox textBoxHeight;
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
        private Label labelIndex;
        private Label label2;
        private TextBox textBoxMouse3;
        private TextBox textBoxMouse2;
        private TextBox textBoxMouse1;
        private LinkLabel linkLabelShow;
        private LinkLabel linkLabelTeach;
        private Label labelClearPic;
        private Label labelClearLink;
        private Button btnView;
        private Label label1SaveFlag;
        private TextBox textBoxShopMark;
        private Label label3;
        private TextBox textBoxTop;
        private Label label6;
        private TextBox textBoxLeft;
        private Label label7;
        private PictureBox pictureBox1;
        private Label label8;
        private Label label10;
        private Label label9;
        private CheckBox checkBoxEnableText;
        private TextBox textBoxAllWidth;
        private Label label11;
        /// <summary>
        /// The caller's value replaces the constructor default. Only the exact string "false" sends
        /// the get-code button to the registration prompt instead of producing HTML.
        /// </summary>
        private string updateSetting;
        private string[] targetOptions;
        /// <summary>
        /// BuildCells fills this from empty on each call, and BuildCode reads it right after, so
        /// the value never carries over between builds.
        /// </summary>
        private string cellsHtml;
        private string spareText1;
        private string spareText2;
        /// <summary>
        /// Starts at 3 to match the three designer rows and the "3" in textBoxPicNum. The name
        /// lookups rely on these agreeing.
        /// </summary>
        private int picNum;

        public picShop(string updateSet)
        {
            this.updateSetting = "false";
            this.targetOptions = new string[] { "_blank", "_self" };
            this.cellsHtml = "";
            this.spareText1 = "";
            this.spareText2 = "";
            this.picNum = 3;
            // InitializeComponent must run before LoadSettings, because LoadSettings finds row
            // boxes by name inside panelPic.
            this.InitializeComponent();
            this.updateSetting = updateSet;
            this.InitializeOptions();
            // Settings are loaded only when RegistrationStatus returns something other than
            // "false". Otherwise the designer defaults stay and the unsaved-settings warning label
            // is shown.
            if (new LicenseChecker().RegistrationStatus() == "false")
            {
                this.label1SaveFlag.Visible = true;
            }
            else
            {
                this.LoadSettings();
                this.label1SaveFlag.Visible = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Adds exactly one row per click. UpdatePicRows bumps picNum and the count box itself.
            if (this.picNum < MaxPicCount)
            {
                this.UpdatePicRows(1, 1);
            }
        }

        /// <summary>
        /// Clears all three text columns for rows 1..picNum. The size, offset, shop-mark and
        /// checkbox values are left alone.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= this.picNum; i++)
            {
                // Find is called with searchAllChildren false, so only direct children of panelPic
                // match. All row boxes, designer-made or added, are placed there.
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] mouseBoxes = this.panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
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
            }
        }

        /// <summary>
        /// There are two gates. First the caller's updateSetting, then the license checks. HTML is
        /// built and copied only when both let it through.
        /// </summary>
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            DialogResult result;
            if (this.updateSetting == "false")
            {
                result = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm xa = new RegisterForm();
                    xa.ShowDialog();
                }
            }
            else
            {
                DialogResult result2;
                // The prompt appears only when IsRegistered is false and RegistrationStatus is
                // "false" at the same time. If either check passes, the code is produced.
                if (!new LicenseChecker().IsRegistered() && (new LicenseChecker().RegistrationStatus() == "false"))
                {
                    result2 = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                    if (result2 == DialogResult.Yes)
                    {
                        RegisterForm xa2 = new RegisterForm();
                        xa2.ShowDialog();
                    }
                }
                else
                {
                    string code = this.BuildCode();
                    // Clipboard.SetText throws when another process holds the clipboard. The catch
                    // shows a message instead of letting the exception end the click.
                    try
                    {
                        Clipboard.SetText(code);
                        MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                    }
                    catch
                    {
                        MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                    }
                }
            }
        }

        private void buttonSub_Click(object sender, EventArgs e)
        {
            if (this.picNum <= MinPicCount)
            {
                MessageBox.Show("轮播数目不能小于2!");
            }
            else
            {
                // Removes the highest-numbered row only. Rows are always dropped from the end, so
                // names 1..picNum stay contiguous.
                this.UpdatePicRows(0, 1);
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // Preview builds the same HTML as the copy button but passes through none of the
            // registration checks.
            string code = this.BuildCode();
            // A non-numeric total width is treated like a width of 950 or less. Widths
            // above 950 are previewed with the "tmalllogo" mode, and anything else with the other
            // Preview constructor.
            int allWidth;
            if (int.TryParse(this.textBoxAllWidth.Text, out allWidth) && (allWidth > 950))
            {
                new Preview(code, "tmalllogo").ShowDialog();
            }
            else
            {
                new Preview(code, true).ShowDialog();
            }
        }

        /// <summary>
        /// Control names set here are what the rows' Find lookups depend on. The form's Load and
        /// MouseLeave events and the count box's MouseLeave all go to picShop_MouseLeave, so the
        /// typed count is synced on load and whenever the mouse leaves the form or that box.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new GroupBox();
            this.textBoxAllWidth = new TextBox();
            this.label11 = new Label();
            this.textBoxLeft = new TextBox();
            this.label7 = new Label();
            this.textBoxTop = new TextBox();
            this.label6 = new Label();
            this.textBoxShopMark = new TextBox();
            this.label3 = new Label();
            this.textBoxHeight = new TextBox();
            this.textBoxWidth = new TextBox();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label1SaveFlag = new Label();
            this.groupBox3 = new GroupBox();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label8 = new Label();
            this.btnView = new Button();
            this.linkLabelShow = new LinkLabel();
            this.linkLabelTeach = new LinkLabel();
            this.buttonClear = new Button();
            this.buttonFSGetCode = new Button();
            this.panelPic = new Panel();
            this.checkBoxEnableText = new CheckBox();
            this.labelClearLink = new Label();
            this.labelClearPic = new Label();
            this.label2 = new Label();
            this.buttonAdd = new Button();
            this.buttonSub = new Button();
            this.textBoxPicNum = new TextBox();
            this.label1 = new Label();
            this.textBoxMouse3 = new TextBox();
            this.textBoxLink3 = new TextBox();
            this.textBoxMouse2 = new TextBox();
            this.textBoxMouse1 = new TextBox();
            this.textBoxLink2 = new TextBox();
            this.textBoxLink1 = new TextBox();
            this.textBoxPic3 = new TextBox();
            this.labelPicIndex3 = new Label();
            this.textBoxPic2 = new TextBox();
            this.labelPicIndex2 = new Label();
            this.textBoxPic1 = new TextBox();
            this.labelPicIndex1 = new Label();
            this.labelLinkAdd = new Label();
            this.labelPicAdd = new Label();
            this.labelIndex = new Label();
            this.pictureBox1 = new PictureBox();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panelPic.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.groupBox2.Controls.Add(this.textBoxAllWidth);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.textBoxLeft);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.textBoxTop);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.textBoxShopMark);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new Point(6, 0x8e);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x394, 0x63);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.textBoxAllWidth.Location = new Point(0x4f, 30);
            this.textBoxAllWidth.Name = "textBoxAllWidth";
            this.textBoxAllWidth.Size = new Size(0x44, 0x15);
            this.textBoxAllWidth.TabIndex = 0x71;
            this.textBoxAllWidth.Text = "950";
            this.textBoxAllWidth.TextAlign = HorizontalAlignment.Right;
            this.label11.AutoSize = true;
            this.label11.ForeColor = Color.Red;
            this.label11.Location = new Point(0x15, 0x21);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x2f, 12);
            this.label11.TabIndex = 0x70;
            this.label11.Text = "总宽度:";
            this.textBoxLeft.Location = new Point(0x2c5, 0x1c);
            this.textBoxLeft.Name = "textBoxLeft";
            this.textBoxLeft.Size = new Size(0x44, 0x15);
            this.textBoxLeft.TabIndex = 0x34;
            this.textBoxLeft.Text = "350";
            this.textBoxLeft.TextAlign = HorizontalAlignment.Right;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(0x297, 0x1f);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x23, 12);
            this.label7.TabIndex = 0x33;
            this.label7.Text = "Left:";
            this.textBoxTop.Location = new Point(0x235, 0x1c);
            this.textBoxTop.Name = "textBoxTop";
            this.textBoxTop.Size = new Size(0x44, 0x15);
            this.textBoxTop.TabIndex = 0x34;
            this.textBoxTop.Text = "50";
            this.textBoxTop.TextAlign = HorizontalAlignment.Right;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(0x207, 0x1f);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x1d, 12);
            this.label6.TabIndex = 0x33;
            this.label6.Text = "Top:";
            this.textBoxShopMark.Location = new Point(0x4c, 0x41);
            this.textBoxShopMark.Name = "textBoxShopMark";
            this.textBoxShopMark.Size = new Size(0x20f, 0x15);
            this.textBoxShopMark.TabIndex = 0x1f;
            this.textBoxShopMark.Text = "http://img.shop.example/imgextra/shopmark.jpg";
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Red;
            this.label3.Location = new Point(0x10, 0x43);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x35, 12);
            this.label3.TabIndex = 30;
            this.label3.Text = "店招图片";
            this.textBoxHeight.Location = new Point(0x199, 0x1f);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new Size(0x44, 0x15);
            this.textBoxHeight.TabIndex = 2;
            this.textBoxHeight.Text = "60";
            this.textBoxHeight.TextAlign = HorizontalAlignment.Right;
            this.textBoxHeight.MouseLeave += new EventHandler(this.textBoxHeight_MouseLeave);
            this.textBoxWidth.Location = new Point(0x103, 0x1f);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new Size(0x44, 0x15);
            this.textBoxWidth.TabIndex = 2;
            this.textBoxWidth.Text = "60";
            this.textBoxWidth.TextAlign = HorizontalAlignment.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0x158, 0x22);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x3b, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "图标高度:";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0xc2, 0x22);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x3b, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "图标宽度:";
            this.label1SaveFlag.AutoSize = true;
            this.label1SaveFlag.ForeColor = Color.Red;
            this.label1SaveFlag.Location = new Point(0x1fc, 10);
            this.label1SaveFlag.Name = "label1SaveFlag";
            this.label1SaveFlag.Size = new Size(0xdd, 12);
            this.label1SaveFlag.TabIndex = 50;
            this.label1SaveFlag.Text = "提示：未注册版本，将不能保存配置！！";
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.btnView);
            this.groupBox3.Controls.Add(this.linkLabelShow);
            this.groupBox3.Controls.Add(this.linkLabelTeach);
            this.groupBox3.Controls.Add(this.buttonClear);
            this.groupBox3.Controls.Add(this.buttonFSGetCode);
            this.groupBox3.Location = new Point(6, 0x211);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x394, 0x54);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Red;
            this.label9.Location = new Point(0x22, 0x3e);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x71, 12);
            this.label9.TabIndex = 0x3a;
            this.label9.Text = "高度为 150 px !!!!";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(0x22, 40);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x113, 12);
            this.label10.TabIndex = 0x39;
            this.label10.Text = "后台可以看到官方导航，预览和发布后是看不到的.";
            this.label8.AutoSize = true;
            this.label8.Location = new Point(6, 0x11);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x17f, 12);
            this.label8.TabIndex = 0x1c;
            this.label8.Text = "PS: 将生成的代码粘贴到 自定义招牌中, 150px即可以覆盖官方的导航.";
            this.btnView.Font = new Font("宋体", 12f);
            this.btnView.ForeColor = Color.Red;
            this.btnView.Location = new Point(0x21b, 0x29);
            this.btnView.Name = "btnView";
            this.btnView.Size = new Size(90, 0x21);
            this.btnView.TabIndex = 0x1b;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new EventHandler(this.btnView_Click);
            this.linkLabelShow.AutoSize = true;
            this.linkLabelShow.LinkBehavior = LinkBehavior.NeverUnderline;
            this.linkLabelShow.Location = new Point(0x26b, 0x11);
            this.linkLabelShow.Name = "linkLabelShow";
            this.linkLabelShow.Size = new Size(0x107, 12);
            this.linkLabelShow.TabIndex = 5;
            this.linkLabelShow.TabStop = true;
            this.linkLabelShow.Text = " 点击进入 http://shop.example 查看演示";
            this.linkLabelShow.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelShow_LinkClicked);
            this.linkLabelTeach.AutoSize = true;
            this.linkLabelTeach.LinkBehavior = LinkBehavior.NeverUnderline;
            this.linkLabelTeach.Location = new Point(0xd7, 0x42);
            this.linkLabelTeach.Name = "linkLabelTeach";
            this.linkLabelTeach.Size = new Size(0x71, 12);
            this.linkLabelTeach.TabIndex = 6;
            this.linkLabelTeach.TabStop = true;
            this.linkLabelTeach.Text = "《本特效安装教程》";
            this.linkLabelTeach.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelTeach_LinkClicked);
            this.buttonClear.Location = new Point(0x299, 40);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new Size(0x56, 0x26);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new EventHandler(this.buttonClear_Click);
            this.buttonFSGetCode.Location = new Point(0x31c, 40);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new Size(0x56, 0x26);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new EventHandler(this.buttonFSGetCode_Click);
            this.panelPic.AutoScroll = true;
            this.panelPic.Controls.Add(this.checkBoxEnableText);
            this.panelPic.Controls.Add(this.labelClearLink);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.buttonAdd);
            this.panelPic.Controls.Add(this.buttonSub);
            this.panelPic.Controls.Add(this.label1SaveFlag);
            this.panelPic.Controls.Add(this.textBoxPicNum);
            this.panelPic.Controls.Add(this.label1);
            this.panelPic.Controls.Add(this.textBoxMouse3);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.textBoxMouse2);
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
            this.panelPic.Location = new Point(9, 245);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new Size(0x391, 270);
            this.panelPic.TabIndex = 3;
            this.checkBoxEnableText.AutoSize = true;
            this.checkBoxEnableText.Location = new Point(0x2ce, 0x30);
            this.checkBoxEnableText.Name = "checkBoxEnableText";
            this.checkBoxEnableText.Size = new Size(0x30, 0x10);
            this.checkBoxEnableText.TabIndex = 0x33;
            this.checkBoxEnableText.Text = "启用";
            this.checkBoxEnableText.UseVisualStyleBackColor = true;
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = Color.Red;
            this.labelClearLink.Location = new Point(0x1c4, 0x34);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new Size(0x35, 12);
            this.labelClearLink.TabIndex = 0x19;
            this.labelClearLink.Text = "清空本列";
            this.labelClearLink.Click += new EventHandler(this.labelClearLink_Click);
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = Color.Red;
            this.labelClearPic.Location = new Point(0x9d, 0x34);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new Size(0x35, 12);
            this.labelClearPic.TabIndex = 0x18;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new EventHandler(this.labelClearPic_Click);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x26f, 0x34);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x59, 12);
            this.label2.TabIndex = 0x15;
            this.label2.Text = "图片滑过时文字";
            this.buttonAdd.Location = new Point(0x174, 10);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new Size(0x24, 0x1c);
            this.buttonAdd.TabIndex = 20;
            this.buttonAdd.Text = "+";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new EventHandler(this.buttonAdd_Click);
            this.buttonSub.Location = new Point(0x100, 10);
            this.buttonSub.Name = "buttonSub";
            this.buttonSub.Size = new Size(0x24, 0x1c);
            this.buttonSub.TabIndex = 0x13;
            this.buttonSub.Text = "-";
            this.buttonSub.UseVisualStyleBackColor = true;
            this.buttonSub.Click += new EventHandler(this.buttonSub_Click);
            this.textBoxPicNum.Location = new Point(0x12a, 15);
            this.textBoxPicNum.Name = "textBoxPicNum";
            this.textBoxPicNum.Size = new Size(0x44, 0x15);
            this.textBoxPicNum.TabIndex = 0x12;
            this.textBoxPicNum.Text = "3";
            this.textBoxPicNum.TextAlign = HorizontalAlignment.Center;
            this.textBoxPicNum.MouseLeave += new EventHandler(this.picShop_MouseLeave);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0xbf, 0x12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x3b, 12);
            this.label1.TabIndex = 0x11;
            this.label1.Text = "图片数量:";
            this.textBoxMouse3.Location = new Point(610, 0x79);
            this.textBoxMouse3.Name = "textBoxMouse3";
            this.textBoxMouse3.Size = new Size(0x89, 0x15);
            this.textBoxMouse3.TabIndex = 0x10;
            this.textBoxMouse3.Text = "淘宝装修助手";
            this.textBoxLink3.Location = new Point(0x150, 0x79);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new Size(0x102, 0x15);
            this.textBoxLink3.TabIndex = 0x10;
            this.textBoxLink3.Text = "http://shop.example";
            this.textBoxMouse2.Location = new Point(610, 0x5e);
            this.textBoxMouse2.Name = "textBoxMouse2";
            this.textBoxMouse2.Size = new Size(0x89, 0x15);
            this.textBoxMouse2.TabIndex = 15;
            this.textBoxMouse2.Text = "淘宝装修助手";
            this.textBoxMouse1.Location = new Point(610, 0x43);
            this.textBoxMouse1.Name = "textBoxMouse1";
            this.textBoxMouse1.Size = new Size(0x89, 0x15);
            this.textBoxMouse1.TabIndex = 14;
            this.textBoxMouse1.Text = "淘宝装修助手";
            this.textBoxLink2.Location = new Point(0x150, 0x5e);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new Size(0x102, 0x15);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://item.shop.example/item.htm?id=1002";
            this.textBoxLink1.Location = new Point(0x150, 0x43);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new Size(0x102, 0x15);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://item.shop.example/item.htm?id=1001";
            this.textBoxPic3.Location = new Point(50, 0x79);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new Size(0x10d, 0x15);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = "http://img.shop.example/imgextra/nav3.png_60x60.jpg";
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new Point(20, 0x7c);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new Size(0x11, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            this.textBoxPic2.Location = new Point(50, 0x5e);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new Size(0x10d, 0x15);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = "http://img.shop.example/imgextra/nav2.png_60x60.jpg";
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new Point(20, 0x67);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new Size(0x11, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            this.textBoxPic1.Location = new Point(50, 0x43);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new Size(0x10d, 0x15);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img.shop.example/imgextra/nav1.png_60x60.jpg";
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new Point(20, 0x4c);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new Size(0x11, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new Point(0x189, 0x34);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new Size(0x35, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "链接地址";
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new Point(0x5e, 0x34);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new Size(0x3b, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 图片地址";
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new Point(0x12, 0x24);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new Size(0x1d, 12);
            this.labelIndex.TabIndex = 5;
            this.labelIndex.Text = "序号";
            this.pictureBox1.Image = Resources.shopPic;
            this.pictureBox1.Location = new Point(6, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x396, 0x7b);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.ClientSize = new Size(0x3a6, 0x270);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.panelPic);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.groupBox2);
            base.Name = "picShop";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  自定义图片导航       http://shop.example/";
            base.FormClosing += new FormClosingEventHandler(this.picShop_FormClosing);
            base.Load += new EventHandler(this.picShop_MouseLeave);
            base.MouseLeave += new EventHandler(this.picShop_MouseLeave);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
            ResourceApplier.load_resources(this);
        }

        /// <summary>
        /// Closing always writes the ini file, whether or not the copy is registered. A size or
        /// offset box that is not a whole number is not written by SaveSettings.
        /// </summary>
        private void picShop_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.SaveSettings();
            // Setting DialogResult to OK lets a caller that opened this form with ShowDialog see
            // OK however it was closed.
            base.DialogResult = DialogResult.OK;
        }

        private void labelClearLink_Click(object sender, EventArgs e)
        {
            // Clears only the link column. Picture and hover boxes keep their text, so those rows
            // still produce cells.
            for (int i = 1; i <= this.picNum; i++)
            {
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
            }
        }

        private void labelClearPic_Click(object sender, EventArgs e)
        {
            // Because BuildCells skips any row whose picture box is empty, clearing this column
            // leaves the generated table with only the left spacer cell.
            for (int i = 1; i <= this.picNum; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }

        private void linkLabelShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Names iexplore.exe directly rather than the default browser. Process.Start throws if
            // that program cannot be started.
            Process.Start("iexplore.exe", "http://shop.example");
        }

        private void linkLabelTeach_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("iexplore.exe", "http://blog.example/decoration");
        }

        private void InitializeOptions()
        {
        }

        /// <summary>
        /// First resizes the rows to the stored count, then fills each row from the ini file. A
        /// stored count outside 2..10, including a missing key read as 0, skips both steps. For
        /// example, with 5 stored and picNum 3, UpdatePicRows(1, 2) adds rows 4 and 5 empty, and
        /// the loop then reads pic1..pic5.
        /// </summary>
        private void LoadSettings()
        {
            // The path depends on the current working directory, not on where the exe lives.
            // Starting the program from another folder reads and writes a different weltavik.ini.
            IniFile ini = new IniFile(Directory.GetCurrentDirectory() + @"\tincal.ini");
            int savedCount = ini.ReadInt("PicShop", "图片数量", 0);
            if ((savedCount >= MinPicCount) && (savedCount <= MaxPicCount))
            {
                // Stored count and current count are compared both ways. When they are equal
                // neither branch runs and no rows change.
                if ((savedCount - this.picNum) >= 1)
                {
                    this.UpdatePicRows(1, savedCount - this.picNum);
                }
                else if ((this.picNum - savedCount) >= 1)
                {
                    this.UpdatePicRows(0, this.picNum - savedCount);
                }
                string storedText = "";
                for (int i = 1; i <= this.picNum; i++)
                {
                    Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                    Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                    Control[] mouseBoxes = this.panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                    if (picBoxes.Length > 0)
                    {
                        // A missing ini value keeps the box's current text; an empty one clears it.
                        if ((storedText = ini.ReadValue("PicShop", "pic" + i.ToString(), picBoxes[0].Text)) != picBoxes[0].Text)
                        {
                            picBoxes[0].Text = storedText;
                        }
                    }
                    if (linkBoxes.Length > 0)
                    {
                        if ((storedText = ini.ReadValue("PicShop", "link" + i.ToString(), linkBoxes[0].Text)) != linkBoxes[0].Text)
                        {
                            linkBoxes[0].Text = storedText;
                        }
                    }
                    if (mouseBoxes.Length > 0)
                    {
                        if ((storedText = ini.ReadValue("PicShop", "mouse" + i.ToString(), mouseBoxes[0].Text)) != mouseBoxes[0].Text)
                        {
                            mouseBoxes[0].Text = storedText;
                        }
                    }
                }
            }
            int storedNumber = 0;
            // A stored width or height of 0 cannot be told apart from a missing key, so it never
            // overrides the default. Top and Left read a missing key as -1, so 0 comes back.
            if ((storedNumber = ini.ReadInt("PicShop", "Width", 0)) != 0)
            {
                this.textBoxWidth.Text = storedNumber.ToString();
            }
            if ((storedNumber = ini.ReadInt("PicShop", "Height", 0)) != 0)
            {
                this.textBoxHeight.Text = storedNumber.ToString();
            }
            if ((storedNumber = ini.ReadInt("PicShop", "Top", -1)) >= 0)
            {
                this.textBoxTop.Text = storedNumber.ToString();
            }
            if ((storedNumber = ini.ReadInt("PicShop", "Left", -1)) >= 0)
            {
                this.textBoxLeft.Text = storedNumber.ToString();
            }
            string storedShopMark = "";
            // Same rule as the row boxes: a missing ShopMark key keeps the designer URL, while any
            // stored text, even empty, replaces it.
            if ((storedShopMark = ini.ReadValue("PicShop", "ShopMark", this.textBoxShopMark.Text)) != this.textBoxShopMark.Text)
            {
                this.textBoxShopMark.Text = storedShopMark;
            }
        }

        /// <summary>
        /// Paired with LoadSettings through the same section and keys. Keys for rows above picNum
        /// from an earlier larger save stay in the file, but LoadSettings reads only up to the
        /// stored count, so they are ignored.
        /// </summary>
        private void SaveSettings()
        {
            IniFile ini = new IniFile(Directory.GetCurrentDirectory() + @"\tincal.ini");
            // Written unconditionally. picNum stays within 2..10 through every UI path, so
            // LoadSettings accepts the value back.
            ini.WriteInt("PicShop", "图片数量", this.picNum);
            int value;
            // A box that does not parse is left out. The ini then keeps whatever value an earlier
            // save wrote for that key.
            if (int.TryParse(this.textBoxWidth.Text, out value)) ini.WriteInt("PicShop", "Width", value);
            if (int.TryParse(this.textBoxHeight.Text, out value)) ini.WriteInt("PicShop", "Height", value);
            if (int.TryParse(this.textBoxTop.Text, out value)) ini.WriteInt("PicShop", "Top", value);
            if (int.TryParse(this.textBoxLeft.Text, out value)) ini.WriteInt("PicShop", "Left", value);
            ini.WriteValue("PicShop", "ShopMark", this.textBoxShopMark.Text);
            // Every box is written, empty or not, so LoadSettings brings a cleared box back empty.
            for (int i = 1; i <= this.picNum; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] mouseBoxes = this.panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    ini.WriteValue("PicShop", "pic" + i.ToString(), picBoxes[0].Text);
                }
                if (linkBoxes.Length > 0)
                {
                    ini.WriteValue("PicShop", "link" + i.ToString(), linkBoxes[0].Text);
                }
                if (mouseBoxes.Length > 0)
                {
                    ini.WriteValue("PicShop", "mouse" + i.ToString(), mouseBoxes[0].Text);
                }
            }
        }

        /// <summary>
        /// Emits one table cell per usable row, followed by a 10-wide spacer cell. Rows are not
        /// renumbered when some are skipped.
        /// </summary>
        private void BuildCells()
        {
            this.cellsHtml = "";
            for (int i = 1; i <= this.picNum; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] mouseBoxes = this.panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                // The hover span is built before the skip test. For a skipped row it is simply
                // discarded.
                string mouseText = "";
                if (this.checkBoxEnableText.Checked)
                {
                    // mouseBoxes[0] is read without a length check, so every row up to picNum
                    // must have a mouse box when the option is ticked.
                    mouseText = "   <span style=\"font-family:宋体;font-size:12px;\"> \r\n  <span style=\"color:#ffffff;\">" + mouseBoxes[0].Text + "</span></span>  \r\n ";
                }
                // A row produces a cell only when its picture and link boxes both exist and the
                // picture text is not empty. An empty link still produces a cell with an empty
                // href.
                if (((picBoxes.Length > 0) && (linkBoxes.Length > 0)) && (picBoxes[0].Text != ""))
                {
                    // Width and height text is inserted unparsed. With the defaults of 60 and 60
                    // the cell reads width="60" height="60" and the image width="60px". The
                    // picture URL goes into data-ks-lazyload while src holds a fixed gif.
                    this.cellsHtml = this.cellsHtml + "<td align=\"middle\"  valign=\"center\" width=\"" + this.textBoxWidth.Text + "\" height=\"" + this.textBoxHeight.Text + "\"> \r\n <span><a  href=\"" + linkBoxes[0].Text + "\" target=\" _blank\">   <img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" border=\"0\" data-ks-lazyload=\"" + picBoxes[0].Text + "\"  width=\"" + this.textBoxWidth.Text + "px\" height=\"" + this.textBoxHeight.Text + "px\" ></a></span> \r\n " + mouseText + " </td>  <td width=\"10\">   </td>\r\n ";
                }
            }
        }

        /// <summary>
        /// Wraps the cells in a div with a fixed height of 150px, whose width is the total-width
        /// box and whose background is the shop-mark image. Top becomes padding-top, and Left
        /// becomes an empty leading cell that pushes the images right. With the defaults this gives
        /// width:950px, padding-top:50px and a leading cell width of 350. All values are inserted
        /// as typed, unparsed.
        /// </summary>
        private string BuildCode()
        {
            this.BuildCells();
            return ("<div style=\"width:" + this.textBoxAllWidth.Text + "px; height:150px; background-image: url(" + this.textBoxShopMark.Text + ");\"> \r\n<div style = \"padding-top:" + this.textBoxTop.Text + "px;\"> \r\n <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" > \r\n   <tbody><tr> \r\n  <td width=\"" + this.textBoxLeft.Text + "\">   </td>\r\n " + this.cellsHtml + "   </tr></tbody></table>\t \r\n </div> </div>\t \r\n");
        }

        /// <summary>
        /// An action of 1 adds count rows, and any other value removes count rows from the end. A
        /// count below 1 does nothing. Bounds are not checked here, so callers must keep picNum
        /// within MinPicCount..MaxPicCount.
        /// </summary>
        private void UpdatePicRows(int action, int count)
        {
            if (count >= 1)
            {
                if (action == 1)
                {
                    for (int i = 0; i < count; i++)
                    {
                        // picNum and the count box are updated before the new controls are named,
                        // because the names are built from the box text.
                        this.textBoxPicNum.Text = (this.picNum = this.picNum + 1).ToString();
                        TextBox picBox = new TextBox();
                        picBox.Name = "textBoxPic" + this.textBoxPicNum.Text;
                        // New row n sits at row 1's Y minus 5 plus 28*(n-1). With textBoxPic1 at Y
                        // 67, row 4 lands at 67-5+84=146.
                        picBox.Location = new Point(this.textBoxPic1.Location.X, (this.textBoxPic1.Location.Y - 5) + (0x1c * (this.picNum - 1)));
                        picBox.Size = this.textBoxPic1.Size;
                        Label indexLabel = new Label();
                        indexLabel.Name = "labelPicIndex" + this.textBoxPicNum.Text;
                        indexLabel.Location = new Point(this.labelPicIndex1.Location.X, (this.labelPicIndex1.Location.Y - 10) + (0x1c * (this.picNum - 1)));
                        // Pads to two digits to match the designer labels: 4 gives "04", 10 stays
                        // "10".
                        indexLabel.Text = this.picNum.ToString().PadLeft(2, '0');
                        indexLabel.Size = this.labelPicIndex1.Size;
                        TextBox linkBox = new TextBox();
                        linkBox.Size = this.textBoxLink1.Size;
                        linkBox.Name = "textBoxLink" + this.textBoxPicNum.Text;
                        linkBox.Location = new Point(this.textBoxLink1.Location.X, (this.textBoxLink1.Location.Y - 5) + (0x1c * (this.picNum - 1)));
                        TextBox mouseBox = new TextBox();
                        mouseBox.Size = this.textBoxMouse1.Size;
                        mouseBox.Name = "textBoxMouse" + this.textBoxPicNum.Text;
                        mouseBox.Location = new Point(this.textBoxMouse1.Location.X, (this.textBoxMouse1.Location.Y - 5) + (0x1c * (this.picNum - 1)));
                        this.panelPic.Controls.Add(indexLabel);
                        this.panelPic.Controls.Add(picBox);
                        this.panelPic.Controls.Add(linkBox);
                        this.panelPic.Controls.Add(mouseBox);
                    }
                }
                else
                {
                    // Each pass removes the label and the three boxes whose names end in the
                    // current picNum, then decrements it. Removing down to 2 also takes away
                    // designer row 3. Adding it back creates new, empty boxes rather than
                    // restoring the designer text.
                    for (int j = 0; j < count; j++)
                    {
                        foreach (Control control in this.panelPic.Controls)
                        {
                            if (control.Name == ("labelPicIndex" + this.picNum.ToString()))
                            {
                                this.panelPic.Controls.Remove(control);
                                control.Dispose();
                            }
                        }
                        foreach (Control control in this.panelPic.Controls)
                        {
                            if (control.Name == ("textBoxPic" + this.picNum.ToString()))
                            {
                                this.panelPic.Controls.Remove(control);
                            }
                        }
                        foreach (Control control in this.panelPic.Controls)
                        {
                            if (control.Name == ("textBoxLink" + this.picNum.ToString()))
                            {
                                this.panelPic.Controls.Remove(control);
                            }
                        }
                        foreach (Control control in this.panelPic.Controls)
                        {
                            if (control.Name == ("textBoxMouse" + this.picNum.ToString()))
                            {
                                this.panelPic.Controls.Remove(control);
                            }
                        }
                        this.picNum--;
                    }
                    // The count box is refreshed once, after all removals, since the removal loop
                    // does not touch it.
                    this.textBoxPicNum.Text = this.picNum.ToString();
                }
            }
        }

        /// <summary>
        /// Reads the typed count and grows or shrinks the rows to match it. For example, with
        /// picNum 3, typing 6 adds three rows and typing 2 removes one. On Load the box normally
        /// equals picNum, so nothing changes. Text that is not a number makes int.Parse throw. The
        /// catch then shows an error and puts picNum back into the box, and the same happens for
        /// anything thrown by UpdatePicRows.
        /// </summary>
        private void picShop_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                int typedCount = int.Parse(this.textBoxPicNum.Text);
                if ((typedCount >= MinPicCount) && (typedCount <= MaxPicCount))
                {
                    if ((typedCount - this.picNum) >= 1)
                    {
                        this.UpdatePicRows(1, typedCount - this.picNum);
                    }
                    else if ((this.picNum - typedCount) >= 1)
                    {
                        this.UpdatePicRows(0, this.picNum - typedCount);
                    }
                }
                else
                {
                    // A value out of range is not applied. The box is reset to the current count,
                    // so the rows and the box agree again.
                    MessageBox.Show("数值超过范围！");
                    this.textBoxPicNum.Text = this.picNum.ToString();
                }
            }
            catch
            {
                MessageBox.Show("输入格式错误");
                this.textBoxPicNum.Text = this.picNum.ToString();
            }
        }

        /// <summary>
        /// Caps the icon height at 150, the fixed height of the outer div that BuildCode writes.
        /// For example, "200" becomes "150". Text that is not a number is left as typed because the
        /// exception is swallowed, and the width box has no such cap.
        /// </summary>
        private void textBoxHeight_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                if (int.Parse(this.textBoxHeight.Text) > 150)
                {
                    MessageBox.Show("店招，请不要大于150px");
                    this.textBoxHeight.Text = "150";
                }
            }
            catch
            {
            }
        }
    }
}
