/*
 * Builds HTML markup for a split-image effect. One picture and one link are cut into squares_num
 * vertical strips using background-position. Each strip becomes its own Slide widget holding two
 * copies of its slice, and each strip gets a longer duration than the strip to its left. Saved
 * settings are read from an INI file in the working directory during construction and written back
 * when the form closes. Both the Generate and Preview buttons call getMyCode, which rebuilds
 * middleBoxCode from the current control values; only Generate checks the license, post-processes
 * the markup and copies it to the clipboard.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using TaobaoDecoration.Properties;

namespace TaobaoDecoration
{
    /// <summary>
    /// 撕碎效果
    /// </summary>
    public class brokenEffect : MyForm
    {
        //全局变量
        private string updateSet2 = "false";
        private string isCanGoOnPrev = "<div data-attr-replace=\"[淘宝装修助手：http://decoshop.example]\"></div>\r\n";
        /// <summary>
        /// These three arrays are indexed by the SelectedIndex of comboBoxCartoon, comboBoxNewWin
        /// and comboBoxEasing. Their order and length must match the combo items set in
        /// InitializeComponent (4, 14 and 2 entries).
        /// </summary>
        private string[] cartoon = { "fade", "scrollx", "scrolly", "none" };
        private string[] newWin = { "_blank", "_self" };
        private string[] easing = { "easeOutStrong", "easeInStrong", "easeBothStrong", "elasticIn", "elasticOut", "backIn", "backOut", "bounceIn", "bounceOut", "bounceBoth", "easeIn", "easeOut", "easeBoth", "easeNone" };
        /// <summary>
        /// middleBoxCode is reset and rebuilt on every getMiddleBoxCode call, and getMyCode reads
        /// it right after.
        /// </summary>
        private string middleBoxCode = "";
        /// <summary>
        /// ul_width holds the strip width as text while getMiddleBoxCode runs; getMyCode overwrites
        /// it afterwards.
        /// </summary>
        private string ul_width = "";
        private string triggerName = "";
        private string contentName = "";
        private string triggerId = "";

        //定长参数
        private const int squares_num = 10;


        /// <summary>
        /// 窗体的生成器
        /// </summary>
        public brokenEffect(string updateSet)
        {
            // InitializeComponent must run first, because setFormInfo and loadParameter both use
            // the controls it creates. updateSet2 keeps the caller's flag, and the text "false"
            // blocks code generation and the later easing choices.
            this.InitializeComponent();
            updateSet2 = updateSet;
            // Defaults are set before loading, so a missing key keeps them. When the
            // LicenseChecker status is "false", the constructor returns here and no saved settings
            // are loaded.
            this.setFormInfo();
             if (new LicenseChecker().RegistrationStatus() == "false") return;
            this.loadParameter();
            this.isCanGoOnPrev = "";
        }

        /// <summary>
        /// 窗体组件初始化
        /// </summary>
        private void setFormInfo()
        {
            // Index 1 selects scrollx. Each DropDownList combo gets a valid index here and the
            // user cannot clear it, and the array lookups in getMiddleBoxCode rely on that.
            this.comboBoxCartoon.SelectedIndex = 1;
            this.comboBoxNewWin.SelectedIndex = 0;
            this.comboBoxEasing.SelectedIndex = 0;
        }

        /// <summary>
        /// 载入参数
        /// </summary>
        private void loadParameter()
        {
            // The path uses the process working directory, not the executable's folder, so the
            // settings file follows whatever directory the program started in.
            IniFile config = new IniFile(Directory.GetCurrentDirectory() + "\\weltavik.ini");
            string value = "";
            int number = 0;
            // Stored empty text is treated as missing, so an empty saved pic or link keeps the
            // designer default.
            if ((value = config.ReadValue("撕碎效果", "pic", "")) != "")
            {
                this.textBoxPic1.Text = value;
            }
            if ((value = config.ReadValue("撕碎效果", "link", "")) != "")
            {
                this.textBoxLink.Text = value;
            }
            // A stored 0 and a missing key look the same for the numbers below. The cartoon index
            // is read with -1 for a missing key, so a saved index 0 ("fade") is restored too.
            if ((number = config.ReadInt("撕碎效果", "Width", 0)) != 0)
            {
                this.textBoxWidth.Text = number.ToString();
            }
            if ((number = config.ReadInt("撕碎效果", "Height", 0)) != 0)
            {
                this.textBoxHeight.Text = number.ToString();
            }
            if ((number = config.ReadInt("撕碎效果", "Interval", 0)) != 0)
            {
                this.textBoxInterval.Text = number.ToString();
            }
            // Skipping a stored 0 loses nothing, because setFormInfo already selected index 0.
            // Setting an index here raises comboBoxEasing_SelectedIndexChanged, which may reset
            // it.
            if ((number = config.ReadInt("撕碎效果", "Easing", 0)) != 0)
            {
                this.comboBoxEasing.SelectedIndex = number;
            }
            if ((number = config.ReadInt("撕碎效果", "Cartoon", -1)) >= 0)
            {
                this.comboBoxCartoon.SelectedIndex = number;
            }
        }

        /// <summary>
        /// 保存用户配置信息
        /// </summary>
        private void saveParameter()
        {
            // Empty or non-numeric text is not written, because this runs while the form is
            // closing.
            IniFile config = new IniFile(Directory.GetCurrentDirectory() + "\\weltavik.ini");
            int number;

            // Text that fails to parse, such as "abc", leaves the previously saved value in the
            // file.
            if (int.TryParse(this.textBoxWidth.Text, out number)) config.WriteInt("撕碎效果", "Width", number);
            if (int.TryParse(this.textBoxHeight.Text, out number)) config.WriteInt("撕碎效果", "Height", number);
            if (int.TryParse(this.textBoxInterval.Text, out number)) config.WriteInt("撕碎效果", "Interval", number);

            // Combo indexes are always written, because the DropDownList combos always hold a
            // valid selection.
            config.WriteInt("撕碎效果", "Easing", comboBoxEasing.SelectedIndex);
            config.WriteInt("撕碎效果", "Cartoon", this.comboBoxCartoon.SelectedIndex);

             // These are written even when empty; loadParameter then ignores the empty value and
             // keeps the default.
             config.WriteValue("撕碎效果", "pic", this.textBoxPic1.Text);
             config.WriteValue("撕碎效果", "link", this.textBoxLink.Text);
        }

        /// <summary>
        /// 产生代码
        /// </summary>
        private void getMiddleBoxCode()
        {
            // The reset keeps repeated Generate or Preview clicks from appending to earlier
            // output.
            this.middleBoxCode = "";
            // This uses integer division. A width of 950 gives 95 px strips, and 955 also gives
            // 95, so the 5 px remainder is dropped. Non-numeric text makes int.Parse throw, and
            // the button handlers catch it.
            this.ul_width = (int.Parse(this.textBoxWidth.Text) / squares_num).ToString();
            int stripWidth = int.Parse(this.textBoxWidth.Text) / squares_num;
            // At width 950, strip i=3 starts at background-position -285px, so each strip shows
            // its own column of the single image.
            for (int i = 0; i < squares_num; i++)
            {
                // Every strip gets a second slide showing the same slice, so the slide can move.
                string oneLi
                    = "<li style=\"background-position:"
                    + (-stripWidth * i).ToString()
                    + "px 0px;display:block;float:left;background-image:url("
                    + textBoxPic1.Text
                    + ");width:"
                    + ul_width
                    + "px;height:"
                    + this.textBoxHeight.Text
                    + "px;\"><span><a style=\"display:block;width:"
                    + this.ul_width
                    + "px;height:"
                    + this.textBoxHeight.Text
                    + "px;\" target=\"_blank\"></a></span></li>\r\n";
                // The outer div clips to one strip. The ul is twice the strip width (190 px at
                // width 950) and holds the linked slide followed by oneLi. Duration is easing time
                // × (i+2), so 0.1 gives 0.2 for strip 0, rising by 0.1 up to 1.1 for strip 9. The
                // easing time must parse as a float, otherwise this throws.
                this.middleBoxCode
                    += "<div style=\"display:block;float:left;overflow:hidden;width:"
                    + ul_width
                    + "px;height:"
                    + this.textBoxHeight.Text
                    + "px;\"><div class=\"J_TWidget\" style=\"height:"
                    + this.textBoxHeight.Text
                    + "px;\" data-widget-config=\"{'hasTriggers':false,'contentCls':'lst-main','autoplay':"
                    + (this.checkBoxAutoPlay.Checked ? "true" : "false")
                    + ",'effect':'"
                    + this.cartoon[this.comboBoxCartoon.SelectedIndex]
                    + "','easing':'"
                    + this.easing[this.comboBoxEasing.SelectedIndex]
                    + "','interval':'"
                    + this.textBoxInterval.Text
                    + "','duration':'"
                    + float.Parse(this.textBoxEasingTime.Text) * (i + 2)
                    + "','pauseOnHover':false}\" data-widget-type=\"Slide\">\r\n<ul class=\"stage lst-main\" style=\"width:"
                    + (stripWidth * 2).ToString()
                    + "px;height:"
                    + this.textBoxHeight.Text
                    + "px;\">\r\n<li style=\"background-position:"
                    + (-stripWidth * i).ToString()
                    + "px 0px;display:block;float:left;background-image:url("
                    + textBoxPic1.Text
                    + ");width:"
                    + ul_width
                    + "px;height:"
                    + this.textBoxHeight.Text
                    + "px;\"><span><a href=\""
                    + textBoxLink.Text
                    + "\" style=\"display:block;width:"
                    + ul_width
                    + "px;height:"
                    + this.textBoxHeight.Text
                    + "px;\" target=\""
                    + this.newWin[this.comboBoxNewWin.SelectedIndex]
                    + "\"></a></span></li>\r\n"
                        + oneLi
                        + "</ul></div></div>\r\n";
            }
        }

        /// <summary>
        /// 获得轮播图代码
        /// </summary>
        /// <returns>代码</returns>
        private string getMyCode()
        {
            // This must run first. The returned string is built only from middleBoxCode, so the
            // fields assigned after it do not change the result.
            this.getMiddleBoxCode();
            this.ul_width = ((950 - int.Parse(this.textBoxWidth.Text)) / 2).ToString();
            this.triggerName = "weltavik" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            this.contentName = "carousel" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "content";
            this.triggerId =
              "carouseltincal-taobao-com-" + System.DateTime.Now.ToString("yyMMddHHmmss") + "trigger";

            return "<div>" + this.middleBoxCode + "</div>\r\n";
        }

        /// <summary>
        /// 生成代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // There are two gates: first the caller's flag, then a fresh LicenseChecker. Code is
            // produced only when the flag is not "false" and the checker does not report both
            // unregistered and status "false". Answering No at the prompt just ends the handler.
            if (updateSet2 == "false")
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm a = new RegisterForm();
                    a.ShowDialog();
                }
            }
            else if (new LicenseChecker().IsRegistered() == false && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm a = new RegisterForm();
                    a.ShowDialog();
                }
            }
            else
            {
                string code;
                try
                {
                    // Parse errors from the size, interval or easing-time boxes end here: the
                    // exception message is shown and nothing is copied.
                    code = this.getMyCode();
                }
                catch (Exception ee)
                {
                    MessageBox.Show(ee.Message.ToString());
                    return;
                }

                code = new PageHelper().ConvertLazyImages(code);

                // Wrapping happens after ConvertLazyImages, and the height text is passed as
                // typed.
                if (this.radioBtnBaseShop.Checked)
                {
                    code = new PageHelper().BuildTabWidget(code, this.textBoxHeight.Text);
                }
                try
                {
                    // Clipboard.SetText throws when the clipboard cannot be opened. The code is
                    // never empty because getMyCode always adds the div wrapper.
                    Clipboard.SetText(code);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                }
            }
        }
        /// <summary>
        /// 说明
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabelShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Internet Explorer is started by its executable name, not through the default
            // browser.
            System.Diagnostics.Process.Start("iexplore.exe", "http://decoshop.example");
        }

        /// <summary>
        /// 关闭时,先保存一下相关信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void brokenEffect_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This saves however the form is closed. Setting DialogResult to OK means the caller's
            // ShowDialog sees OK in every case.
            this.saveParameter();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 预览代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnView_Click(object sender, EventArgs e)
        {
            string previewStr;
            try
            {
                // Preview takes the same getMyCode path but skips the license gates,
                // ConvertLazyImages and the optional wrapping.
                previewStr = this.getMyCode();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message.ToString());
                return;
            }
            // The width already parsed inside getMyCode, so this Parse cannot fail here. Widths
            // from 951 to 990 open the Preview overload that takes the "tmall" argument.
            if (int.Parse(this.textBoxWidth.Text) > 950)
            {
                new Preview(previewStr, "tmall").ShowDialog();
            }
            else
            {
                new Preview(previewStr).ShowDialog();
            }
        }

        /// <summary>
        /// 判断是否有权限更改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxEasing_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indices 7 to 13 (bounceIn onward) need a flag other than "false". Resetting to 0
            // raises this event again, and that pass does nothing since 0 is not above 6.
            if (updateSet2 == "false" && this.comboBoxEasing.SelectedIndex > 6)
            {
                this.comboBoxEasing.SelectedIndex = 0;
                MessageBox.Show("该动画特技只有在注册之后才可以启用.");
            }
        }

        /// <summary>
        /// 不能超过990
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxWidth_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                // This runs only when the mouse pointer leaves the box, not on each keystroke or
                // on focus loss. Values above 990 are clamped; empty or non-numeric text shows the
                // exception message and stays unchanged.
                if (int.Parse(this.textBoxWidth.Text) > 990)
                {
                    this.textBoxWidth.Text = "990";
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message.ToString());
            }
        }

        /// <summary>
        /// 清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Only the two URL boxes are cleared; size and animation settings stay as they are.
            this.textBoxPic1.Text = "";
            this.textBoxLink.Text = "";
        }


        #region 设计器代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and only the
            // base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Sets the defaults the generator starts from: width 950, height 400, interval 3, easing
        /// time 0.1, autoplay on and the other-shop radio checked. It also wires every event
        /// handler. The combo item lists must stay in step with the cartoon, easing and newWin
        /// arrays.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxInterval = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxEasingTime = new System.Windows.Forms.TextBox();
            this.comboBoxEasing = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBoxAutoPlay = new System.Windows.Forms.CheckBox();
            this.comboBoxNewWin = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBoxShopStyle = new System.Windows.Forms.GroupBox();
            this.radioBtnOtherShop = new System.Windows.Forms.RadioButton();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.btnView = new System.Windows.Forms.Button();
            this.linkLabelShow = new System.Windows.Forms.LinkLabel();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.textBoxLink = new System.Windows.Forms.TextBox();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxShopStyle.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.textBoxInterval);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.textBoxEasingTime);
            this.groupBox2.Controls.Add(this.comboBoxEasing);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.checkBoxAutoPlay);
            this.groupBox2.Controls.Add(this.comboBoxNewWin);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.comboBoxCartoon);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(2, 206);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(799, 88);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(546, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 45;
            this.label2.Text = "s";
            // 
            // textBoxInterval
            // 
            this.textBoxInterval.Location = new System.Drawing.Point(482, 16);
            this.textBoxInterval.Name = "textBoxInterval";
            this.textBoxInterval.Size = new System.Drawing.Size(58, 21);
            this.textBoxInterval.TabIndex = 44;
            this.textBoxInterval.Text = "3";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(422, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 43;
            this.label1.Text = "间隔时间:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(384, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 42;
            this.label10.Text = "s";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("宋体", 10F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(234, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 14);
            this.label11.TabIndex = 41;
            this.label11.Text = "动画时长:";
            // 
            // textBoxEasingTime
            // 
            this.textBoxEasingTime.Location = new System.Drawing.Point(320, 15);
            this.textBoxEasingTime.Name = "textBoxEasingTime";
            this.textBoxEasingTime.Size = new System.Drawing.Size(58, 21);
            this.textBoxEasingTime.TabIndex = 40;
            this.textBoxEasingTime.Text = "0.1";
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
            this.comboBoxEasing.Location = new System.Drawing.Point(97, 12);
            this.comboBoxEasing.Name = "comboBoxEasing";
            this.comboBoxEasing.Size = new System.Drawing.Size(106, 20);
            this.comboBoxEasing.TabIndex = 39;
            this.comboBoxEasing.SelectedIndexChanged += new System.EventHandler(this.comboBoxEasing_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 10F);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(20, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 38;
            this.label13.Text = "动画特技:";
            // 
            // checkBoxAutoPlay
            // 
            this.checkBoxAutoPlay.AutoSize = true;
            this.checkBoxAutoPlay.Checked = true;
            this.checkBoxAutoPlay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoPlay.ForeColor = System.Drawing.Color.Red;
            this.checkBoxAutoPlay.Location = new System.Drawing.Point(588, 20);
            this.checkBoxAutoPlay.Name = "checkBoxAutoPlay";
            this.checkBoxAutoPlay.Size = new System.Drawing.Size(72, 16);
            this.checkBoxAutoPlay.TabIndex = 11;
            this.checkBoxAutoPlay.Text = "自动轮播";
            this.checkBoxAutoPlay.UseVisualStyleBackColor = true;
            // 
            // comboBoxNewWin
            // 
            this.comboBoxNewWin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNewWin.FormattingEnabled = true;
            this.comboBoxNewWin.Items.AddRange(new object[] {
            "新窗口",
            "原窗口"});
            this.comboBoxNewWin.Location = new System.Drawing.Point(561, 49);
            this.comboBoxNewWin.Name = "comboBoxNewWin";
            this.comboBoxNewWin.Size = new System.Drawing.Size(99, 20);
            this.comboBoxNewWin.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(480, 52);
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
            this.comboBoxCartoon.Location = new System.Drawing.Point(375, 49);
            this.comboBoxCartoon.Name = "comboBoxCartoon";
            this.comboBoxCartoon.Size = new System.Drawing.Size(99, 20);
            this.comboBoxCartoon.TabIndex = 3;
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(236, 48);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 2;
            this.textBoxHeight.Text = "400";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.Location = new System.Drawing.Point(86, 48);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxWidth.TabIndex = 2;
            this.textBoxWidth.Text = "950";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxWidth.MouseLeave += new System.EventHandler(this.textBoxWidth_MouseLeave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(310, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "动画效果:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(171, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "图片高度:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "图片宽度:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBoxShopStyle);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.btnView);
            this.groupBox3.Controls.Add(this.linkLabelShow);
            this.groupBox3.Controls.Add(this.buttonClear);
            this.groupBox3.Controls.Add(this.buttonFSGetCode);
            this.groupBox3.Location = new System.Drawing.Point(2, 375);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(796, 106);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // groupBoxShopStyle
            // 
            this.groupBoxShopStyle.Controls.Add(this.radioBtnOtherShop);
            this.groupBoxShopStyle.Controls.Add(this.radioBtnBaseShop);
            this.groupBoxShopStyle.Location = new System.Drawing.Point(561, 7);
            this.groupBoxShopStyle.Name = "groupBoxShopStyle";
            this.groupBoxShopStyle.Size = new System.Drawing.Size(173, 32);
            this.groupBoxShopStyle.TabIndex = 74;
            this.groupBoxShopStyle.TabStop = false;
            // 
            // radioBtnOtherShop
            // 
            this.radioBtnOtherShop.AutoSize = true;
            this.radioBtnOtherShop.Checked = true;
            this.radioBtnOtherShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnOtherShop.Location = new System.Drawing.Point(6, 11);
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
            this.radioBtnBaseShop.Location = new System.Drawing.Point(83, 11);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 71;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(18, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(197, 12);
            this.label12.TabIndex = 28;
            this.label12.Text = "PS:  C店不大于950，天猫不大于990";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(422, 60);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(90, 33);
            this.btnView.TabIndex = 27;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // linkLabelShow
            // 
            this.linkLabelShow.AutoSize = true;
            this.linkLabelShow.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelShow.Location = new System.Drawing.Point(8, 85);
            this.linkLabelShow.Name = "linkLabelShow";
            this.linkLabelShow.Size = new System.Drawing.Size(263, 12);
            this.linkLabelShow.TabIndex = 5;
            this.linkLabelShow.TabStop = true;
            this.linkLabelShow.Text = " 点击进入 http://decoshop.example 查看演示";
            this.linkLabelShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelShow_LinkClicked);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(548, 59);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 38);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(679, 59);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(86, 38);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // textBoxLink
            // 
            this.textBoxLink.Location = new System.Drawing.Point(83, 48);
            this.textBoxLink.Name = "textBoxLink";
            this.textBoxLink.Size = new System.Drawing.Size(511, 21);
            this.textBoxLink.TabIndex = 14;
            this.textBoxLink.Text = "http://decoshop.example/item.htm?&id=1";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(83, 21);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(511, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://decoshop.example/images/sample.jpg";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(13, 54);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(7, 24);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 图片地址";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelPicAdd);
            this.groupBox1.Controls.Add(this.textBoxPic1);
            this.groupBox1.Controls.Add(this.labelLinkAdd);
            this.groupBox1.Controls.Add(this.textBoxLink);
            this.groupBox1.Location = new System.Drawing.Point(2, 296);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(796, 81);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TaobaoDecoration.Properties.Resources.broken;
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(763, 192);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // brokenEffect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(813, 484);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "brokenEffect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  分分合合       http://decoshop.example/";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.brokenEffect_FormClosing);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBoxShopStyle.ResumeLayout(false);
            this.groupBoxShopStyle.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        private System.Windows.Forms.TextBox textBoxLink;
        private System.Windows.Forms.TextBox textBoxPic1;
        private System.Windows.Forms.Label labelLinkAdd;
        private System.Windows.Forms.Label labelPicAdd;
        private System.Windows.Forms.LinkLabel linkLabelShow;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.CheckBox checkBoxAutoPlay;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxEasingTime;
        private System.Windows.Forms.ComboBox comboBoxEasing;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxInterval;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Both radio buttons sit in groupBoxShopStyle, so checking one clears the other; only
        /// radioBtnBaseShop is read when generating code.
        /// </summary>
        private GroupBox groupBoxShopStyle;
        private RadioButton radioBtnOtherShop;
        private RadioButton radioBtnBaseShop;
    }
}
