/*
 * Builds an HTML snippet for a single full-width banner image from the form's inputs, then either
 * copies it to the clipboard or opens it in a preview window. getCode reads the size, image, link
 * and title fields and stores the inner markup in htmlCode. It returns that markup, or wraps it in
 * a Tabs/Carousel widget when the basic-shop option is chosen. The get-code button runs two
 * registration checks before building. The preview button shows only htmlCode. Field values come
 * from tincal.ini in the working directory when updateSet is not "false", and are saved there on
 * every close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Drawing;
using System.Windows.Forms;

namespace TaobaoDecoration
{
    public class singleFull : Form
    {
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox2;
        private TextBox textBoxWidth;
        private Label label5;
        private Label label4;
        private ComboBox comboBoxNewWin;
        private Label label7;
        private TextBox textBoxHeight;
        private Button buttonClear;
        private Button buttonFSGetCode;
        private Button btnView;
        private CheckBox checkBoxEnableLink;
        private CheckBox checkBoxEnableTitle;
        private TextBox textBoxTitle;
        private Label label3;
        private Label labelPicAdd;
        private TextBox textBoxPic;
        private Label labelLinkAdd;
        private TextBox textBoxLink;
        private RadioButton radioBtnTmall;
        private GroupBox groupBox1;
        private RadioButton radioBtnCShop;
        private RadioButton radioBtnBaseShop;
        private const int PaddingRight = 2;
        private const int PaddingBottom = 10;
        /// <summary>
        /// Holds the string passed to the constructor; the literal "false" both skips loading saved
        /// values and blocks the get-code button.
        /// </summary>
        private string updateAble = "false";
        string dataIni = "<div data-attr-replace=\"[淘宝装修助手：http://shop.example]\"></div>\r\n";
        private string[] effects = { "fade", "scrollx", "scrolly","none" };
        /// <summary>
        /// Indexed by comboBoxNewWin.SelectedIndex, so its order must match the combo items: 0 (new
        /// window) gives _blank and 1 gives _self.
        /// </summary>
        private string[] target = { "_blank", "_self" };
        private string[] easings = { "easeOutStrong", "easeInStrong", "easeBothStrong", "elasticIn", "elasticOut", "backIn", "backOut", "bounceIn", "bounceOut", "bounceBoth", "easeIn", "easeOut", "easeBoth", "easeNone" };
        private string innerLeft = "";
        /// <summary>
        /// Set by getCode and read afterwards by btnView_Click, so getCode must run before any
        /// preview.
        /// </summary>
        private string htmlCode = "";

        /// <summary>
        /// Layout must exist before initData and loadData touch controls; loading happens after
        /// initData, so a saved combo selection overrides the default index 0.
        /// </summary>
        public singleFull(string updateSet)
        {
            updateAble = updateSet;
            InitializeComponent();
            initData();
            if (updateAble != "false")
            {
                loadData();
                dataIni = "";
            }
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                radioBtnTmall.Visible = false;//套餐不需要生成天猫代码
            }
        }
        private void initData()
        {
            comboBoxNewWin.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills the form's controls from the "单图全屏" section of tincal.ini in the current working
        /// directory, not the program folder.
        /// </summary>
        private void loadData()
        {
            //读取ini
            string iniPath = System.IO.Directory.GetCurrentDirectory() + "\\tincal.ini";
            PageHelper pageHelper = new PageHelper();
            pageHelper.LoadFormFromIni(this, iniPath, "单图全屏");
        }
        private void saveData()
        {
            //保存ini
            string iniPath = System.IO.Directory.GetCurrentDirectory() + "\\tincal.ini";
            PageHelper pageHelper = new PageHelper();
            pageHelper.SaveFormToIni(this, iniPath, "单图全屏");
        }

        /// <summary>
        /// Field text is inserted as typed, with no escaping, so quotes in the title or link end up
        /// inside the generated attributes.
        /// </summary>
        private string getCode()
        {
            // Negative half the width, e.g. 1920 gives -960. The outer div starts at left:50%, so
            // this offset centres the banner on the page. The division is integer division, so an
            // odd width such as 1921 also gives -960. Empty or non-numeric width text makes
            // int.Parse throw, and the click handlers catch it.
            innerLeft = (-int.Parse(textBoxWidth.Text) / 2).ToString();
            string enableTitle = "";
            if (checkBoxEnableTitle.Checked)
            {
                enableTitle = "title=\"" + textBoxTitle.Text + "\"";
            }
            string enableLink = "";

            if (checkBoxEnableLink.Checked)
            {
                enableLink = "href=\"" + textBoxLink.Text + "\" target=\"" + target[comboBoxNewWin.SelectedIndex] + "\"";
            }
            string navClassName = "";
            // Only the Tmall choice gets its own class name; both C-shop options share
            // footer-more-trigger.
            if (radioBtnTmall.Checked)
            {
                navClassName = "sn-simple-logo";
            }
            else
            {
                navClassName = "footer-more-trigger";
            }
                htmlCode = "<div style=\"height:" + textBoxHeight.Text + "px;\">\r\n" + "    <div class=\"" + navClassName + "\" style=\"left:50%;top:auto;border:none;padding:0;\">\r\n" +
                  "        <div class=\"" + navClassName + "\" style=\"left:" + innerLeft + "px;top:auto;border:none;padding:0;\">\r\n" +
                  "      <a " + enableLink + " style=\"width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;display:block;\">\r\n" +
                  "              <img  src=\"" + textBoxPic.Text + "\" width=\"" + textBoxWidth.Text + "px\" height=\"" + textBoxHeight.Text + "px\" border=\"0\" " + enableTitle + " /></a>\r\n" +
                  "        </div>\r\n" +
                  "    </div>\r\n" + "</div>\r\n";
                string fullCode = htmlCode;
                // The basic-shop wrapper gets a class name made from the current time to the
                // second, and a content height that is PaddingBottom less than the banner, e.g.
                // 400 gives 390. A non-numeric height throws here as well.
                if (radioBtnBaseShop.Checked)
                {
                    string contentClassName = "tincal" + DateTime.Now.ToString("yyyyMMddHHmmss") + "fu";
                    string contentHeight = (int.Parse(textBoxHeight.Text) - PaddingBottom).ToString();
                    fullCode = "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + contentClassName + "'}\" data-widget-type=\"Tabs\"> \r\n" +
                               "<div class=\"" + contentClassName + "\" style=\"height: " + contentHeight + "px;\"> \r\n" +
                               "<div class=\"J_TWidget\" data-widget-config=\"{{&#13;&#10;}\" data-widget-type=\"Carousel\" style=\"margin: 0px; padding: 0px; left: -200px; top: -10px; width: 950px; z-index: 10;\"> \r\n" +
                               htmlCode + "</div></div><ul class=\"ks-switchable-nav\" style=\"display:none;\"></ul></div>";
                }
            return fullCode;
        }

        void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // With the "false" sentinel the button never produces code; it only offers
            // registration and returns.
            if (updateAble == "false")
            {
               DialogResult result= MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm reg = new RegisterForm();//弹出注册
                    reg.ShowDialog();
                }
                return;
            }
            // A second gate checked only after the sentinel passes; both LicenseChecker calls must
            // report unregistered for the prompt to appear.
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult result = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm reg = new RegisterForm();//弹出注册
                    reg.ShowDialog();
                }
                return;
            }
            string code;
            // Only FormatException is caught, so blank or non-numeric width or height shows the
            // number-format message instead of copying.
            try
            {
                code = getCode();
            }
            catch (FormatException)
            {
                MessageBox.Show("请输入数字格式的宽度和高度.", "错误");
                return;
            }
            // Clipboard.SetText can fail when another process holds the clipboard; any exception
            // here becomes the clipboard-busy message.
            try
            {
                Clipboard.SetText(code);
                MessageBox.Show("亲，已自动复制到剪贴板~","成功");
            }
            catch
            {
                MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.","错误");
            }
        }

        /// <summary>
        /// Saves on every close, whatever updateSet was, and returns OK so the caller can react.
        /// </summary>
        private void singleFull_FormClosing(object sender, FormClosingEventArgs e)
        {
            saveData();
            this.DialogResult = DialogResult.OK;//主窗体显示历史记录
        }

        private void btnView_Click(object sender, EventArgs e)
        {
           try
           {
               // Called only for its side effect on htmlCode; the returned full code, including
               // the basic-shop wrapper, is discarded.
               getCode();
           }
           catch (FormatException)
           {
               MessageBox.Show("请输入数字格式的宽度和高度.", "错误");
               return;
           }
           // Tmall previews pass an extra "tmall" argument to Preview; both C-shop options use the
           // plain constructor.
           if (radioBtnTmall.Checked)//天猫装修预览
           {
              new Preview(htmlCode,"tmall").ShowDialog();
           }
           else
           {
               new Preview(htmlCode).ShowDialog();
           }
        }

        /// <summary>
        /// Clears only the image and link addresses; size, title and link-target settings are kept.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            textBoxPic.Text = "";
            textBoxLink.Text = "";
        }

        /// <summary>
        /// The link-target combo is usable only while linking is on; getCode ignores its value
        /// otherwise.
        /// </summary>
        private void checkBoxEnableLink_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxEnableLink.Checked)
            {
                comboBoxNewWin.Enabled = true;
            }
            else
            {
                comboBoxNewWin.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the defaults that getCode relies on, such as width 1920, height 400, link enabled
        /// and the C-shop option checked, then calls Loading.ResourceApplier.load_resources on the
        /// finished form.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(singleFull));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxEnableLink = new System.Windows.Forms.CheckBox();
            this.comboBoxNewWin = new System.Windows.Forms.ComboBox();
            this.checkBoxEnableTitle = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxTitle = new System.Windows.Forms.TextBox();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxPic = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.textBoxLink = new System.Windows.Forms.TextBox();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.radioBtnCShop = new System.Windows.Forms.RadioButton();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBoxEnableLink);
            this.groupBox2.Controls.Add(this.comboBoxNewWin);
            this.groupBox2.Controls.Add(this.checkBoxEnableTitle);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.textBoxTitle);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.labelPicAdd);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.textBoxPic);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.labelLinkAdd);
            this.groupBox2.Controls.Add(this.textBoxLink);
            this.groupBox2.Location = new System.Drawing.Point(9, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(739, 192);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // checkBoxEnableLink
            // 
            this.checkBoxEnableLink.AutoSize = true;
            this.checkBoxEnableLink.Checked = true;
            this.checkBoxEnableLink.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEnableLink.Location = new System.Drawing.Point(609, 105);
            this.checkBoxEnableLink.Name = "checkBoxEnableLink";
            this.checkBoxEnableLink.Size = new System.Drawing.Size(48, 16);
            this.checkBoxEnableLink.TabIndex = 26;
            this.checkBoxEnableLink.Text = "启用";
            this.checkBoxEnableLink.UseVisualStyleBackColor = true;
            this.checkBoxEnableLink.CheckedChanged += new System.EventHandler(this.checkBoxEnableLink_CheckedChanged);
            // 
            // comboBoxNewWin
            // 
            this.comboBoxNewWin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNewWin.FormattingEnabled = true;
            this.comboBoxNewWin.Items.AddRange(new object[] {
            "新窗口",
            "原窗口"});
            this.comboBoxNewWin.Location = new System.Drawing.Point(408, 28);
            this.comboBoxNewWin.Name = "comboBoxNewWin";
            this.comboBoxNewWin.Size = new System.Drawing.Size(99, 20);
            this.comboBoxNewWin.TabIndex = 5;
            // 
            // checkBoxEnableTitle
            // 
            this.checkBoxEnableTitle.AutoSize = true;
            this.checkBoxEnableTitle.Location = new System.Drawing.Point(334, 150);
            this.checkBoxEnableTitle.Name = "checkBoxEnableTitle";
            this.checkBoxEnableTitle.Size = new System.Drawing.Size(48, 16);
            this.checkBoxEnableTitle.TabIndex = 25;
            this.checkBoxEnableTitle.Text = "启用";
            this.checkBoxEnableTitle.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(327, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "链接打开方式:";
            // 
            // textBoxTitle
            // 
            this.textBoxTitle.Location = new System.Drawing.Point(132, 148);
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Size = new System.Drawing.Size(185, 21);
            this.textBoxTitle.TabIndex = 24;
            this.textBoxTitle.Text = "淘宝装修助手  全屏海报";
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(233, 28);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 2;
            this.textBoxHeight.Text = "400";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 12);
            this.label3.TabIndex = 23;
            this.label3.Text = "鼠标滑过提示文字:";
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.Location = new System.Drawing.Point(83, 28);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxWidth.TabIndex = 2;
            this.textBoxWidth.Text = "1920";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(12, 75);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 20;
            this.labelPicAdd.Text = " 图片地址";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(168, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "轮播高度:";
            // 
            // textBoxPic
            // 
            this.textBoxPic.Location = new System.Drawing.Point(88, 72);
            this.textBoxPic.Name = "textBoxPic";
            this.textBoxPic.Size = new System.Drawing.Size(511, 21);
            this.textBoxPic.TabIndex = 21;
            this.textBoxPic.Text = "http://img.example/imgextra/banner.jpg";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "轮播宽度:";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(18, 105);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 19;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // textBoxLink
            // 
            this.textBoxLink.Location = new System.Drawing.Point(88, 99);
            this.textBoxLink.Name = "textBoxLink";
            this.textBoxLink.Size = new System.Drawing.Size(511, 21);
            this.textBoxLink.TabIndex = 22;
            this.textBoxLink.Text = "http://item.example/item.htm?id=1";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(476, 57);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(100, 40);
            this.btnView.TabIndex = 27;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(334, 57);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(100, 40);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(618, 57);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(100, 40);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // radioBtnTmall
            // 
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.ForeColor = System.Drawing.Color.Red;
            this.radioBtnTmall.Location = new System.Drawing.Point(408, 20);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new System.Drawing.Size(95, 16);
            this.radioBtnTmall.TabIndex = 28;
            this.radioBtnTmall.Text = "生成天猫代码";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioBtnBaseShop);
            this.groupBox1.Controls.Add(this.buttonClear);
            this.groupBox1.Controls.Add(this.radioBtnCShop);
            this.groupBox1.Controls.Add(this.btnView);
            this.groupBox1.Controls.Add(this.buttonFSGetCode);
            this.groupBox1.Controls.Add(this.radioBtnTmall);
            this.groupBox1.Location = new System.Drawing.Point(9, 226);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(739, 106);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            // 
            // radioBtnBaseShop
            // 
            this.radioBtnBaseShop.AutoSize = true;
            this.radioBtnBaseShop.ForeColor = System.Drawing.Color.Black;
            this.radioBtnBaseShop.Location = new System.Drawing.Point(631, 20);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 67;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // radioBtnCShop
            // 
            this.radioBtnCShop.AutoSize = true;
            this.radioBtnCShop.Checked = true;
            this.radioBtnCShop.ForeColor = System.Drawing.Color.Red;
            this.radioBtnCShop.Location = new System.Drawing.Point(526, 20);
            this.radioBtnCShop.Name = "radioBtnCShop";
            this.radioBtnCShop.Size = new System.Drawing.Size(89, 16);
            this.radioBtnCShop.TabIndex = 28;
            this.radioBtnCShop.TabStop = true;
            this.radioBtnCShop.Text = "生成C店代码";
            this.radioBtnCShop.UseVisualStyleBackColor = true;
            // 
            // singleFull
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(760, 344);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "singleFull";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  单图全屏(支持天猫和C店)       http://shop.example/";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.singleFull_FormClosing);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            Loading.ResourceApplier.load_resources(this);

        }
    }
}
