/*
 * Lays out an eight-picture carousel from rows of text boxes, each holding a large picture, a
 * navigation thumbnail and a link, and turns them into an HTML fragment that is copied to the
 * clipboard or shown in a preview window. BuildNaviHtml and BuildContentHtml fill the naviHtml and
 * contentHtml fields, and BuildCode splices both into codeHtml, so it calls them first. Rows are
 * reached by control name through panelPic: row i is textBoxPic i, textBoxNaviPic i and
 * textBoxLink i. The boxes are kept in one INI section. The constructor loads it when the
 * registration status allows, closing the window saves it, and the menu can import or export it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace TaobaoDecoration
{
    /// <summary>
    /// Closing the window always saves the rows to configPath and sets DialogResult to OK, which is
    /// what a ShowDialog caller receives.
    /// </summary>
    public class solid8 : MyForm
    {
        /// <summary>
        /// LoadConfig accepts a stored count only within these bounds. With both set to 8, only a
        /// file that records exactly 8 pictures is read, and a missing count, which defaults to 0,
        /// reads nothing.
        /// </summary>
        private const int MinPicCount = 8;
        private const int MaxPicCount = 8;
        private System.ComponentModel.IContainer components;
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
        private System.Windows.Forms.TextBox textBoxLink5;
        private System.Windows.Forms.TextBox textBoxLink4;
        private System.Windows.Forms.TextBox textBoxPic5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxPic4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button buttonFSGetCode;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Label labelClearPic;
        private System.Windows.Forms.Label labelClearLink;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxNaviPic6;
        private System.Windows.Forms.TextBox textBoxNaviPic3;
        private System.Windows.Forms.TextBox textBoxNaviPic1;
        private System.Windows.Forms.TextBox textBoxNaviPic7;
        private System.Windows.Forms.TextBox textBoxNaviPic4;
        private System.Windows.Forms.TextBox textBoxNaviPic2;
        private System.Windows.Forms.TextBox textBoxNaviPic8;
        private System.Windows.Forms.TextBox textBoxNaviPic5;
        private System.Windows.Forms.TextBox textBoxLink6;
        private System.Windows.Forms.TextBox textBoxLink8;
        private System.Windows.Forms.TextBox textBoxLink7;
        private System.Windows.Forms.TextBox textBoxPic6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxPic8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxPic7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelCopyToRight;
        private System.Windows.Forms.Label labelClearNavi;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBoxBackPic;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxCartoon;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxEasingTime;
        private System.Windows.Forms.ComboBox comboBoxEasing;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox checkBoxBackPic;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripInport;
        private System.Windows.Forms.ToolStripMenuItem toolStripOut;
        private System.Windows.Forms.ToolStripMenuItem toolStripSaveFlag;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBoxShopStyle;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.RadioButton radioBtnTmall;
        private System.Windows.Forms.RadioButton radioBtnCshop;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton radioBtnOtherShop;
        private System.Windows.Forms.RadioButton radioBtnBaseShop;
        private System.Windows.Forms.Label label1BgSize;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// buttonFSGetCode compares this with the literal "false". Any other string passed to the
        /// constructor lets code generation go on to the license check.
        /// </summary>
        private string updateSet = "false";
        /// <summary>
        /// This is resolved once, at construction, from the current directory. A later change of
        /// directory does not move the file that the constructor's load and the closing save use.
        /// </summary>
        private string configPath = Directory.GetCurrentDirectory() + "\\weltavik.ini";
        private string[] linkTargets = new string[]
        {
            "_blank",
            "_self"
        };
        private string[] effects = new string[]
        {
            "scrollx",
            "fade"
        };
        /// <summary>
        /// These entries are indexed in parallel with the 14 display items of comboBoxEasing, so
        /// SelectedIndex n picks entry n; the constructor's index 4 emits elasticOut. Reordering
        /// one list without the other changes which easing is written.
        /// </summary>
        private string[] easings = new string[]
        {
            "easeOutStrong",
            "easeInStrong",
            "easeBothStrong",
            "elasticIn",
            "elasticOut",
            "backIn",
            "backOut",
            "bounceIn",
            "bounceOut",
            "bounceBoth",
            "easeIn",
            "easeOut",
            "easeBoth",
            "easeNone"
        };
        /// <summary>
        /// BuildNaviHtml and BuildContentHtml fill these and BuildCode reads them. They keep
        /// whatever the last build left, so BuildCode rebuilds them before each use.
        /// </summary>
        private string naviHtml = "";
        private string contentHtml = "";
        private string backColor = "#ffffff";
        private string hoverColor = "#FF278D";
        private string activeColor = "#cf3035";
        private string textColor = "#111111";
        /// <summary>
        /// This is the final fragment. buttonFSGetCode passes it through PageHelper before copying,
        /// while btnView previews the BuildCode output unchanged.
        /// </summary>
        private string codeHtml = "";
        private int picIndex;
        /// <summary>
        /// This is the upper bound of every row loop and the count that SaveConfig writes, which
        /// keeps saved files inside LoadConfig's accepted range.
        /// </summary>
        private int picCount = 8;
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The control Name values matter beyond the designer. The row handlers find boxes with
        /// panelPic.Controls.Find on those names, without searching nested children, so a row box
        /// that is renamed or moved out of panelPic is skipped.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(solid8));
            this.panelPic = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.labelClearNavi = new System.Windows.Forms.Label();
            this.labelCopyToRight = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxNaviPic6 = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic3 = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic1 = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic7 = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic4 = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic2 = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic8 = new System.Windows.Forms.TextBox();
            this.textBoxNaviPic5 = new System.Windows.Forms.TextBox();
            this.labelClearLink = new System.Windows.Forms.Label();
            this.labelClearPic = new System.Windows.Forms.Label();
            this.textBoxLink6 = new System.Windows.Forms.TextBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxLink8 = new System.Windows.Forms.TextBox();
            this.textBoxLink5 = new System.Windows.Forms.TextBox();
            this.textBoxLink7 = new System.Windows.Forms.TextBox();
            this.textBoxLink4 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxPic6 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.textBoxPic2 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.textBoxPic8 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxPic5 = new System.Windows.Forms.TextBox();
            this.textBoxPic7 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxPic4 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.labelIndex = new System.Windows.Forms.Label();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.btnView = new System.Windows.Forms.Button();
            this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label1BgSize = new System.Windows.Forms.Label();
            this.checkBoxBackPic = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEasingTime = new System.Windows.Forms.TextBox();
            this.comboBoxEasing = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxBackPic = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxShopStyle = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.radioBtnCshop = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.radioBtnOtherShop = new System.Windows.Forms.RadioButton();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.panelPic.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.groupBoxShopStyle.SuspendLayout();
            base.SuspendLayout();
            this.panelPic.AutoScroll = true;
            this.panelPic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPic.Controls.Add(this.label15);
            this.panelPic.Controls.Add(this.labelClearNavi);
            this.panelPic.Controls.Add(this.labelCopyToRight);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.textBoxNaviPic6);
            this.panelPic.Controls.Add(this.textBoxNaviPic3);
            this.panelPic.Controls.Add(this.textBoxNaviPic1);
            this.panelPic.Controls.Add(this.textBoxNaviPic7);
            this.panelPic.Controls.Add(this.textBoxNaviPic4);
            this.panelPic.Controls.Add(this.textBoxNaviPic2);
            this.panelPic.Controls.Add(this.textBoxNaviPic8);
            this.panelPic.Controls.Add(this.textBoxNaviPic5);
            this.panelPic.Controls.Add(this.labelClearLink);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.textBoxLink6);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.textBoxLink2);
            this.panelPic.Controls.Add(this.textBoxLink8);
            this.panelPic.Controls.Add(this.textBoxLink5);
            this.panelPic.Controls.Add(this.textBoxLink7);
            this.panelPic.Controls.Add(this.textBoxLink4);
            this.panelPic.Controls.Add(this.textBoxLink1);
            this.panelPic.Controls.Add(this.textBoxPic6);
            this.panelPic.Controls.Add(this.label5);
            this.panelPic.Controls.Add(this.textBoxPic3);
            this.panelPic.Controls.Add(this.labelPicIndex3);
            this.panelPic.Controls.Add(this.textBoxPic2);
            this.panelPic.Controls.Add(this.labelPicIndex2);
            this.panelPic.Controls.Add(this.textBoxPic8);
            this.panelPic.Controls.Add(this.label4);
            this.panelPic.Controls.Add(this.textBoxPic5);
            this.panelPic.Controls.Add(this.textBoxPic7);
            this.panelPic.Controls.Add(this.label12);
            this.panelPic.Controls.Add(this.label3);
            this.panelPic.Controls.Add(this.textBoxPic4);
            this.panelPic.Controls.Add(this.label11);
            this.panelPic.Controls.Add(this.textBoxPic1);
            this.panelPic.Controls.Add(this.labelPicIndex1);
            this.panelPic.Controls.Add(this.labelLinkAdd);
            this.panelPic.Controls.Add(this.labelPicAdd);
            this.panelPic.Controls.Add(this.labelIndex);
            this.panelPic.Location = new System.Drawing.Point(9, 329);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(873, 264);
            this.panelPic.TabIndex = 3;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(227, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 12);
            this.label15.TabIndex = 33;
            this.label15.Text = "箭头复制到右边";
            this.labelClearNavi.AutoSize = true;
            this.labelClearNavi.ForeColor = System.Drawing.Color.Red;
            this.labelClearNavi.Location = new System.Drawing.Point(464, 18);
            this.labelClearNavi.Name = "labelClearNavi";
            this.labelClearNavi.Size = new System.Drawing.Size(53, 12);
            this.labelClearNavi.TabIndex = 32;
            this.labelClearNavi.Text = "清空本列";
            this.labelClearNavi.Click += new System.EventHandler(this.labelClearNavi_Click);
            this.labelCopyToRight.AutoSize = true;
            this.labelCopyToRight.Location = new System.Drawing.Point(266, 18);
            this.labelCopyToRight.Name = "labelCopyToRight";
            this.labelCopyToRight.Size = new System.Drawing.Size(17, 12);
            this.labelCopyToRight.TabIndex = 31;
            this.labelCopyToRight.Text = "→";
            this.labelCopyToRight.Click += new System.EventHandler(this.labelCopyToRight_Click);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(326, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(131, 12);
            this.label2.TabIndex = 30;
            this.label2.Text = "导航图(130px * 100px)";
            this.textBoxNaviPic6.Location = new System.Drawing.Point(290, 173);
            this.textBoxNaviPic6.Name = "textBoxNaviPic6";
            this.textBoxNaviPic6.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic6.TabIndex = 29;
            this.textBoxNaviPic6.Text = "http://img.example/imgextra/pic6.jpg";
            this.textBoxNaviPic3.Location = new System.Drawing.Point(290, 87);
            this.textBoxNaviPic3.Name = "textBoxNaviPic3";
            this.textBoxNaviPic3.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic3.TabIndex = 29;
            this.textBoxNaviPic3.Text = "http://img.example/imgextra/pic3.jpg";
            this.textBoxNaviPic1.Location = new System.Drawing.Point(290, 33);
            this.textBoxNaviPic1.Name = "textBoxNaviPic1";
            this.textBoxNaviPic1.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic1.TabIndex = 27;
            this.textBoxNaviPic1.Text = " http://img.example/imgextra/pic1.jpg";
            this.textBoxNaviPic7.Location = new System.Drawing.Point(290, 205);
            this.textBoxNaviPic7.Name = "textBoxNaviPic7";
            this.textBoxNaviPic7.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic7.TabIndex = 26;
            this.textBoxNaviPic7.Text = "http://img.example/imgextra/pic7.jpg";
            this.textBoxNaviPic4.Location = new System.Drawing.Point(290, 119);
            this.textBoxNaviPic4.Name = "textBoxNaviPic4";
            this.textBoxNaviPic4.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic4.TabIndex = 26;
            this.textBoxNaviPic4.Text = "http://img.example/imgextra/pic4.jpg";
            this.textBoxNaviPic2.Location = new System.Drawing.Point(290, 60);
            this.textBoxNaviPic2.Name = "textBoxNaviPic2";
            this.textBoxNaviPic2.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic2.TabIndex = 28;
            this.textBoxNaviPic2.Text = "  http://img.example/imgextra/pic2.jpg";
            this.textBoxNaviPic8.Location = new System.Drawing.Point(290, 232);
            this.textBoxNaviPic8.Name = "textBoxNaviPic8";
            this.textBoxNaviPic8.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic8.TabIndex = 25;
            this.textBoxNaviPic8.Text = "http://img.example/imgextra/pic8.jpg";
            this.textBoxNaviPic5.Location = new System.Drawing.Point(290, 146);
            this.textBoxNaviPic5.Name = "textBoxNaviPic5";
            this.textBoxNaviPic5.Size = new System.Drawing.Size(237, 21);
            this.textBoxNaviPic5.TabIndex = 25;
            this.textBoxNaviPic5.Text = "http://img.example/imgextra/pic5.jpg";
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = System.Drawing.Color.Red;
            this.labelClearLink.Location = new System.Drawing.Point(656, 18);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new System.Drawing.Size(53, 12);
            this.labelClearLink.TabIndex = 24;
            this.labelClearLink.Text = "清空本列";
            this.labelClearLink.Click += new System.EventHandler(this.labelClearLink_Click);
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(118, 18);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 23;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            this.textBoxLink6.Location = new System.Drawing.Point(583, 173);
            this.textBoxLink6.Name = "textBoxLink6";
            this.textBoxLink6.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink6.TabIndex = 16;
            this.textBoxLink6.Text = "http://item.example/item.htm?id=1001";
            this.textBoxLink3.Location = new System.Drawing.Point(583, 87);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://item.example/item.htm?id=1001";
            this.textBoxLink2.Location = new System.Drawing.Point(583, 60);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://item.example/item.htm?id=1002";
            this.textBoxLink8.Location = new System.Drawing.Point(583, 232);
            this.textBoxLink8.Name = "textBoxLink8";
            this.textBoxLink8.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink8.TabIndex = 14;
            this.textBoxLink8.Text = "http://shop.example";
            this.textBoxLink5.Location = new System.Drawing.Point(583, 146);
            this.textBoxLink5.Name = "textBoxLink5";
            this.textBoxLink5.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink5.TabIndex = 14;
            this.textBoxLink5.Text = "http://shop.example";
            this.textBoxLink7.Location = new System.Drawing.Point(583, 205);
            this.textBoxLink7.Name = "textBoxLink7";
            this.textBoxLink7.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink7.TabIndex = 14;
            this.textBoxLink7.Text = "http://item.example/item.htm?id=1002";
            this.textBoxLink4.Location = new System.Drawing.Point(583, 119);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink4.TabIndex = 14;
            this.textBoxLink4.Text = "http://item.example/item.htm?id=1002";
            this.textBoxLink1.Location = new System.Drawing.Point(583, 33);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(239, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://item.example/item.htm?id=1001";
            this.textBoxPic6.Location = new System.Drawing.Point(46, 173);
            this.textBoxPic6.Name = "textBoxPic6";
            this.textBoxPic6.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic6.TabIndex = 10;
            this.textBoxPic6.Text = "http://img.example/imgextra/pic6.jpg";
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 176);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 13;
            this.label5.Text = "06";
            this.textBoxPic3.Location = new System.Drawing.Point(46, 87);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = "http://img.example/imgextra/pic3.jpg";
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(16, 90);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            this.textBoxPic2.Location = new System.Drawing.Point(46, 60);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = " http://img.example/imgextra/pic2.jpg";
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(16, 69);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            this.textBoxPic8.Location = new System.Drawing.Point(46, 232);
            this.textBoxPic8.Name = "textBoxPic8";
            this.textBoxPic8.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic8.TabIndex = 11;
            this.textBoxPic8.Text = "http://img.example/imgextra/pic8.jpg";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 235);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "08";
            this.textBoxPic5.Location = new System.Drawing.Point(46, 146);
            this.textBoxPic5.Name = "textBoxPic5";
            this.textBoxPic5.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic5.TabIndex = 11;
            this.textBoxPic5.Text = "http://img.example/imgextra/pic5.jpg";
            this.textBoxPic7.Location = new System.Drawing.Point(46, 205);
            this.textBoxPic7.Name = "textBoxPic7";
            this.textBoxPic7.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic7.TabIndex = 11;
            this.textBoxPic7.Text = "http://img.example/imgextra/pic7.jpg";
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 149);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "05";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 208);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = " 07";
            this.textBoxPic4.Location = new System.Drawing.Point(46, 119);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic4.TabIndex = 11;
            this.textBoxPic4.Text = "http://img.example/imgextra/pic4.jpg";
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(16, 122);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 8;
            this.label11.Text = "04";
            this.textBoxPic1.Location = new System.Drawing.Point(46, 33);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(222, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img.example/imgextra/pic1.jpg";
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(16, 42);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(595, 18);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "商品链接";
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(53, 18);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 图片地址";
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new System.Drawing.Point(10, 18);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(29, 12);
            this.labelIndex.TabIndex = 5;
            this.labelIndex.Text = "序号";
            this.buttonFSGetCode.Location = new System.Drawing.Point(801, 629);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(86, 38);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            this.buttonClear.Location = new System.Drawing.Point(693, 629);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 38);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空所有";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            this.btnView.Font = new System.Drawing.Font("宋体", 12f);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(595, 629);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(75, 38);
            this.btnView.TabIndex = 29;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            this.comboBoxCartoon.Enabled = false;
            this.comboBoxCartoon.FormattingEnabled = true;
            this.comboBoxCartoon.Items.AddRange(new object[]
            {
                "水平滚动",
                "淡隐淡现"
            });
            this.comboBoxCartoon.Location = new System.Drawing.Point(523, 53);
            this.comboBoxCartoon.Name = "comboBoxCartoon";
            this.comboBoxCartoon.Size = new System.Drawing.Size(99, 20);
            this.comboBoxCartoon.TabIndex = 103;
            this.comboBoxCartoon.Visible = false;
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(458, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 102;
            this.label8.Text = "动画效果:";
            this.label8.Visible = false;
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label1BgSize);
            this.groupBox1.Controls.Add(this.checkBoxBackPic);
            this.groupBox1.Controls.Add(this.comboBoxCartoon);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.textBoxEasingTime);
            this.groupBox1.Controls.Add(this.comboBoxEasing);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.textBoxBackPic);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(10, 239);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(872, 84);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(702, 43);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(113, 12);
            this.label16.TabIndex = 106;
            this.label16.Text = "请使用自己空间图片";
            this.label1BgSize.AutoSize = true;
            this.label1BgSize.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.label1BgSize.Location = new System.Drawing.Point(699, 22);
            this.label1BgSize.Name = "label1BgSize";
            this.label1BgSize.Size = new System.Drawing.Size(95, 12);
            this.label1BgSize.TabIndex = 105;
            this.label1BgSize.Text = "(尺寸: 950*500)";
            this.checkBoxBackPic.AutoSize = true;
            this.checkBoxBackPic.Checked = true;
            this.checkBoxBackPic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxBackPic.Location = new System.Drawing.Point(641, 20);
            this.checkBoxBackPic.Name = "checkBoxBackPic";
            this.checkBoxBackPic.Size = new System.Drawing.Size(48, 16);
            this.checkBoxBackPic.TabIndex = 104;
            this.checkBoxBackPic.Text = "启用";
            this.checkBoxBackPic.UseVisualStyleBackColor = true;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(385, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 42;
            this.label9.Text = "s";
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Red;
            this.label10.Font = new System.Drawing.Font("宋体", 10f);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(235, 56);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 14);
            this.label10.TabIndex = 41;
            this.label10.Text = "动画时长:";
            this.textBoxEasingTime.Location = new System.Drawing.Point(321, 53);
            this.textBoxEasingTime.Name = "textBoxEasingTime";
            this.textBoxEasingTime.Size = new System.Drawing.Size(58, 21);
            this.textBoxEasingTime.TabIndex = 40;
            this.textBoxEasingTime.Text = "1.5";
            this.comboBoxEasing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEasing.FormattingEnabled = true;
            this.comboBoxEasing.Items.AddRange(new object[]
            {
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
                "最原始均速"
            });
            this.comboBoxEasing.Location = new System.Drawing.Point(98, 50);
            this.comboBoxEasing.Name = "comboBoxEasing";
            this.comboBoxEasing.Size = new System.Drawing.Size(106, 20);
            this.comboBoxEasing.TabIndex = 39;
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Red;
            this.label13.Font = new System.Drawing.Font("宋体", 10f);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(21, 55);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 38;
            this.label13.Text = "动画特技:";
            this.textBoxBackPic.Location = new System.Drawing.Point(72, 17);
            this.textBoxBackPic.Name = "textBoxBackPic";
            this.textBoxBackPic.Size = new System.Drawing.Size(550, 21);
            this.textBoxBackPic.TabIndex = 1;
            this.textBoxBackPic.Text = "http://img.example/background.jpg";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "背景图片:";
            this.pictureBox1.Image = (Image)componentResourceManager.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new System.Drawing.Point(55, -10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(786, 243);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.menuStrip1.BackColor = System.Drawing.Color.MistyRose;
            this.menuStrip1.Items.AddRange(new ToolStripItem[]
            {
                this.toolStripInport,
                this.toolStripOut,
                this.toolStripSaveFlag,
                this.toolStripMenuItem1
            });
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(911, 25);
            this.menuStrip1.TabIndex = 63;
            this.menuStrip1.Text = "menuStrip1";
            this.toolStripInport.Name = "toolStripInport";
            this.toolStripInport.Size = new System.Drawing.Size(68, 21);
            this.toolStripInport.Text = "导入配置";
            this.toolStripInport.Click += new System.EventHandler(this.toolStripInport_Click);
            this.toolStripOut.Name = "toolStripOut";
            this.toolStripOut.Size = new System.Drawing.Size(68, 21);
            this.toolStripOut.Text = "导出配置";
            this.toolStripOut.Click += new System.EventHandler(this.toolStripOut_Click);
            this.toolStripSaveFlag.ForeColor = System.Drawing.Color.Red;
            this.toolStripSaveFlag.Name = "toolStripSaveFlag";
            this.toolStripSaveFlag.Size = new System.Drawing.Size(260, 21);
            this.toolStripSaveFlag.Text = "提示：未注册版本，将不能自动保存配置！！";
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(24, 21);
            this.toolStripMenuItem1.Text = " ";
            this.groupBoxShopStyle.Controls.Add(this.label14);
            this.groupBoxShopStyle.Controls.Add(this.radioBtnTmall);
            this.groupBoxShopStyle.Controls.Add(this.radioBtnCshop);
            this.groupBoxShopStyle.Controls.Add(this.label6);
            this.groupBoxShopStyle.Location = new System.Drawing.Point(121, 599);
            this.groupBoxShopStyle.Name = "groupBoxShopStyle";
            this.groupBoxShopStyle.Size = new System.Drawing.Size(296, 69);
            this.groupBoxShopStyle.TabIndex = 110;
            this.groupBoxShopStyle.TabStop = false;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(144, 45);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(125, 12);
            this.label14.TabIndex = 72;
            this.label14.Text = "大图尺寸：650X430 px";
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnTmall.Location = new System.Drawing.Point(25, 43);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new System.Drawing.Size(113, 16);
            this.radioBtnTmall.TabIndex = 71;
            this.radioBtnTmall.Text = "990模板(新天猫)";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            this.radioBtnTmall.CheckedChanged += new System.EventHandler(this.radioBtnTmall_CheckedChanged);
            this.radioBtnCshop.AutoSize = true;
            this.radioBtnCshop.Checked = true;
            this.radioBtnCshop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnCshop.Location = new System.Drawing.Point(25, 15);
            this.radioBtnCshop.Name = "radioBtnCshop";
            this.radioBtnCshop.Size = new System.Drawing.Size(65, 16);
            this.radioBtnCshop.TabIndex = 70;
            this.radioBtnCshop.TabStop = true;
            this.radioBtnCshop.Text = "950模板";
            this.radioBtnCshop.UseVisualStyleBackColor = true;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(144, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(125, 12);
            this.label6.TabIndex = 69;
            this.label6.Text = "大图尺寸：610X430 px";
            this.radioBtnOtherShop.AutoSize = true;
            this.radioBtnOtherShop.Checked = true;
            this.radioBtnOtherShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnOtherShop.Location = new System.Drawing.Point(668, 607);
            this.radioBtnOtherShop.Name = "radioBtnOtherShop";
            this.radioBtnOtherShop.Size = new System.Drawing.Size(71, 16);
            this.radioBtnOtherShop.TabIndex = 72;
            this.radioBtnOtherShop.TabStop = true;
            this.radioBtnOtherShop.Text = "其它店铺";
            this.radioBtnOtherShop.UseVisualStyleBackColor = true;
            this.radioBtnBaseShop.AutoSize = true;
            this.radioBtnBaseShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnBaseShop.Location = new System.Drawing.Point(788, 607);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 71;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            base.ClientSize = new System.Drawing.Size(911, 674);
            base.Controls.Add(this.radioBtnOtherShop);
            base.Controls.Add(this.groupBoxShopStyle);
            base.Controls.Add(this.radioBtnBaseShop);
            base.Controls.Add(this.menuStrip1);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.btnView);
            base.Controls.Add(this.panelPic);
            base.Controls.Add(this.buttonClear);
            base.Controls.Add(this.buttonFSGetCode);
            base.Name = "solid8";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  八图立体轮播     http://shop.example/  ";
            base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.solid8_FormClosing);
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxShopStyle.ResumeLayout(false);
            this.groupBoxShopStyle.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
            Loading.ResourceApplier.load_resources(this);
        }
        public solid8(string updateSet)
        {
            this.InitializeComponent();
            this.updateSet = updateSet;
            this.comboBoxCartoon.SelectedIndex = 0;
            this.comboBoxEasing.SelectedIndex = 4;
            // When the status is "false", the saved file is not loaded and the save-warning menu
            // item stays visible. Otherwise the stored rows replace the designer defaults.
            if (new LicenseChecker().RegistrationStatus() == "false")
            {
                return;
            }
            this.LoadConfig(this.configPath);
            this.toolStripSaveFlag.Visible = false;
        }
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = "选择INI配置文件(淘宝装修助手http://shop.example)";
                openFileDialog.InitialDirectory = "";
                openFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                openFileDialog.FilterIndex = 1;
                // A chosen file is read under the same count rule as at startup. A file without a
                // count of 8 still shows the completion message but changes no boxes.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    this.LoadConfig(openFileDialog.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            // Export is blocked only when both checks fail. Either IsRegistered returning true or
            // a status other than "false" lets it go ahead.
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult dialogResult = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm registerForm = new RegisterForm();
                    registerForm.ShowDialog();
                }
                return;
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.CreatePrompt = true;
            saveFileDialog.Title = "导出配置文件到";
            // Cancelling the dialog returns before SaveConfig, so no file is written.
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string fileName = saveFileDialog.FileName;
            this.SaveConfig(fileName);
        }
        private void LoadConfig(string path)
        {
            IniFile ini = new IniFile(path);
            int storedCount = ini.ReadInt("八图立体", "图片数量", 0);
            // For example, a count of 8 passes, while 7 or 9 fails and the method returns without
            // touching any box.
            if (storedCount >= MinPicCount && storedCount <= MaxPicCount)
            {
                string value = "";
                for (int i = 1; i <= this.picCount; i++)
                {
                    Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                    Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                    Control[] naviPicBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                    // A key in the file sets the box even when empty; a missing key leaves the
                    // current box text in place, so a partial file only overwrites the keys it has.
                    if (picBoxes.Length > 0 && (value = ini.ReadValue("八图立体", "pic" + i.ToString(), picBoxes[0].Text)) != picBoxes[0].Text)
                    {
                        picBoxes[0].Text = value;
                    }
                    if (linkBoxes.Length > 0 && (value = ini.ReadValue("八图立体", "link" + i.ToString(), linkBoxes[0].Text)) != linkBoxes[0].Text)
                    {
                        linkBoxes[0].Text = value;
                    }
                    if (naviPicBoxes.Length > 0 && (value = ini.ReadValue("八图立体", "NaviPic" + i.ToString(), naviPicBoxes[0].Text)) != naviPicBoxes[0].Text)
                    {
                        naviPicBoxes[0].Text = value;
                    }
                }
            }
        }
        /// <summary>
        /// It writes the count and the same keys that LoadConfig reads, which are pic, link and
        /// NaviPic followed by the row number. Because the count written is picCount, a file saved
        /// here passes LoadConfig's count check.
        /// </summary>
        private void SaveConfig(string path)
        {
            IniFile ini = new IniFile(path);
            ini.WriteInt("八图立体", "图片数量", this.picCount);
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] naviPicBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                // Empty boxes are written as empty values, which LoadConfig restores as empty
                // boxes.
                if (picBoxes.Length > 0)
                {
                    ini.WriteValue("八图立体", "pic" + i.ToString(), picBoxes[0].Text);
                }
                if (linkBoxes.Length > 0)
                {
                    ini.WriteValue("八图立体", "link" + i.ToString(), linkBoxes[0].Text);
                }
                if (naviPicBoxes.Length > 0)
                {
                    ini.WriteValue("八图立体", "NaviPic" + i.ToString(), naviPicBoxes[0].Text);
                }
            }
        }
        /// <summary>
        /// It emits eight 130 by 100 thumbnails as floated divs in pairs. Each odd row has a right
        /// margin of columnGap, which pushes its even partner to the far side and leaves room for
        /// the large picture between them.
        /// </summary>
        private void BuildNaviHtml()
        {
            // Worked width: 130 + 677 + 130 = 937 fits the 938px nav box from BuildCode. For the
            // 990 layout, 130 + 717 + 130 = 977 fits 978, so exactly two thumbnails sit on each
            // line.
            string columnGap = "677";
            if (this.radioBtnTmall.Checked)
            {
                columnGap = "717";
            }
            // A link of exactly "#" is replaced in the text box itself, so the new address shows
            // in the form and is saved on close.
            for (int i = 1; i <= 8; i++)
            {
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                if (linkBoxes.Length > 0 && linkBoxes[0].Text == "#")
                {
                    linkBoxes[0].Text = "http://shop.example";
                }
            }
            // Only the first pair has a 20px top margin, and every pair has a 15px bottom margin.
            // That gives 20 + 4 × (100 + 15) = 480px of nav height, which BuildCode's -450px
            // offset depends on.
            this.naviHtml = "<div style=\"margin:20px " + columnGap + "px 15px 0px;width:130px;float:left;height:100px;overflow:hidden;\"><a href=\"" + this.textBoxLink1.Text + "\" style=\"width:130px;display:block;height:100px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic1.Text + "\" style=\"width:130px;height:100px;\"/></a></div>" + (("<div style=\"margin:20px 0px 15px;width:130px;float:left;height:100px;overflow:hidden;\"><a href=\"" + this.textBoxLink2.Text + "\" style=\"width:130px;display:block;height:100px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic2.Text + "\" style=\"width:130px;height:100px;\"/></a></div>" + ("<div style=\"margin:0px ") + columnGap + "px 15px 0px;width:130px;float:left;height:100px;overflow:hidden;\"><a href=\"" + this.textBoxLink3.Text + "\" style=\"width:130px;display:block;height:100px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic3.Text + "\" style=\"width:130px;height:100px;\"/></a></div>") + "<div style=\"width:130px;margin-bottom:15px;float:left;height:100px;overflow:hidden;\"><a href=\"" + this.textBoxLink4.Text + "\" style=\"width:130px;display:block;height:100px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic4.Text + "\" style=\"width:130px;height:100px;\"/></a></div>" + "<div style=\"margin:0px " + columnGap + "px 15px 0px;width:130px;float:left;height:100px;overflow:hidden;\"><a href=\"" + this.textBoxLink5.Text + "\" style=\"width:130px;display:block;height:100px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic5.Text + "\" style=\"width:130px;height:100px;\"/></a></div>" + "<div style=\"width:130px;margin-bottom:15px;float:left;height:100px;overflow:hidden;\"><a href=\"" + this.textBoxLink6.Text + "\" style=\"width:130px;display:block;height:100px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic6.Text + "\" style=\"width:130px;height:100px;\"/></a></div>") + "<div style=\"margin:0px " + columnGap + "px 15px 0px;width:130px;float:left;height:100px;overflow:hidden;\"><a href=\"" + this.textBoxLink7.Text + "\" style=\"width:130px;display:block;height:100px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic7.Text + "\" style=\"width:130px;height:100px;\"/></a></div>" + "<div style=\"width:130px;margin-bottom:15px;float:left;height:100px;overflow:hidden;\"><a href=\"" + this.textBoxLink8.Text + "\" style=\"width:130px;display:block;height:100px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + this.textBoxNaviPic8.Text + "\" style=\"width:130px;height:100px;\"/></a></div>";
        }
        /// <summary>
        /// It builds one 430px-high slide for each row whose picture box is found. Only row 1 gets
        /// display:block, so the carousel opens on the first picture and the others stay hidden.
        /// </summary>
        private void BuildContentHtml()
        {
            // This width must match the content box width that BuildCode picks from the same radio
            // button.
            string pictureWidth = "610";
            if (this.radioBtnTmall.Checked)
            {
                pictureWidth = "650";
            }
            // The field is reset first because the loop appends to it; without the reset, each
            // click would repeat the slides.
            this.contentHtml = string.Empty;
            for (int i = 0; i <= this.picCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                string display = "display:none;";
                if (i == 1)
                {
                    display = "display:block;";
                }
                if (picBoxes.Length > 0)
                {
                    if (linkBoxes.Length > 0 && linkBoxes[0].Text == "#")
                    {
                        linkBoxes[0].Text = "http://shop.example";
                    }
                    this.contentHtml = string.Concat(new string[]
                    {
                        this.contentHtml,
                        "<div style=\"",
                        display,
                        "\"><a href=\"",
                        linkBoxes[0].Text,
                        "\" style=\"width:",
                        pictureWidth,
                        "px;display:block;height:430px;\" target=\"_blank\"><img src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"",
                        picBoxes[0].Text,
                        "\" style=\"width:",
                        pictureWidth,
                        "px;height:430px;\"/></a></div>"
                    });
                }
            }
        }
        /// <summary>
        /// It wraps the nav and the slides in an outer box with an optional background, plus a Tabs
        /// widget. The widget's config names the nav and content classes, which is how it ties each
        /// thumbnail to its slide.
        /// </summary>
        private void BuildCode()
        {
            // The yyMMddHHmmss stamp gives different class names to fragments made in different
            // seconds, so two pasted carousels do not share classes.
            string navClass = "weltavik-taobao-com" + DateTime.Now.ToString("yyMMddHHmmss") + "tNav";
            string contentClass = "weltavik-taobao-com" + DateTime.Now.ToString("yyMMddHHmmss") + "tCon";
            this.BuildNaviHtml();
            this.BuildContentHtml();
            string background = "";
            // When the check box is cleared, the background rule stays empty and the outer box
            // gets no image.
            if (this.checkBoxBackPic.Checked)
            {
                background = "background:url(" + this.textBoxBackPic.Text + ");";
            }
            else
            {
                background = "";
            }
            string outerWidth = "950";
            string navWidth = "938";
            string pictureWidth = "610";
            if (this.radioBtnTmall.Checked)
            {
                outerWidth = "990";
                navWidth = "978";
                pictureWidth = "650";
            }
            // top:-450px and left:172px pull the content box up and across. After the 480px nav it
            // starts 30px from the top, and its 430px height ends at 460px inside the 500px outer
            // box. duration is copied unquoted from textBoxEasingTime, so the default 1.5 yields
            // 'duration': 1.5.
            this.codeHtml = string.Concat(new string[]
            {
                "<div class=\"J_TWidget\" data-widget-config=\"{'png':true,'png_bg':true}\" data-widget-type=\"Compatible\" style=\"width:",
                outerWidth,
                "px;",
                background,
                "height:500px;overflow:hidden;\"> <div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade','easing': '",
                this.easings[this.comboBoxEasing.SelectedIndex],
                "','duration': ",
                this.textBoxEasingTime.Text,
                ",'autoplay': 'true','circular': true,'navCls': '",
                navClass,
                "','contentCls': '",
                contentClass,
                "'}\" data-widget-type=\"Tabs\"><div class=\"",
                navClass,
                "\" style=\"margin:0px auto;width:",
                navWidth,
                "px;\"> ",
                this.naviHtml,
                "</div><div class=\"",
                contentClass,
                "\" style=\"position:relative;width:",
                pictureWidth,
                "px;height:430px;clear:both;top:-450px;left:172px;\">",
                this.contentHtml,
                "</div></div></div>"
            });
        }
        /// <summary>
        /// Both gates must pass before any HTML is built. Declining the dialog, or closing the
        /// register form, returns without copying.
        /// </summary>
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            if (this.updateSet == "false")
            {
                DialogResult dialogResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm registerForm = new RegisterForm();
                    registerForm.ShowDialog();
                }
                return;
            }
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult dialogResult2 = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult2 == DialogResult.Yes)
                {
                    RegisterForm registerForm2 = new RegisterForm();
                    registerForm2.ShowDialog();
                }
                return;
            }
            // The PageHelper steps run only here, so the clipboard text can differ from what
            // btnView shows.
            this.BuildCode();
            this.codeHtml = new PageHelper().ConvertLazyImages(this.codeHtml);
            // radioBtnBaseShop sits on the form itself, not in groupBoxShopStyle, so it is chosen
            // independently of the 950/990 pair. When checked, the fragment also goes through
            // BuildTabWidget with a height of 500.
            if (this.radioBtnBaseShop.Checked)
            {
                this.codeHtml = new PageHelper().BuildTabWidget(this.codeHtml, "500");
            }
            // Setting the clipboard can throw while another process holds it. The exception is
            // caught and its message becomes the dialog title.
            try
            {
                Clipboard.SetText(this.codeHtml);
                MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
            }
            catch (Exception ex)
            {
                MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", ex.Message);
            }
        }
        /// <summary>
        /// This empties all three columns of every row. Nothing is written to a file until the
        /// window closes or the user exports.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] naviPicBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
                if (naviPicBoxes.Length > 0)
                {
                    naviPicBoxes[0].Text = "";
                }
            }
        }
        private void solid8_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs on every close, whatever the registration state, and overwrites configPath
            // with the current boxes, empty ones included.
            this.SaveConfig(this.configPath);
            base.DialogResult = DialogResult.OK;
        }
        private void labelClearPic_Click(object sender, EventArgs e)
        {
            // Each column handler clears only its own column, and the other two columns keep their
            // text.
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }
        private void labelClearLink_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
            }
        }
        private void labelClearNavi_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] naviPicBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                if (naviPicBoxes.Length > 0)
                {
                    naviPicBoxes[0].Text = "";
                }
            }
        }
        private void btnView_Click(object sender, EventArgs e)
        {
            // The preview receives the BuildCode output directly. A second argument is passed only
            // when the 990 option is checked.
            this.BuildCode();
            if (this.radioBtnTmall.Checked)
            {
                new Preview(this.codeHtml, "tmall").ShowDialog();
                return;
            }
            new Preview(this.codeHtml).ShowDialog();
        }
        private void labelCopyToRight_Click(object sender, EventArgs e)
        {
            // Each row's large-picture address is copied into the same row's navigation box and
            // replaces its text. This happens even when the picture box is empty.
            for (int i = 1; i <= this.picCount; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] naviPicBoxes = this.panelPic.Controls.Find("textBoxNaviPic" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    naviPicBoxes[0].Text = picBoxes[0].Text;
                }
            }
        }
        private void radioBtnTmall_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both checking and unchecking, so both branches are needed to
            // keep the size hint in step with the template. The hint widths match the outer widths
            // in BuildCode.
            if (this.radioBtnTmall.Checked)
            {
                this.label1BgSize.Text = "(尺寸: 990*500)";
                return;
            }
            this.label1BgSize.Text = "(尺寸: 950*500)";
        }
    }
}
