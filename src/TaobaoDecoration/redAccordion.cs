/*
 * Builds an HTML accordion snippet from five rows of boxes (picture, link, label, title, price), a
 * slogan and three chosen colours. It then copies the snippet to the clipboard or shows it in a
 * preview dialog. When the form opens, row values are loaded from an INI file in the working
 * directory, unless LicenseChecker.RegistrationStatus returns "false". They are written back on
 * every close. guding turns the rows into redCss, and BuildCode wraps that in the outer markup
 * stored in code. Both output buttons call BuildCode on each click, so code reflects the boxes as
 * they are at that moment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Management;  

namespace TaobaoDecoration
{
    public class redAccordion : System.Windows.Forms.Form
    {
        /// <summary>
        /// Compared with the literal "false" in buttonFSGetCode_Click. Any other string passed to
        /// the constructor lets code generation past the first gate.
        /// </summary>
        private string update_set = "false";
        /// <summary>
        /// initDate accepts a stored row count only when it equals this value.
        /// </summary>
        const int PIC_COUNT = 5;
        const int TYMAX = 5; //最大的模块数量

        string[] newWindow = new[] { "_blank", "_self" };
        int moduleCount;
        /// <summary>
        /// Rebuilt from empty by each guding call and embedded by BuildCode. It holds one accordion
        /// section for each row whose picture box is not empty.
        /// </summary>
        private string redCss = "";
		private IContainer components;
		/// <summary>
		/// Every row box must be a direct child of this panel and keep its name pattern, such as
		/// textBoxPrice3. The row loops look boxes up by name with a non-recursive Find, so the
		/// load, save and clear loops skip a renamed or re-parented box.
		/// </summary>
		private Panel panelPic;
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
		private TextBox textBoxTheme3;
		private TextBox textBoxTheme2;
		private TextBox textBoxTheme1;
		private TextBox textBoxPrice3;
		private TextBox textBoxTheme5;
		private TextBox textBoxTheme4;
		private TextBox textBoxPrice2;
		private TextBox textBoxPrice5;
		private TextBox textBoxPrice4;
		private TextBox textBoxPrice1;
		private TextBox textBoxLink5;
		private TextBox textBoxLink4;
		private TextBox textBoxTitle3;
		private TextBox textBoxTitle2;
		private TextBox textBoxTitle5;
		private TextBox textBoxTitle4;
		private TextBox textBoxTitle1;
		private TextBox textBoxPic5;
		private Label label12;
		private TextBox textBoxPic4;
		private Label label11;
		private Label label10;
		private Label label1;
		private Label label3;
        private Button buttonFSGetCode;
        private Button buttonClear;
        private GroupBox groupBox3;
        private TextBox textBoxSlogan;
        private Label label4;
        private PictureBox pictureBox1;
        private Label label5;
        private Label labelClearPic;
        private Label labelClearLink;
        private Button btnView;
        private Panel panelPriceColor;
        private Panel panelTitleColor;
        private Panel panelFontColor;
        private Label label1SaveFlag;

        /// <summary>
        /// Holds the last built snippet. buttonFSGetCode_Click overwrites it with the lazy-image
        /// form, and the next BuildCode replaces that again.
        /// </summary>
        string code = "";

        /// <summary>
        /// The colour fields hold HTML colour strings. The constructor paints the swatches from
        /// them and the MouseClick handlers replace them. SaveConfig does not write them, so each
        /// new form starts from these defaults.
        /// </summary>
        string fontColor= "#ffffff";

        string dialColor= "#FF278D";


        string priceColor = "#cf3035";

        string titleColor = "#111111";

        /// <summary>
        /// Upper bound for every row loop. Rows are numbered from 1 to match the control name
        /// suffixes.
        /// </summary>
        int picCount = 5;

            /// <summary>
            /// InitializeComponent must run first, because initDate and the swatch painting use
            /// controls it creates.
            /// </summary>
            public redAccordion(string updateSet)
        {
            InitializeComponent();
            this.update_set = updateSet;
            // When RegistrationStatus reports "false", nothing is loaded from the settings file and the
            // save warning label is shown instead.
            if (new LicenseChecker().RegistrationStatus() == "false") { label1SaveFlag.Visible = true; } else { initDate(); label1SaveFlag.Visible = false; }

            // Swatches always start from the field defaults, because initDate loads no colours.
            panelPriceColor.BackColor = System.Drawing.ColorTranslator.FromHtml(priceColor);
            panelTitleColor.BackColor = System.Drawing.ColorTranslator.FromHtml(titleColor);
            panelFontColor.BackColor = System.Drawing.ColorTranslator.FromHtml(fontColor);
        }

        /// <summary>
        /// 取数据
        /// </summary>
        private void initDate()
        {
            // The path depends on the process working directory at call time, not on the
            // executable's folder. SaveConfig builds the same path, so the two must stay in step.
            string iniFilePath = System.IO.Directory.GetCurrentDirectory() + "\\weltavik.ini";
            IniFile ini = new IniFile(iniFilePath);

            //取图片数量
            int storedCount = ini.ReadInt("红色手风琴", "图片数量", 0);//数据读取
            // Any stored count other than PIC_COUNT leaves every box at its designer text. This
            // includes 0, the default passed here.
            if (storedCount < PIC_COUNT || storedCount > PIC_COUNT) { return; }
            Control[] picCon;
            Control[] linkCon;
            Control[] themeCon;
            Control[] titleCon;
            Control[] priceCon;
            string value = "";
            // Bounded by picCount rather than storedCount. Past the check above, both are 5.
            for (int i = 1; i <= picCount; i++)//图片数量
            {
                picCon = panelPic.Controls.Find("textBoxPic" + i, false);
                linkCon = panelPic.Controls.Find("textBoxLink" + i, false);
                themeCon = panelPic.Controls.Find("textBoxTheme" + i, false);
                titleCon = panelPic.Controls.Find("textBoxTitle" + i, false);
                priceCon = panelPic.Controls.Find("textBoxPrice" + i, false);
                if (picCon.Length > 0)
                {
                    // Key names here must match those SaveConfig writes: pic, link, Theme, Title
                    // and Price followed by the row number, for example Price3.
                    value = ini.ReadValue("红色手风琴", "pic" + i, picCon[0].Text);
                    // A missing key leaves the designer default in the box; an empty stored value
                    // blanks it.
                    if (value != picCon[0].Text) { picCon[0].Text = value; }
                }
                if (linkCon.Length > 0)
                {
                    value = ini.ReadValue("红色手风琴", "link" + i, linkCon[0].Text);
                    if (value != linkCon[0].Text) { linkCon[0].Text = value; }
                }
                if (themeCon.Length > 0)
                {
                    value = ini.ReadValue("红色手风琴", "Theme" + i, themeCon[0].Text);
                    if (value != themeCon[0].Text) { themeCon[0].Text = value; }
                }
                if (titleCon.Length > 0)
                {
                    value = ini.ReadValue("红色手风琴", "Title" + i, titleCon[0].Text);
                    if (value != titleCon[0].Text) { titleCon[0].Text = value; }
                }
                if (priceCon.Length > 0)
                {
                    value = ini.ReadValue("红色手风琴", "Price" + i, priceCon[0].Text);
                    if (value != priceCon[0].Text) { priceCon[0].Text = value; }
                }
            }
        }

        /// <summary>
        /// 存数据
        /// </summary>
        private void SaveConfig()
        {
            string iniFilePath = System.IO.Directory.GetCurrentDirectory() + "\\weltavik.ini";
            IniFile ini = new IniFile(iniFilePath);//文件路径
            // initDate rejects all rows unless it reads back exactly PIC_COUNT. Changing picCount
            // alone therefore makes the saved rows unreadable on the next load.
            ini.WriteInt("红色手风琴", "图片数量", picCount);

            for (int i = 1; i <= picCount; ++i) //循环写数据  //图片数量
            {
                Control[] picCon = panelPic.Controls.Find("textBoxPic" + i, false);
                Control[] linkCon = panelPic.Controls.Find("textBoxLink" + i, false);
                Control[] themeCon = panelPic.Controls.Find("textBoxTheme" + i, false);
                Control[] titleCon = panelPic.Controls.Find("textBoxTitle" + i, false);
                Control[] priceCon = panelPic.Controls.Find("textBoxPrice" + i, false);
                // Empty boxes are written empty, so the next load does not restore an old value.
                if (picCon.Length > 0)
                {
                    ini.WriteValue("红色手风琴", "pic" + i, picCon[0].Text);
                }
                if (linkCon.Length > 0)
                {
                    ini.WriteValue("红色手风琴", "link" + i, linkCon[0].Text);
                }
                if (themeCon.Length > 0)
                {
                    ini.WriteValue("红色手风琴", "Theme" + i, themeCon[0].Text);
                }
                if (titleCon.Length > 0)
                {
                    ini.WriteValue("红色手风琴", "Title" + i, titleCon[0].Text);
                }
                if (priceCon.Length > 0)
                {
                    ini.WriteValue("红色手风琴", "Price" + i, priceCon[0].Text);
                }
            }
        }
        //导航条内容及样式
        private void guding()
        {
            // Reset so that repeated preview and copy clicks don't append to earlier output.
            redCss = "";
            string activeClass = "";
            string display = "block";//显示
            string tableHight = "40";
            // These strip values apply to every row but the last one with a picture. That row
            // overwrites them, and since no later row is emitted, none sees the change.
            string bgiPic = "http://img03.taobaocdn.com/imgextra/i3/T2SzRBXa8XXXXXXXXX-31125926.gif";
            string elseInfo = "<TABLE height=25 cellSpacing=0 cellPadding=0 width=190><TBODY><TR><TD background=http://img01.taobaocdn.com/imgextra/i1/T2UzRBXa4XXXXXXXXX-31125926.gif></TD></TR></TBODY></TABLE></DIV><ul></ul>";
            // lastRow is the highest row number whose picture box is not empty. With rows 1, 2 and
            // 4 filled it is 4. When no row is filled it stays 0, and no row gets the closing
            // strip.
            int lastRow = 0;
            for (int j = 1; j <= picCount; ++j)
            {
                Control[] lastCon = panelPic.Controls.Find("textBoxPic" + j, false);
                if (lastCon.Length > 0 && lastCon[0].Text != "") { lastRow = j; }
            }
            for (int i = 1; i <= picCount; ++i) //循环写数据 
            {
                Control[] picCon = panelPic.Controls.Find("textBoxPic" + i, false);
                Control[] linkCon = panelPic.Controls.Find("textBoxLink" + i, false);
                Control[] titleCon = panelPic.Controls.Find("textBoxTitle" + i, false);
                Control[] themeCon = panelPic.Controls.Find("textBoxTheme" + i, false);
                Control[] priceCon = panelPic.Controls.Find("textBoxPrice" + i, false);
                // Only row 1 starts open, with class ks-active and display block; every other row
                // gets display none. If row 1 has no picture it is not emitted, and then no
                // section starts open.
                if(i==1 ) { activeClass = "ks-active";  display = "block"; }else{display = "none"; activeClass="";}
                if(i==lastRow ) { tableHight = "25";  bgiPic = "http://img01.taobaocdn.com/imgextra/i1/T2UzRBXa4XXXXXXXXX-31125926.gif"; 
                
                elseInfo = "";
                }
                // A row with an empty picture box is skipped entirely, even if its other boxes
                // hold text. The TOP number keeps the row index, so filling rows 1 and 3 yields
                // TOP1 and TOP3.
                if (picCon.Length > 0 && picCon[0].Text != "")
                {
                    // Each section's heading sits inside the table cell left open before it. For
                    // the first section that is BuildCode's 40-pixel table; for later ones it is
                    // the previous section's trailing cell. The section then closes that cell and
                    // ends by opening a new one, which BuildCode's closing tags close after the
                    // last section.
                    redCss += @"<DIV class=""biaoti " + activeClass + @"""><DIV class=ks-icon><TABLE height=30 cellSpacing=0 cellPadding=0 width=180 align=center><TBODY><TR><TD align=middle width=60>TOP" + i + @"</TD><TD><font color=""#CF3035"">" + themeCon[0].Text  + @"</font></TD></TR></TBODY></TABLE></DIV></DIV></TD></TR></TBODY></TABLE><DIV class=neirong style=""display: " + display + @"""><TABLE height=25 cellSpacing=0 cellPadding=0 width=190><TBODY><TR> <TD background=http://img04.taobaocdn.com/imgextra/i4/T2V6RBXa0XXXXXXXXX-31125926.gif></TD></TR></TBODY></TABLE><TABLE style=""BORDER-RIGHT: #9d080d 1px double; BORDER-LEFT: #9d080d 1px double"" cellSpacing=0 cellPadding=0 width=190><TBODY><TR><TD align=middle><TABLE cellSpacing=0 cellPadding=0 width=170 border=0><TBODY><TR><TD vAlign=center align=middle width=170 height=170><DIV class=n056-tu align=center><A href=""" + linkCon[0].Text + @""" target=_blank><img height=160 src=""" + picCon[0].Text + @""" width=160></A></DIV></TD></TR><TR><TD vAlign=top height=50><P style=""PADDING-LEFT: 10px; FONT-SIZE: 12px; MARGIN-BOTTOM: 5px; COLOR: #666666; LINE-HEIGHT: 16px""><span style=""font-weight: 700; color: " + titleColor + @""">" + titleCon[0].Text  + @"</font><br>一口价￥</span><span style=""font-weight: bold; COLOR: " + priceColor + @""">" + priceCon[0].Text + @"</span><span style=""font-weight: bold; COLOR: #cf3035"">元</span></P></TD></TR></TBODY></TABLE></TD></TR></TBODY></TABLE>" + elseInfo + @"<TABLE height=" + tableHight + @" cellSpacing=0 cellPadding=0 width=190><TBODY><TR><TD background=" + bgiPic + "> \r\n";
                }
            }
        }
        //提前设定的CSS
        private void BuildCode()
        {
            // Must run before the string below is assembled, because the concatenation reads
            // redCss at that point.
            guding();
            // The widget config opens panels on mouse hover, pairs biaoti headings with neirong
            // panels, keeps one panel open at a time and autoplays. The slogan box and fontColor
            // go into the title bar.
            code = @"<TABLE cellSpacing=0 cellPadding=0 width=""2%"" border=0><TBODY><TR><TD height=5><br></TD></TR><TR><TD align=left><DIV class=""xp-i-accorid J_TWidget"" data-widget-config=""{ 'triggerType': 'mouse','triggerCls':'biaoti','panelCls':'neirong','multiple':false,'autoplay':true}"" 
data-widget-type=""Accordion"">
<DIV class=qqexample><DIV><ul></ul><TABLE height=37 cellSpacing=0 cellPadding=0 width=190>
<TBODY><TR><TD vAlign=bottom background=http://img03.taobaocdn.com/imgextra/i3/T2P6RBXbdXXXXXXXXX-31125926.gif>
<TABLE height=35 cellSpacing=0 cellPadding=0 width=180 align=center><TBODY><TR><TD align=middle>
<font style=""FONT-SIZE: 16px"" color=" + fontColor + @"><strong>" + textBoxSlogan.Text + @"</strong></font></TD></TR></TBODY></TABLE></TD></TR></TBODY></TABLE>
<TABLE height=40 cellSpacing=0 cellPadding=0 width=190><TBODY><TR><TD background=http://img03.taobaocdn.com/imgextra/i3/T2SzRBXa8XXXXXXXXX-31125926.gif>" + redCss + @"</TD></TR></TBODY></TABLE></DIV></DIV></DIV></DIV></TD></TR></TBODY></TABLE>";
        }

        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {

            // update_set is fixed at construction, so this gate gives the same result on every
            // click for this form instance.
            if (update_set == "false") //过期
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                // Both gates return after the register dialog whether or not the user registers
                // there, so no code is built on that click.
                if (dr == DialogResult.Yes) { RegisterForm so = new RegisterForm(); so.ShowDialog(); }
                return;
            }
            // The second gate blocks only when both checks fail: IsRegistered returns false and no
            // settings file is reported.
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false") //升级
            { DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo); if (dr == DialogResult.Yes) { RegisterForm so = new RegisterForm(); so.ShowDialog(); } return; }


            BuildCode();
            // Lazy-image conversion is applied only to the copied code. The preview at btnView
            // receives the code as built by BuildCode.
            code = new PageHelper().ConvertLazyImages(code);
            // The bare catch shows the same clipboard message for any exception thrown by SetText.
            try
            {
                Clipboard.SetText(code);
                MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
            }
            catch
            { MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误"); }
        }

        /// <summary>
        /// This clears all five fields of every row but not the slogan or colours. The cleared
        /// state is what SaveConfig sees on close.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= picCount; i++)//图片数量
            {
                Control[] picCon = panelPic.Controls.Find("textBoxPic" + i, false);
                Control[] linkCon = panelPic.Controls.Find("textBoxLink" + i, false);
                Control[] themeCon = panelPic.Controls.Find("textBoxTheme" + i, false);
                Control[] titleCon = panelPic.Controls.Find("textBoxTitle" + i, false);
                Control[] priceCon = panelPic.Controls.Find("textBoxPrice" + i, false);

                if (linkCon.Length > 0) linkCon[0].Text = "";
                if (picCon.Length > 0) picCon[0].Text = "";
                if (themeCon.Length > 0) themeCon[0].Text = "";
                if (priceCon.Length > 0) priceCon[0].Text = "";
                if (titleCon.Length > 0) titleCon[0].Text = "";
            }
        }

        /// <summary>
        /// The save runs on every close, whatever the registration status. Only loading is gated,
        /// in the constructor. e.Cancel is not set, so the close always proceeds.
        /// </summary>
        private void redAccordion_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveConfig();
            // This is the result seen by the caller that opened this form with ShowDialog.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// This clears only the picture column. The emptied boxes are saved empty and stay empty
        /// on the next load.
        /// </summary>
        private void labelClearPic_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= picCount; ++i) //循环写数据  //图片数量
            {
                Control[] picCon = panelPic.Controls.Find("textBoxPic" + i, false);
                if (picCon.Length > 0) picCon[0].Text = "";
            }
        }

        /// <summary>
        /// Clears only the link column. Rows keep their pictures, so guding still emits them with
        /// an empty href.
        /// </summary>
        private void labelClearLink_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= picCount; ++i) //循环写数据  //图片数量
            {
                Control[] linkCon = panelPic.Controls.Find("textBoxLink" + i, false);
                if (linkCon.Length > 0) linkCon[0].Text = "";
            }
        }

        /// <summary>
        /// BuildCode rebuilds code from the current boxes each time, so the preview always reflects
        /// the latest edits and colours.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            BuildCode();
            new Preview(code).ShowDialog();
        }

        /// <summary>
        /// A new ColorDialog opens each time without the current colour preselected. Cancel leaves
        /// both priceColor and the swatch unchanged.
        /// </summary>
        private void panelPriceColor_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                System.Drawing.Color selectColor = colorDialog.Color;
                priceColor = ColorTranslator.ToHtml(selectColor);
                panelPriceColor.BackColor = selectColor;
            }
        }

        /// <summary>
        /// titleColor colours each row's title span in guding. A cancelled dialog keeps the old
        /// value.
        /// </summary>
        private void panelTitleColor_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                System.Drawing.Color selectColor = colorDialog.Color;
                titleColor = ColorTranslator.ToHtml(selectColor);
                panelTitleColor.BackColor = selectColor;
            }
        }

        /// <summary>
        /// fontColor sets the slogan colour in BuildCode. It takes effect on the next preview or
        /// copy, because nothing is rebuilt here.
        /// </summary>
        private void panelFontColor_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                System.Drawing.Color selectColor = colorDialog.Color;
                fontColor = ColorTranslator.ToHtml(selectColor);
                panelFontColor.BackColor = colorDialog.Color;
            }
        }
        /// <summary>
        /// The designer container is disposed only on an explicit Dispose, not from the finalizer.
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
        /// Creates every box with its sample text, which stays in place whenever initDate returns
        /// early or finds no stored key. It also wires the click, colour swatch and FormClosing
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelPic = new System.Windows.Forms.Panel();
            this.panelTitleColor = new System.Windows.Forms.Panel();
            this.panelPriceColor = new System.Windows.Forms.Panel();
            this.labelClearLink = new System.Windows.Forms.Label();
            this.labelClearPic = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxPrice3 = new System.Windows.Forms.TextBox();
            this.textBoxTheme3 = new System.Windows.Forms.TextBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxTheme1 = new System.Windows.Forms.TextBox();
            this.textBoxPrice2 = new System.Windows.Forms.TextBox();
            this.textBoxTheme4 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxTheme2 = new System.Windows.Forms.TextBox();
            this.textBoxPrice5 = new System.Windows.Forms.TextBox();
            this.textBoxTheme5 = new System.Windows.Forms.TextBox();
            this.textBoxPrice4 = new System.Windows.Forms.TextBox();
            this.textBoxPrice1 = new System.Windows.Forms.TextBox();
            this.textBoxLink5 = new System.Windows.Forms.TextBox();
            this.textBoxLink4 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxTitle3 = new System.Windows.Forms.TextBox();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.textBoxTitle2 = new System.Windows.Forms.TextBox();
            this.textBoxPic2 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.textBoxTitle5 = new System.Windows.Forms.TextBox();
            this.textBoxTitle4 = new System.Windows.Forms.TextBox();
            this.textBoxTitle1 = new System.Windows.Forms.TextBox();
            this.textBoxPic5 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxPic4 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.labelIndex = new System.Windows.Forms.Label();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panelFontColor = new System.Windows.Forms.Panel();
            this.btnView = new System.Windows.Forms.Button();
            this.textBoxSlogan = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1SaveFlag = new System.Windows.Forms.Label();
            this.panelPic.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelPic
            // 
            this.panelPic.AutoScroll = true;
            this.panelPic.Controls.Add(this.panelTitleColor);
            this.panelPic.Controls.Add(this.panelPriceColor);
            this.panelPic.Controls.Add(this.labelClearLink);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.label5);
            this.panelPic.Controls.Add(this.label3);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.textBoxPrice3);
            this.panelPic.Controls.Add(this.textBoxTheme3);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.textBoxTheme1);
            this.panelPic.Controls.Add(this.textBoxPrice2);
            this.panelPic.Controls.Add(this.textBoxTheme4);
            this.panelPic.Controls.Add(this.textBoxLink2);
            this.panelPic.Controls.Add(this.textBoxTheme2);
            this.panelPic.Controls.Add(this.textBoxPrice5);
            this.panelPic.Controls.Add(this.textBoxTheme5);
            this.panelPic.Controls.Add(this.textBoxPrice4);
            this.panelPic.Controls.Add(this.textBoxPrice1);
            this.panelPic.Controls.Add(this.textBoxLink5);
            this.panelPic.Controls.Add(this.textBoxLink4);
            this.panelPic.Controls.Add(this.textBoxLink1);
            this.panelPic.Controls.Add(this.textBoxTitle3);
            this.panelPic.Controls.Add(this.textBoxPic3);
            this.panelPic.Controls.Add(this.labelPicIndex3);
            this.panelPic.Controls.Add(this.textBoxTitle2);
            this.panelPic.Controls.Add(this.textBoxPic2);
            this.panelPic.Controls.Add(this.labelPicIndex2);
            this.panelPic.Controls.Add(this.textBoxTitle5);
            this.panelPic.Controls.Add(this.textBoxTitle4);
            this.panelPic.Controls.Add(this.textBoxTitle1);
            this.panelPic.Controls.Add(this.textBoxPic5);
            this.panelPic.Controls.Add(this.label12);
            this.panelPic.Controls.Add(this.textBoxPic4);
            this.panelPic.Controls.Add(this.label11);
            this.panelPic.Controls.Add(this.textBoxPic1);
            this.panelPic.Controls.Add(this.labelPicIndex1);
            this.panelPic.Controls.Add(this.label10);
            this.panelPic.Controls.Add(this.label1);
            this.panelPic.Controls.Add(this.labelLinkAdd);
            this.panelPic.Controls.Add(this.labelPicAdd);
            this.panelPic.Controls.Add(this.labelIndex);
            this.panelPic.Location = new System.Drawing.Point(216, 27);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(762, 226);
            this.panelPic.TabIndex = 3;
            // 
            // panelTitleColor
            // 
            this.panelTitleColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTitleColor.Location = new System.Drawing.Point(557, 13);
            this.panelTitleColor.Name = "panelTitleColor";
            this.panelTitleColor.Size = new System.Drawing.Size(48, 25);
            this.panelTitleColor.TabIndex = 26;
            this.panelTitleColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelTitleColor_MouseClick);
            // 
            // panelPriceColor
            // 
            this.panelPriceColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPriceColor.Location = new System.Drawing.Point(697, 13);
            this.panelPriceColor.Name = "panelPriceColor";
            this.panelPriceColor.Size = new System.Drawing.Size(48, 28);
            this.panelPriceColor.TabIndex = 25;
            this.panelPriceColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelPriceColor_MouseClick);
            // 
            // labelClearLink
            // 
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = System.Drawing.Color.Red;
            this.labelClearLink.Location = new System.Drawing.Point(413, 29);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new System.Drawing.Size(53, 12);
            this.labelClearLink.TabIndex = 24;
            this.labelClearLink.Text = "清空本列";
            this.labelClearLink.Click += new System.EventHandler(this.labelClearLink_Click);
            // 
            // labelClearPic
            // 
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(223, 29);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 23;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 11F);
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(212, 199);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(181, 15);
            this.label5.TabIndex = 22;
            this.label5.Text = " 宽:160px  ,高:160px; ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(63, 199);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "注:此区域图片最佳尺寸  ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(63, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "标签";
            // 
            // textBoxPrice3
            // 
            this.textBoxPrice3.Location = new System.Drawing.Point(664, 98);
            this.textBoxPrice3.Name = "textBoxPrice3";
            this.textBoxPrice3.Size = new System.Drawing.Size(61, 21);
            this.textBoxPrice3.TabIndex = 16;
            this.textBoxPrice3.Text = "666";
            // 
            // textBoxTheme3
            // 
            this.textBoxTheme3.Location = new System.Drawing.Point(44, 98);
            this.textBoxTheme3.Name = "textBoxTheme3";
            this.textBoxTheme3.Size = new System.Drawing.Size(99, 21);
            this.textBoxTheme3.TabIndex = 16;
            this.textBoxTheme3.Text = "宝贝三";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(340, 98);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(168, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://item.taobao.com/item.htm?spm=0.0.0.0.4VKcPT&id=18012498311&scene=taobao_shop";
            // 
            // textBoxTheme1
            // 
            this.textBoxTheme1.Location = new System.Drawing.Point(44, 44);
            this.textBoxTheme1.Name = "textBoxTheme1";
            this.textBoxTheme1.Size = new System.Drawing.Size(99, 21);
            this.textBoxTheme1.TabIndex = 14;
            this.textBoxTheme1.Text = "宝贝一";
            // 
            // textBoxPrice2
            // 
            this.textBoxPrice2.Location = new System.Drawing.Point(664, 71);
            this.textBoxPrice2.Name = "textBoxPrice2";
            this.textBoxPrice2.Size = new System.Drawing.Size(61, 21);
            this.textBoxPrice2.TabIndex = 15;
            this.textBoxPrice2.Text = "666";
            // 
            // textBoxTheme4
            // 
            this.textBoxTheme4.Location = new System.Drawing.Point(44, 125);
            this.textBoxTheme4.Name = "textBoxTheme4";
            this.textBoxTheme4.Size = new System.Drawing.Size(99, 21);
            this.textBoxTheme4.TabIndex = 14;
            this.textBoxTheme4.Text = "宝贝四";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(340, 71);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(168, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://item.taobao.com/item.htm?spm=0.0.0.0.IR2dIt&id=20642275505";
            // 
            // textBoxTheme2
            // 
            this.textBoxTheme2.Location = new System.Drawing.Point(44, 71);
            this.textBoxTheme2.Name = "textBoxTheme2";
            this.textBoxTheme2.Size = new System.Drawing.Size(99, 21);
            this.textBoxTheme2.TabIndex = 15;
            this.textBoxTheme2.Text = "宝贝二";
            // 
            // textBoxPrice5
            // 
            this.textBoxPrice5.Location = new System.Drawing.Point(664, 152);
            this.textBoxPrice5.Name = "textBoxPrice5";
            this.textBoxPrice5.Size = new System.Drawing.Size(61, 21);
            this.textBoxPrice5.TabIndex = 14;
            this.textBoxPrice5.Text = "666";
            // 
            // textBoxTheme5
            // 
            this.textBoxTheme5.Location = new System.Drawing.Point(44, 152);
            this.textBoxTheme5.Name = "textBoxTheme5";
            this.textBoxTheme5.Size = new System.Drawing.Size(99, 21);
            this.textBoxTheme5.TabIndex = 14;
            this.textBoxTheme5.Text = "宝贝五";
            // 
            // textBoxPrice4
            // 
            this.textBoxPrice4.Location = new System.Drawing.Point(664, 125);
            this.textBoxPrice4.Name = "textBoxPrice4";
            this.textBoxPrice4.Size = new System.Drawing.Size(61, 21);
            this.textBoxPrice4.TabIndex = 14;
            this.textBoxPrice4.Text = "666";
            // 
            // textBoxPrice1
            // 
            this.textBoxPrice1.Location = new System.Drawing.Point(664, 44);
            this.textBoxPrice1.Name = "textBoxPrice1";
            this.textBoxPrice1.Size = new System.Drawing.Size(61, 21);
            this.textBoxPrice1.TabIndex = 14;
            this.textBoxPrice1.Text = "666";
            // 
            // textBoxLink5
            // 
            this.textBoxLink5.Location = new System.Drawing.Point(340, 152);
            this.textBoxLink5.Name = "textBoxLink5";
            this.textBoxLink5.Size = new System.Drawing.Size(168, 21);
            this.textBoxLink5.TabIndex = 14;
            this.textBoxLink5.Text = "http://shop.example";
            // 
            // textBoxLink4
            // 
            this.textBoxLink4.Location = new System.Drawing.Point(340, 125);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(168, 21);
            this.textBoxLink4.TabIndex = 14;
            this.textBoxLink4.Text = "http://item.taobao.com/item.htm?spm=0.0.0.0.IR2dIt&id=20642275505";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(340, 44);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(168, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://item.taobao.com/item.htm?spm=0.0.0.0.4VKcPT&id=18012498311&scene=taobao_shop";
            // 
            // textBoxTitle3
            // 
            this.textBoxTitle3.Location = new System.Drawing.Point(514, 98);
            this.textBoxTitle3.Name = "textBoxTitle3";
            this.textBoxTitle3.Size = new System.Drawing.Size(128, 21);
            this.textBoxTitle3.TabIndex = 10;
            this.textBoxTitle3.Text = "特价商品三";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(151, 98);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(172, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = " http://img03.taobaocdn.com/imgextra/i3/76642870/T2e2H6XdlaXXXXXXXX_!!76642870.jpg" +
"";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(9, 101);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            // 
            // textBoxTitle2
            // 
            this.textBoxTitle2.Location = new System.Drawing.Point(514, 71);
            this.textBoxTitle2.Name = "textBoxTitle2";
            this.textBoxTitle2.Size = new System.Drawing.Size(128, 21);
            this.textBoxTitle2.TabIndex = 12;
            this.textBoxTitle2.Text = "特价商品二";
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(151, 71);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(172, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = "http://img03.taobaocdn.com/imgextra/i3/76642870/T2ZdLpXddbXXXXXXXX_!!76642870.jpg" +
"";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(9, 80);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            // 
            // textBoxTitle5
            // 
            this.textBoxTitle5.Location = new System.Drawing.Point(514, 152);
            this.textBoxTitle5.Name = "textBoxTitle5";
            this.textBoxTitle5.Size = new System.Drawing.Size(128, 21);
            this.textBoxTitle5.TabIndex = 11;
            this.textBoxTitle5.Text = "特价商品五";
            // 
            // textBoxTitle4
            // 
            this.textBoxTitle4.Location = new System.Drawing.Point(514, 125);
            this.textBoxTitle4.Name = "textBoxTitle4";
            this.textBoxTitle4.Size = new System.Drawing.Size(128, 21);
            this.textBoxTitle4.TabIndex = 11;
            this.textBoxTitle4.Text = "特价商品四";
            // 
            // textBoxTitle1
            // 
            this.textBoxTitle1.Location = new System.Drawing.Point(514, 44);
            this.textBoxTitle1.Name = "textBoxTitle1";
            this.textBoxTitle1.Size = new System.Drawing.Size(128, 21);
            this.textBoxTitle1.TabIndex = 11;
            this.textBoxTitle1.Text = "特价商品一";
            // 
            // textBoxPic5
            // 
            this.textBoxPic5.Location = new System.Drawing.Point(151, 152);
            this.textBoxPic5.Name = "textBoxPic5";
            this.textBoxPic5.Size = new System.Drawing.Size(172, 21);
            this.textBoxPic5.TabIndex = 11;
            this.textBoxPic5.Text = " http://img03.taobaocdn.com/imgextra/i3/76642870/T2oDY5XhVaXXXXXXXX_!!76642870.jpg" +
"";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 155);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "05";
            // 
            // textBoxPic4
            // 
            this.textBoxPic4.Location = new System.Drawing.Point(151, 125);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new System.Drawing.Size(172, 21);
            this.textBoxPic4.TabIndex = 11;
            this.textBoxPic4.Text = " http://img04.taobaocdn.com/imgextra/i4/76642870/T2E4r6XbXaXXXXXXXX_!!76642870.jpg" +
"";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 128);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 8;
            this.label11.Text = "04";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(151, 44);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(172, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = " http://img03.taobaocdn.com/imgextra/i3/76642870/T2uH_1XoXaXXXXXXXX_!!76642870.jpg" +
"";
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(9, 53);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(662, 29);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 6;
            this.label10.Text = "价格";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(522, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "标题";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(352, 29);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "商品链接";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(158, 29);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 图片地址";
            // 
            // labelIndex
            // 
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new System.Drawing.Point(18, 13);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(29, 12);
            this.labelIndex.TabIndex = 5;
            this.labelIndex.Text = "序号";
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(624, 34);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(86, 38);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(493, 34);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 38);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panelFontColor);
            this.groupBox3.Controls.Add(this.btnView);
            this.groupBox3.Controls.Add(this.textBoxSlogan);
            this.groupBox3.Controls.Add(this.buttonClear);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.buttonFSGetCode);
            this.groupBox3.Location = new System.Drawing.Point(226, 401);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(752, 94);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // panelFontColor
            // 
            this.panelFontColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFontColor.Location = new System.Drawing.Point(211, 42);
            this.panelFontColor.Name = "panelFontColor";
            this.panelFontColor.Size = new System.Drawing.Size(65, 25);
            this.panelFontColor.TabIndex = 27;
            this.panelFontColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelFontColor_MouseClick);
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(369, 34);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(75, 38);
            this.btnView.TabIndex = 29;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // textBoxSlogan
            // 
            this.textBoxSlogan.Location = new System.Drawing.Point(74, 46);
            this.textBoxSlogan.Name = "textBoxSlogan";
            this.textBoxSlogan.Size = new System.Drawing.Size(123, 21);
            this.textBoxSlogan.TabIndex = 23;
            this.textBoxSlogan.Text = "淘宝装修助手";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 22;
            this.label4.Text = "宣传标语:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TaobaoDecoration.Properties.Resources.redAcco;
            this.pictureBox1.Location = new System.Drawing.Point(13, 13);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(197, 515);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // label1SaveFlag
            // 
            this.label1SaveFlag.AutoSize = true;
            this.label1SaveFlag.ForeColor = System.Drawing.Color.Red;
            this.label1SaveFlag.Location = new System.Drawing.Point(234, 519);
            this.label1SaveFlag.Name = "label1SaveFlag";
            this.label1SaveFlag.Size = new System.Drawing.Size(221, 12);
            this.label1SaveFlag.TabIndex = 50;
            this.label1SaveFlag.Text = "提示：未注册版本，将不能保存配置！！";
            // 
            // redAccordion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(995, 540);
            this.Controls.Add(this.label1SaveFlag);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panelPic);
            this.Controls.Add(this.groupBox3);
            this.Name = "redAccordion";
            this.Text = "淘宝装修助手 →  红色190手风琴     http://shop.example/  ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.redAccordion_FormClosing);
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
