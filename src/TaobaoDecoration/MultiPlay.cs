/*
 * Builds the page code for a carousel of up to three screens of product pictures, then copies it
 * to the clipboard or shows it in a preview. Each screen has a row of picture address, link, sold
 * count and price fields. The form keeps one row count per screen in picNum, picNum2 and picNum3,
 * and finds each row's text boxes by name (for example "textBoxPic" + i), so add_ScaleImage,
 * add_ScaleImage2 and add_ScaleImage3 must keep names numbered from 1 up to the count. To
 * generate, build_page_code calls get_html_code, get_html_code2 and get_html_code3 in turn; each
 * can raise the shared height, fills the shared getCode field through its run_html_code method and
 * wraps it, and the final markup lands in pageCode. read_config and write_config move rows,
 * counts, sizes and the background colour through an IniFile: rows, counts, sizes and colour are
 * loaded at start-up and on import, and saved on export and on every close.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Web;

namespace TaobaoDecoration
{
    public partial class MultiPlay : Form
    {
        /// <summary>
        /// updateSet is kept in updateSetting, and buttonFSGetCode_Click refuses to generate while
        /// it equals the string "false". The order of the steps matters: designer controls must
        /// exist before defaults are set, defaults come before the saved file so that saved values
        /// can override them, and the colour button is painted only after read_config may have
        /// changed backColor.
        /// </summary>
        public MultiPlay(string updateSet)
        {
            // ReadAppConfig, read_config and the row-cloning code all touch designer controls, so
            // they must run after this call.
            InitializeComponent();
            updateSetting = updateSet;
            // read_config never reads the animation choice or any check box, so the values set
            // here hold on every start, whatever the saved file contains.
            ReadAppConfig();//设置默认预设

            // Saved settings are loaded only when RegistrationStatus() returns anything other than the
            // string "false". Otherwise the designer defaults and ReadAppConfig stay in place, and
            // the unregistered notice remains visible.
            if (new LicenseChecker().RegistrationStatus() != "false")
            {
                read_config(iniPath); toolStripSaveFlag.Visible = false;
            }

            // backColor is still "#ffffff" here unless read_config found a non-empty backColor
            // key.
            btnBackColor.BackColor = ColorTranslator.FromHtml(backColor);
            // Hiding the two template buttons does not change which one is checked, so the
            // designer default (the 950 button checked, total width "950") stays in force for this
            // edition.
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                radioBtnTmall.Visible = false;
                radioBtnCshop.Visible = false;
            }
        }

        /// <summary>
        /// Current number of rows on screen 1. The designer lays out four rows, so it starts at 4.
        /// Every loop that looks up screen 1 boxes by name runs from 1 to this value, and only
        /// add_ScaleImage changes it.
        /// </summary>
        Int32 picNum = 4;
        /// <summary>
        /// Upper limit for the row count of every screen. The lower limit of 2 is written out as a
        /// literal in each check.
        /// </summary>
        private const Int32 MaxPicNum = 10;

        /// <summary>
        /// Compared only with the literal "false". Any other text passed to the constructor lets
        /// code generation go on to the registration check.
        /// </summary>
        private string updateSetting = "false";
        /// <summary>
        /// Resolved once, when the form is built, against the process's current directory rather
        /// than the program's folder. Both the constructor's load and the save on close use it.
        /// </summary>
        private string iniPath = Directory.GetCurrentDirectory() + "\\weltavik.ini"; //设置存储文件的位置
        /// <summary>
        /// Scratch buffer shared by the three run_html_code methods. Each of them clears it and
        /// refills it, and its matching get_html_code reads it right afterwards, so a screen's
        /// cells must be consumed before the next screen is built.
        /// </summary>
        private string getCode = "";
        /// <summary>
        /// HTML colour string used as the inner background of every screen. btnBackColor_Click and
        /// read_config set it, and write_config saves it.
        /// </summary>
        private string backColor = "#ffffff";
        /// <summary>
        /// Holds the full output of build_page_code until the caller copies or previews it.
        /// buttonFSGetCode_Click replaces it again with the PageHelper results.
        /// </summary>
        private string pageCode = "";
        /// <summary>
        /// Indexed by comboBoxCartoon.SelectedIndex in build_page_code, so its order must match the
        /// four combo items. For example, index 1, the start-up default, yields "scrollx". If an
        /// item is added to the combo without a matching entry here, the lookup throws.
        /// </summary>
        private string[] cartoonArray = { "fade", "scrollx", "scrolly", "none" };

        /// <summary>
        /// Row counts for screens 2 and 3. They follow the same naming rule as picNum on their own
        /// tab pages.
        /// </summary>
        private Int32 picNum2 = 4, picNum3 = 4;
        #region 初始化
        /// <summary>
        /// Start-up defaults: the second animation, sold count and price captions on for all three
        /// screens, and all three screens enabled.
        /// </summary>
        private void ReadAppConfig()
        {
            // Index 1 is the second combo item and maps to cartoonArray[1].
            comboBoxCartoon.SelectedIndex = 1;
            checkBoxSell.Checked = true;
            checkBoxPrice.Checked = true;
            checkBox2Sell.Checked = true;
            checkBox2Price.Checked = true;
            checkBox3Sell.Checked = true;
            checkBox3Price.Checked = true;
            // The chained assignment sets checkBoxSrc1 first and checkBoxSrc3 last. Each change
            // from the designer's unchecked state raises its CheckedChanged handler once, which
            // attaches that tab page to tabControl1.
            checkBoxSrc3.Checked = checkBoxSrc2.Checked = checkBoxSrc1.Checked = true;
        }
        #endregion

        #region 导入配置
        /// <summary>
        /// Imports a chosen file through read_config without any registration check. Keys missing
        /// from the file leave the current values in place, so an import overlays the form's values
        /// rather than replacing them.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog whether or not a file is chosen.
            using (OpenFileDialog openfile = new OpenFileDialog())
            {
                openfile.Title = "选择INI配置文件(淘宝装修助手http://shop.example)";
                openfile.InitialDirectory = "";
                openfile.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                openfile.FilterIndex = 1;
                if (openfile.ShowDialog() == DialogResult.OK)
                {
                    read_config(openfile.FileName);
                    // read_config only updates the backColor field, so the button has to be
                    // repainted here to show an imported colour.
                    btnBackColor.BackColor = ColorTranslator.FromHtml(backColor);
                    MessageBox.Show("导入完成！");
                }
            }
        }
        #endregion

        #region 导出配置
        /// <summary>
        /// Export is blocked only when both checks fail, that is, when IsRegistered is false and
        /// RegistrationStatus returns "false". Either check alone unlocks it.
        /// </summary>
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            //判断注册情况
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                // Whether or not the user opens RegisterForm, the method returns without
                // exporting, so a registration made in that dialog takes effect only on the next
                // click.
                DialogResult dr = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm xForm = new RegisterForm();
                    xForm.ShowDialog();
                }
                return;
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            // CreatePrompt makes the dialog ask before a new file name is accepted.
            saveFileDialog.CreatePrompt = true;
            saveFileDialog.Title = "导出配置文件到";
            // Cancelling the dialog writes nothing.
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The same writer runs on close against iniPath, so an exported file has the same keys
            // as the automatic save.
            write_config(saveFileDialog.FileName);
        }
        #endregion


        #region 每次启动的时候直接当作预设的读取"
        /// <summary>
        /// 每次启动的时候直接当作预设的读取
        /// </summary>
        /// <param name="filename"></param>
        private void read_config(String filename)
        {
            // All keys live in the single section "多图轮播". Screens 2 and 3 tell their keys apart
            // with the "panel2" and "panel3" prefixes and the count keys "图片数量2" and "图片数量3".
            IniFile config = new IniFile(filename);

            #region 第一屏
            // 加载图片列表
            int savedCount = config.ReadInt("多图轮播", "图片数量", 0);
            // Counts outside 2..MaxPicNum, including a missing key (read as 0), leave the rows
            // unchanged. Rows are first added or removed to match the count, so that the loop
            // below finds a box for every saved index.
            if ((savedCount >= 2) && (savedCount <= MaxPicNum))
            {
                // The row difference is worked out against the current picNum. For example, a
                // saved 6 with picNum 4 adds 2 rows, and a saved 3 removes 1. Either path also
                // recomputes textBoxPicWidth, and the saved "1屏宽度" read further down can then
                // override it.
                if (savedCount - picNum > 0)
                {
                    add_ScaleImage(1, savedCount - picNum);
                }
                else if (picNum - savedCount > 0)
                {
                    add_ScaleImage(0, picNum - savedCount);
                }
                String value = "";
                // picNum now equals savedCount, so this visits exactly the saved rows. Newly added
                // rows start with empty text, so a missing key leaves them empty.
                for (int i = 1; i <= picNum; i++)
                {
                    Control[] picBoxes = tabPage1.Controls.Find("textBoxPic" + i, false);
                    Control[] linkBoxes = tabPage1.Controls.Find("textBoxLink" + i, false);
                    Control[] sellBoxes = tabPage1.Controls.Find("textBoxSell" + i, false);
                    Control[] priceBoxes = tabPage1.Controls.Find("textBoxPrice" + i, false);
                    if (picBoxes.Length > 0)
                    {

                        // The box's current text is the default, so ReadValue returns it unchanged
                        // when the key is absent.
                        value = config.ReadValue("多图轮播", "pic" + i, picBoxes[0].Text);
                        // A missing key keeps the text already in the box; an empty value clears it.
                        if (!value.Equals(picBoxes[0].Text))
                        {
                            picBoxes[0].Text = value;
                        }
                    }
                    if (linkBoxes.Length > 0)
                    {
                        value = config.ReadValue("多图轮播", "link" + i, linkBoxes[0].Text);
                        if (!value.Equals(linkBoxes[0].Text))
                        {
                            linkBoxes[0].Text = value;
                        }
                    }
                    if (sellBoxes.Length > 0)
                    {
                        value = config.ReadValue("多图轮播", "Sell" + i, sellBoxes[0].Text);
                        if (!value.Equals(sellBoxes[0].Text))
                        {
                            sellBoxes[0].Text = value;
                        }
                    }
                    if (priceBoxes.Length > 0)
                    {
                        value = config.ReadValue("多图轮播", "Price" + i, priceBoxes[0].Text);
                        if (!value.Equals(priceBoxes[0].Text))
                        {
                            priceBoxes[0].Text = value;
                        }
                    }
                }
            }
            #endregion

            #region  第二屏
            // 加载图片列表
            savedCount = config.ReadInt("多图轮播", "图片数量2", 0);
            // Same steps as screen 1, applied to picNum2, tabPage2 and the "panel2" keys.
            if ((savedCount >= 2) && (savedCount <= MaxPicNum))
            {
                if (savedCount - picNum2 > 0)
                {
                    add_ScaleImage2(1, savedCount - picNum2);
                }
                else if (picNum2 - savedCount > 0)
                {
                    add_ScaleImage2(0, picNum2 - savedCount);
                }
                String value = "";
                // Visits exactly the saved rows of screen 2, now that picNum2 equals the saved
                // count.
                for (int i = 1; i <= picNum2; i++)
                {
                    Control[] picBoxes = tabPage2.Controls.Find("textBox2Pic" + i, false);
                    Control[] linkBoxes = tabPage2.Controls.Find("textBox2Link" + i, false);
                    Control[] sellBoxes = tabPage2.Controls.Find("textBox2Sell" + i, false);
                    Control[] priceBoxes = tabPage2.Controls.Find("textBox2Price" + i, false);
                    if (picBoxes.Length > 0)
                    {
                        value = config.ReadValue("多图轮播", "panel2pic" + i, picBoxes[0].Text);
                        if (!value.Equals(picBoxes[0].Text))
                        {
                            picBoxes[0].Text = value;
                        }
                    }
                    if (linkBoxes.Length > 0)
                    {
                        value = config.ReadValue("多图轮播", "panel2link" + i, linkBoxes[0].Text);
                        if (!value.Equals(linkBoxes[0].Text))
                        {
                            linkBoxes[0].Text = value;
                        }
                    }
                    if (sellBoxes.Length > 0)
                    {
                        value = config.ReadValue("多图轮播", "panel2Sell" + i, sellBoxes[0].Text);
                        if (!value.Equals(sellBoxes[0].Text))
                        {
                            sellBoxes[0].Text = value;
                        }
                    }
                    if (priceBoxes.Length > 0)
                    {
                        value = config.ReadValue("多图轮播", "panel2Price" + i, priceBoxes[0].Text);
                        if (!value.Equals(priceBoxes[0].Text))
                        {
                            priceBoxes[0].Text = value;
                        }
                    }
                }
            }
            #endregion

            #region 第三屏
            // 加载图片列表
            savedCount = config.ReadInt("多图轮播", "图片数量3", 0);
            // Same steps again, applied to picNum3, tabPage3 and the "panel3" keys.
            if ((savedCount >= 2) && (savedCount <= MaxPicNum))
            {
                if (savedCount - picNum3 > 0)
                {
                    add_ScaleImage3(1, savedCount - picNum3);
                }
                else if (picNum3 - savedCount > 0)
                {
                    add_ScaleImage3(0, picNum3 - savedCount);
                }
                String value = "";
                // Visits exactly the saved rows of screen 3, now that picNum3 equals the saved
                // count.
                for (int i = 1; i <= picNum3; i++)
                {
                    Control[] picBoxes = tabPage3.Controls.Find("textBox3Pic" + i, false);
                    Control[] linkBoxes = tabPage3.Controls.Find("textBox3Link" + i, false);
                    Control[] sellBoxes = tabPage3.Controls.Find("textBox3Sell" + i, false);
                    Control[] priceBoxes = tabPage3.Controls.Find("textBox3Price" + i, false);
                    if (picBoxes.Length > 0)
                    {
                        value = config.ReadValue("多图轮播", "panel3pic" + i, picBoxes[0].Text);
                        if (!value.Equals(picBoxes[0].Text))
                        {
                            picBoxes[0].Text = value;
                        }
                    }
                    if (linkBoxes.Length > 0)
                    {
                        value = config.ReadValue("多图轮播", "panel3link" + i, linkBoxes[0].Text);
                        if (!value.Equals(linkBoxes[0].Text))
                        {
                            linkBoxes[0].Text = value;
                        }
                    }
                    if (sellBoxes.Length > 0)
                    {
                        value = config.ReadValue("多图轮播", "panel3Sell" + i, sellBoxes[0].Text);
                        if (!value.Equals(sellBoxes[0].Text))
                        {
                            sellBoxes[0].Text = value;
                        }
                    }
                    if (priceBoxes.Length > 0)
                    {
                        value = config.ReadValue("多图轮播", "panel3Price" + i, priceBoxes[0].Text);
                        if (!value.Equals(priceBoxes[0].Text))
                        {
                            priceBoxes[0].Text = value;
                        }
                    }
                }
            }
            #endregion
            // The sizes are applied after every screen's rows were adjusted, so saved picture
            // widths win over the widths add_ScaleImage computed. A stored 0, like a missing key,
            // leaves the box as it is.
            Int32 size = 0;
            // The read and the assignment share one expression, so size holds the value that was
            // just tested.
            if ((size = config.ReadInt("多图轮播", "Width", 0)) != 0)
            {
                textBoxWidth.Text = size.ToString();
            }
            if ((size = config.ReadInt("多图轮播", "Height", 0)) != 0)
            {
                textBoxHeight.Text = size.ToString();
            }

            if ((size = config.ReadInt("多图轮播", "1屏高度", 0)) != 0)
            {
                textBoxPicHeight.Text = size.ToString();
            }

            if ((size = config.ReadInt("多图轮播", "1屏宽度", 0)) != 0)
            {
                textBoxPicWidth.Text = size.ToString();
            }

            if ((size = config.ReadInt("多图轮播", "2屏高度", 0)) != 0)
            {
                textBox2PicHeight.Text = size.ToString();
            }

            if ((size = config.ReadInt("多图轮播", "2屏宽度", 0)) != 0)
            {
                textBox2PicWidth.Text = size.ToString();
            }

            if ((size = config.ReadInt("多图轮播", "3屏高度", 0)) != 0)
            {
                textBox3PicHeight.Text = size.ToString();
            }

            if ((size = config.ReadInt("多图轮播", "3屏宽度", 0)) != 0)
            {
                textBox3PicWidth.Text = size.ToString();
            }

            // Only the field changes here. Each caller that shows the colour repaints btnBackColor
            // itself.
            String color = "";
            // An empty value keeps the current colour.
            if (!(color = config.ReadValue("多图轮播", "backColor", "")).Equals(""))
            {
                backColor = color;
            }
        }
        #endregion

        #region 将设置保存到指定文件中
        /// <summary>
        /// Saves every screen's count and rows, whether or not the screen is enabled. The gap, side
        /// padding, interval, animation, arrow images, template and screen check boxes are not
        /// written, so a reload leaves them at their defaults or at their current values.
        /// </summary>
        private void write_config(String filename)
        {
            IniFile config = new IniFile(filename);
            //保存图片数量
            config.WriteValue("多图轮播", "backColor", backColor);
            // The count comes from picNum, not from textBoxPicNum, so a typed count that
            // MultiPlay_MouseLeave has not yet committed is not saved.
            config.WriteInt("多图轮播", "图片数量", picNum);
            // Empty or non-numeric size text is not written, and the rest of the save goes on.
            Int32 size;
            if (Int32.TryParse(textBoxWidth.Text, out size))
                config.WriteInt("多图轮播", "Width", size);
            if (Int32.TryParse(textBoxHeight.Text, out size))
                config.WriteInt("多图轮播", "Height", size);
            if (Int32.TryParse(textBoxPicHeight.Text, out size))
                config.WriteInt("多图轮播", "1屏高度", size);
            if (Int32.TryParse(textBoxPicWidth.Text, out size))
                config.WriteInt("多图轮播", "1屏宽度", size);

            if (Int32.TryParse(textBox2PicHeight.Text, out size))
                config.WriteInt("多图轮播", "2屏高度", size);
            if (Int32.TryParse(textBox2PicWidth.Text, out size))
                config.WriteInt("多图轮播", "2屏宽度", size);

            if (Int32.TryParse(textBox3PicHeight.Text, out size))
                config.WriteInt("多图轮播", "3屏高度", size);
            if (Int32.TryParse(textBox3PicWidth.Text, out size))
                config.WriteInt("多图轮播", "3屏宽度", size);


            // Only rows 1 to picNum are written. read_config reads no further than the saved
            // count, so any higher-numbered keys left from an earlier, larger save are ignored.
            for (int i = 1; i <= picNum; i++)
            {
                Control[] picBoxes = tabPage1.Controls.Find("textBoxPic" + i, false);
                Control[] linkBoxes = tabPage1.Controls.Find("textBoxLink" + i, false);
                Control[] sellBoxes = tabPage1.Controls.Find("textBoxSell" + i, false);
                Control[] priceBoxes = tabPage1.Controls.Find("textBoxPrice" + i, false);
                if (picBoxes.Length > 0)
                {
                    // Empty boxes are written as empty values, so a cleared field stays cleared.
                    config.WriteValue("多图轮播", "pic" + i, picBoxes[0].Text);
                }
                if (linkBoxes.Length > 0)
                {
                    config.WriteValue("多图轮播", "link" + i, linkBoxes[0].Text);
                }
                if (sellBoxes.Length > 0)
                {
                    config.WriteValue("多图轮播", "Sell" + i, sellBoxes[0].Text);
                }
                if (priceBoxes.Length > 0)
                {
                    config.WriteValue("多图轮播", "Price" + i, priceBoxes[0].Text);
                }
            }
            // Screen 2 count, followed by its rows under the "panel2" keys.
            config.WriteInt("多图轮播", "图片数量2", picNum2);
            for (int i = 1; i <= picNum2; i++)
            {
                Control[] picBoxes = tabPage2.Controls.Find("textBox2Pic" + i, false);
                Control[] linkBoxes = tabPage2.Controls.Find("textBox2Link" + i, false);
                Control[] sellBoxes = tabPage2.Controls.Find("textBox2Sell" + i, false);
                Control[] priceBoxes = tabPage2.Controls.Find("textBox2Price" + i, false);
                if (picBoxes.Length > 0)
                {
                    config.WriteValue("多图轮播", "panel2pic" + i, picBoxes[0].Text);
                }
                if (linkBoxes.Length > 0)
                {
                    config.WriteValue("多图轮播", "panel2link" + i, linkBoxes[0].Text);
                }
                if (sellBoxes.Length > 0)
                {
                    config.WriteValue("多图轮播", "panel2Sell" + i, sellBoxes[0].Text);
                }
                if (priceBoxes.Length > 0)
                {
                    config.WriteValue("多图轮播", "panel2Price" + i, priceBoxes[0].Text);
                }
            }

            // Screen 3 count, followed by its rows under the "panel3" keys.
            config.WriteInt("多图轮播", "图片数量3", picNum3);
            for (int i = 1; i <= picNum3; i++)
            {
                Control[] picBoxes = tabPage3.Controls.Find("textBox3Pic" + i, false);
                Control[] linkBoxes = tabPage3.Controls.Find("textBox3Link" + i, false);
                Control[] sellBoxes = tabPage3.Controls.Find("textBox3Sell" + i, false);
                Control[] priceBoxes = tabPage3.Controls.Find("textBox3Price" + i, false);
                if (picBoxes.Length > 0)
                {
                    config.WriteValue("多图轮播", "panel3pic" + i, picBoxes[0].Text);
                }
                if (linkBoxes.Length > 0)
                {
                    config.WriteValue("多图轮播", "panel3link" + i, linkBoxes[0].Text);
                }
                if (sellBoxes.Length > 0)
                {
                    config.WriteValue("多图轮播", "panel3Sell" + i, sellBoxes[0].Text);
                }
                if (priceBoxes.Length > 0)
                {
                    config.WriteValue("多图轮播", "panel3Price" + i, priceBoxes[0].Text);
                }

            }
        }
        #endregion

        #region  生成装修代码
        /// <summary>
        /// Builds one table cell per screen 1 row into getCode. The img src is a fixed placeholder,
        /// and the real picture address goes into data-ks-lazyload. All field texts are inserted as
        /// typed, with no HTML encoding.
        /// </summary>
        private void run_html_code()
        {
            // Each anchor gets this timestamped class plus its row number, for example
            // "weltavik20240101120000" + 3. Only screen 1 adds this class.
            String linkClassPrefix = "weltavik" + System.DateTime.Now.ToString("yyyyMMddHHmmss");
            // Clears the cells of whichever screen ran before, since getCode is shared by all
            // three screens.
            getCode = "";
            for (int i = 1; i <= picNum; i++)
            {
                Control[] picBoxes = tabPage1.Controls.Find("textBoxPic" + i, false);
                Control[] linkBoxes = tabPage1.Controls.Find("textBoxLink" + i, false);
                Control[] sellBoxes = tabPage1.Controls.Find("textBoxSell" + i, false);
                Control[] priceBoxes = tabPage1.Controls.Find("textBoxPrice" + i, false);
                // A row whose picture or link box cannot be found by name is skipped entirely.
                if (picBoxes.Length > 0 && linkBoxes.Length > 0)
                {//在图片后面增加自定义的样式<table align=\"left\">
                    String marginStyle = "";
                    // The gap goes on every row but the one numbered picNum. For example, with
                    // picNum 4 and a gap of "5", rows 1 to 3 get "margin-right:5px;". The test is
                    // on the row number, not on the last cell actually written.
                    if (i != picNum)
                    {
                        marginStyle = "margin-right:" + textBoxPicOff.Text + "px;";
                    }



                    //价格 和 商品链接
                    String sellHtml = "";
                    String priceHtml = "";
                    if (checkBoxSell.Checked)
                    {
                        // sellBoxes[0] and priceBoxes[0] are read without a length check. Every row
                        // created by add_ScaleImage adds its Sell and Price boxes together with
                        // Pic and Link.
                        sellHtml = "<span style=\"padding-right:20px;font-size:12px;float:right;color:#666;font-family:arial;\">已售: <strong>" + sellBoxes[0].Text + " </strong>件</span>";
                    }
                    if (checkBoxPrice.Checked)
                    {
                        // The price is plain text after the sold span inside the same h3, with no
                        // wrapper element.
                        priceHtml = "RMB:" + priceBoxes[0].Text + "";
                    }

                    String captionHtml = "";
                    // With both boxes unchecked there is no caption at all, which also means
                    // get_html_code skips the height adjustment.
                    if (checkBoxPrice.Checked == true || checkBoxSell.Checked == true)
                    {
                        captionHtml = "<h3 style=\"padding-right:9px;padding-left:9px;font-weight:normal;font-size:20px;padding-bottom:0px;width:" + textBoxPicWidth.Text + "px;color:#262627;line-height:30px;padding-top:0px;font-family:impact,arial;\">" + sellHtml + priceHtml + "</h3>  ";
                    }


                    // A row whose picture address is empty produces no cell. That row is still
                    // counted in picNum and in the width formula.
                    if (!picBoxes[0].Text.Equals(""))
                    {
                        getCode = this.getCode + "<td><div style=\"display:inline;float:left;padding-top:2px;margin-bottom:2px;overflow:hidden;width:" + textBoxPicWidth.Text + "px;" + marginStyle + "\">\r\n<h1 style=\"float:left;width:" + textBoxPicWidth.Text + "px;\"><a href=\" " + linkBoxes[0].Text + " \" target=\"_blank\" class=\"" + linkClassPrefix + i + "\" style=\"display:block;\"><img style=\"width:" + (textBoxPicWidth.Text) + "px;height:" + (textBoxPicHeight.Text) + "px;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + picBoxes[0].Text + " \"></a></h1> " + captionHtml + " </div></td> \r\n";
                    }
                }
            }
        }
        #endregion

        #region  生成轮播图1的代码
        /// <summary>
        /// When a caption is shown, the total height must exceed the picture height. For example, a
        /// total of 375 with a picture height of 380 is raised to 420, while 375 against 335 is
        /// left alone. int.Parse runs only when a caption box is checked, and it throws
        /// FormatException on non-numeric text, which build_page_code's callers catch.
        /// </summary>
        private string get_html_code()
        {
            if ((checkBoxSell.Checked || checkBoxPrice.Checked) && (int.Parse(textBoxHeight.Text) <= int.Parse(textBoxPicHeight.Text)))
            {
                // The raised value is written back to the shared textBoxHeight, so screens 2 and 3
                // and the outer wrapper built afterwards in build_page_code all see it.
                textBoxHeight.Text = (int.Parse(textBoxPicHeight.Text) + 40) + "";
            }
            // This must run before the concatenation below reads getCode.
            run_html_code();

            // The outer div clips at the total height. The inner div is the total width, padded by
            // textBoxHoriOff on both sides and filled with backColor.
            return "<div  style=\"height:" + textBoxHeight.Text + "px;overflow:hidden;\">" +
            "       <div  style=\"padding-right:" + textBoxHoriOff.Text + "px;padding-left:" + textBoxHoriOff.Text + "px;padding-bottom:2px;overflow:hidden;width:" + (textBoxWidth.Text) + "px;background-color:" + backColor + ";\"> \r\n" +
            "       <table cellspacing=\"0\" cellpadding=\"0\" align=\"left\" border=\"0\">" +
            "        <tbody>" +
            "       <tr>" +
            getCode + "  </tr></tbody></table></div></div>  ";
        }
        #endregion

        #region  生成轮播图2的代码
        /// <summary>
        /// Builds screen 2's cells from tabPage2 boxes, checkBox2Sell, checkBox2Price and
        /// textBox2PicWidth/Height. The gap still comes from the shared textBoxPicOff, and unlike
        /// screen 1 no anchor class is added.
        /// </summary>
        private void run_html_code2()
        {
            getCode = "";
            // As on screen 1, the loop runs over every counted row, and a row with an empty
            // picture address emits no cell.
            for (int i = 1; i <= picNum2; i++)
            {
                Control[] picBoxes = tabPage2.Controls.Find("textBox2Pic" + i, false);
                Control[] linkBoxes = tabPage2.Controls.Find("textBox2Link" + i, false);
                Control[] sellBoxes = tabPage2.Controls.Find("textBox2Sell" + i, false);
                Control[] priceBoxes = tabPage2.Controls.Find("textBox2Price" + i, false);
                if (picBoxes.Length > 0 && linkBoxes.Length > 0)
                {//在图片后面增加自定义的样式<table align=\"left\">
                    String marginStyle = "";
                    if (i != picNum2)
                    {
                        marginStyle = "margin-right:" + textBoxPicOff.Text + "px;";
                    }
                    //价格 和 商品链接
                    String sellHtml = "";
                    String priceHtml = "";
                    if (checkBox2Sell.Checked)
                    {
                        sellHtml = "<span style=\"padding-right:20px;font-size:12px;float:right;color:#666;font-family:arial;\">已售: <strong>" + sellBoxes[0].Text + " </strong>件</span>";
                    }
                    if (checkBox2Price.Checked)
                    {
                        priceHtml = "RMB:" + priceBoxes[0].Text + "";
                    }
                    String captionHtml = "";

                    if (checkBox2Price.Checked == true || checkBox2Sell.Checked == true)
                    {
                        captionHtml = "<h3 style=\"padding-right:9px;padding-left:9px;font-weight:normal;font-size:20px;padding-bottom:0px;width:" + textBox2PicWidth.Text + "px;color:#262627;line-height:30px;padding-top:0px;font-family:impact,arial;\">" + sellHtml + priceHtml + "</h3>  ";
                    }

                    if (!picBoxes[0].Text.Equals(""))
                    {
                        getCode = this.getCode + "<td><div style=\"display:inline;float:left;padding-top:2px;margin-bottom:2px;overflow:hidden;width:" + textBox2PicWidth.Text + "px;" + marginStyle + "\">\r\n<h1 style=\"float:left;width:" + textBox2PicWidth.Text + "px;\"><a href=\" " + linkBoxes[0].Text + " \" target=\"_blank\" style=\"display:block;\"><img style=\"width:" + (textBox2PicWidth.Text) + "px;height:" + (textBox2PicHeight.Text) + "px;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + picBoxes[0].Text + " \"></a></h1> " + captionHtml + " </div></td> \r\n";
                    }
                }
            }
        }

        //避免动态修改后image width计算出问题
        private void MultiPlay_MouseLeave(object sender, EventArgs e)
        {
            // Wired both to textBoxPicNum and to the whole form, so it runs every time the pointer
            // leaves either of them. It commits a typed count for screen 1 only.
            try
            {
                // int.Parse accepts surrounding spaces, so the designer text " 4" reads as 4.
                // Empty text, letters and out-of-range numbers throw, and the bare catch reports
                // all of them.
                int typedCount = int.Parse(textBoxPicNum.Text);
                // For example, typing 7 with picNum 4 adds 3 rows, typing 4 changes nothing, and
                // typing 12 shows the message and puts "4" back.
                if (typedCount >= 2 && typedCount <= MaxPicNum)
                {
                    if ((typedCount - picNum) > 0)
                    {
                        add_ScaleImage(1, typedCount - picNum);
                    }
                    else if (picNum - typedCount > 0)
                    {
                        add_ScaleImage(0, picNum - typedCount);
                    }
                }
                else
                {
                    MessageBox.Show("亲，数值超过范围！");
                    // Restoring the text from picNum keeps the box in line with the real row
                    // count.
                    textBoxPicNum.Text = picNum + "";
                }
            }
            catch
            {
                MessageBox.Show("亲，输入格式错误");
                textBoxPicNum.Text = picNum + "";
            }

        }

        /// <summary>
        /// Screen 2 version. It compares the shared total height with textBox2PicHeight, so the
        /// value may already have been raised by screen 1.
        /// </summary>
        private string get_html_code2()
        {
            if ((checkBox2Sell.Checked || checkBox2Price.Checked) && (int.Parse(textBoxHeight.Text) <= int.Parse(textBox2PicHeight.Text)))
            {
                textBoxHeight.Text = (int.Parse(textBox2PicHeight.Text) + 40) + "";
            }
            // getCode is refilled with screen 2's cells just before the wrapper below reads it.
            run_html_code2();
            return "<div  style=\"height:" + textBoxHeight.Text + "px;overflow:hidden;\">" +
             "       <div  style=\"padding-right:" + textBoxHoriOff.Text + "px;padding-left:" + textBoxHoriOff.Text + "px;padding-bottom:2px;overflow:hidden;width:" + (textBoxWidth.Text) + "px;background-color:" + backColor + ";\"> \r\n" +
             "       <table cellspacing=\"0\" cellpadding=\"0\" align=\"left\" border=\"0\">" +
             "        <tbody>" +
             "       <tr>" +
             getCode + "  </tr></tbody></table></div></div>  ";
        }

        /// <summary>
        /// Runs whenever the pointer leaves the total-width box, even with no edit, so any picture
        /// widths typed by hand are overwritten each time.
        /// </summary>
        private void textBoxWidth_MouseLeave(object sender, EventArgs e)
        {
            // Recomputes the picture width of all three screens.
            add_ScaleImage_SetWidth(picNum);
            add_ScaleImage2_SetWidth(picNum2);
            add_ScaleImage3_SetWidth(picNum3);
        }
        #region  获取每个图片的宽度
        private void add_ScaleImage2_SetWidth(int picCount)
        {
            // Same layout rule as add_ScaleImage_SetWidth: the total width, less the gaps between
            // pictures and the padding on both sides, is split evenly by integer division and the
            // remainder is dropped. Any non-numeric field leaves the width as it is.
            try
            {
                // For example, on the 990 template with a gap of 5, padding of 2 and 4 rows: 990 -
                // 5*3 = 975, then 975 - 4 = 971, and 971 / 4 = 242.
                textBox2PicWidth.Text = (((int.Parse(textBoxWidth.Text) - int.Parse(textBoxPicOff.Text) * (picCount - 1)) - (int.Parse(textBoxHoriOff.Text) * 2)) / picCount) + "";
            }
            catch (FormatException) { }
        }
        #endregion
        #endregion

        #region  生成轮播图3的代码
        /// <summary>
        /// Builds screen 3's cells from tabPage3 boxes, checkBox3Sell, checkBox3Price and
        /// textBox3PicWidth/Height, with the same gap and no anchor class.
        /// </summary>
        private void run_html_code3()
        {
            getCode = "";
            // As on the other screens, the loop runs over every counted row, and a row with an
            // empty picture address emits no cell.
            for (int i = 1; i <= picNum3; i++)
            {
                Control[] picBoxes = tabPage3.Controls.Find("textBox3Pic" + i, false);
                Control[] linkBoxes = tabPage3.Controls.Find("textBox3Link" + i, false);
                Control[] sellBoxes = tabPage3.Controls.Find("textBox3Sell" + i, false);
                Control[] priceBoxes = tabPage3.Controls.Find("textBox3Price" + i, false);
                if (picBoxes.Length > 0 && linkBoxes.Length > 0)
                {//在图片后面增加自定义的样式<table align=\"left\">
                    String marginStyle = "";
                    if (i != picNum3)
                    {
                        marginStyle = "margin-right:" + textBoxPicOff.Text + "px;";
                    }

                    //价格 和 商品链接
                    String sellHtml = "";
                    String priceHtml = "";
                    if (checkBox3Sell.Checked)
                    {
                        sellHtml = "<span style=\"padding-right:20px;font-size:12px;float:right;color:#666;font-family:arial;\">已售: <strong>" + sellBoxes[0].Text + " </strong>件</span>";
                    }
                    if (checkBox3Price.Checked)
                    {
                        priceHtml = "RMB:" + priceBoxes[0].Text + "";
                    }

                    String captionHtml = "";
                    if (checkBox3Price.Checked == true || checkBox3Sell.Checked == true)
                    {
                        captionHtml = "<h3 style=\"padding-right:9px;padding-left:9px;font-weight:normal;font-size:20px;padding-bottom:0px;width:" + textBox3PicWidth.Text + "px;color:#262627;line-height:30px;padding-top:0px;font-family:impact,arial;\">" + sellHtml + priceHtml + "</h3>  ";
                    }

                    if (!picBoxes[0].Text.Equals(""))
                    {
                        getCode = this.getCode + "<td><div style=\"display:inline;float:left;padding-top:2px;margin-bottom:2px;overflow:hidden;width:" + textBox3PicWidth.Text + "px;" + marginStyle + "\">\r\n<h1 style=\"float:left;width:" + textBox3PicWidth.Text + "px;\"><a href=\" " + linkBoxes[0].Text + " \" target=\"_blank\" style=\"display:block;\"><img style=\"width:" + (textBox3PicWidth.Text) + "px;height:" + (textBox3PicHeight.Text) + "px;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + picBoxes[0].Text + " \"></a></h1> " + captionHtml + " </div></td> \r\n";
                    }
                }
            }
        }

        #region  获取每个图片的宽度
        private void add_ScaleImage3_SetWidth(int picCount)
        {
            try
            {
                // For example, with 5 rows at a total width of 950, a gap of 5 and padding of 2:
                // 950 - 20 = 930, then 930 - 4 = 926, and 926 / 5 = 185, with the remainder of 1
                // dropped.
                textBox3PicWidth.Text = (((int.Parse(textBoxWidth.Text) - int.Parse(textBoxPicOff.Text) * (picCount - 1)) - (int.Parse(textBoxHoriOff.Text) * 2)) / picCount) + "";
            }
            catch (FormatException) { }
        }
        #endregion


        /// <summary>
        /// Screen 3 version. It is checked last, so its raise, if any, is the height that
        /// build_page_code puts into the outer markup.
        /// </summary>
        private string get_html_code3()
        {
            if ((checkBox3Sell.Checked || checkBox3Price.Checked) && (int.Parse(textBoxHeight.Text) <= int.Parse(textBox3PicHeight.Text)))
            {
                textBoxHeight.Text = (int.Parse(textBox3PicHeight.Text) + 40) + "";
            }
            // getCode is refilled with screen 3's cells just before the wrapper below reads it.
            run_html_code3();
            return "<div  style=\"height:" + textBoxHeight.Text + "px;overflow:hidden;\">" +
            "       <div  style=\"padding-right:" + textBoxHoriOff.Text + "px;padding-left:" + textBoxHoriOff.Text + "px;padding-bottom:2px;overflow:hidden;width:" + (textBoxWidth.Text) + "px;background-color:" + backColor + ";\"> \r\n" +
            "       <table cellspacing=\"0\" cellpadding=\"0\" align=\"left\" border=\"0\">" +
            "        <tbody>" +
            "       <tr>" +
            getCode + "  </tr></tbody></table></div></div>  ";
        }
        #endregion

        #region  获取每个图片的宽度
        private void add_ScaleImage_SetWidth(int picCount)
        {
            // The callers only pass picture counts of 2 or more, so the division never sees
            // zero.
            try
            {
                // With the defaults of 950, gap 5, padding 2 and 4 rows: (950 - 15) - 4 = 931, and
                // 931 / 4 = 232, which is the designer's starting picture width.
                textBoxPicWidth.Text = (((int.Parse(textBoxWidth.Text) - int.Parse(textBoxPicOff.Text) * (picCount - 1)) - (int.Parse(textBoxHoriOff.Text) * 2)) / picCount) + "";
            }
            catch (FormatException) { }
        }
        #endregion

        /// <summary>
        /// Wraps each enabled screen in its own li and nests them inside a Tabs widget, which holds
        /// a Carousel widget whose effect, view width and interval come from the form. A disabled
        /// screen adds an empty string, and with all three disabled the content list is empty.
        /// FormatException from the height checks passes out of this method to the caller.
        /// </summary>
        private void build_page_code()
        {
            String screen3Html = "";
            String screen2Html = "";
            String screen1Html = "";
            if (checkBoxSrc1.Checked)
            {
                // The screens are joined as screen1Html + screen2Html + screen3Html, so the output
                // order is screen 1, 2, 3.
                screen1Html = " <li><div><ul><li>  \r\n" + this.get_html_code() + "</li></ul></div> </li> \r\n";
            }
            // Screen 2 is added only if its own check box is set, independently of screen 1.
            if (checkBoxSrc2.Checked)
            {
                screen2Html = " <li><div><ul><li>  \r\n" + this.get_html_code2() + "</li></ul></div> </li> \r\n";
            }
            // Screen 3 is added last, after any height raise from screens 1 and 2.
            if (checkBoxSrc3.Checked)
            {
                screen3Html = " <li><div><ul><li>  \r\n" + this.get_html_code3() + "</li></ul></div> </li> \r\n";
            }
            // The 990 template uses one layer class and every other case uses the other, including
            // the edition that hides both radio buttons.
            String layerClass = "";
            if (radioBtnTmall.Checked) //sn-simple-logo  footer-more-trigger
            {
                layerClass = "sn-simple-logo";
            }
            else
            {
                layerClass = "footer-more-trigger";
            }
            // Each name is built once and then reused wherever it appears, so every widget config
            // and the element it points at always match, even if the clock ticks between these
            // lines.
            string triggerName = "weltavik" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger"; //列表名称
            string contentName = "carousel" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "content"; //Content名称

            string navName = "carousel" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger"; //Nav名称

            // This name uses a two-digit year and is the contentCls of the outer Tabs widget.
            string tabContent = "weltavik-taobao-com-" + System.DateTime.Now.ToString("yyMMddHHmmss") + "Tabs";

            // Two hidden Popup widgets are aligned on the trigger element, offset 400 px to the
            // left and to the right. Their inner divs carry the classes "prev" and "next", which
            // match prevBtnCls and nextBtnCls in the carousel config, and the arrow images come
            // from textBoxLeft and textBoxRight.
            String arrowsHtml = "<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + triggerName + "','align':{'node':'." + triggerName + "','offset':[-400,0],'points':['cc','cc']}}\" data-widget-type=\"Popup\" style=\"display:none;\">\r\n" +
            "<div class=\"prev\" style=\"font-size:100px;cursor:pointer;color:#FF0000;\"><img data-ks-lazyload=\" "+textBoxLeft.Text +" \" /></div></div>\r\n" +
            "<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + triggerName + "','align':{'node':'." + triggerName + "','offset':[400,0],'points':['cc','cc']}}\" data-widget-type=\"Popup\" style=\"display:none;\">\r\n" +
            "<div class=\"next\" style=\"font-size:100px;cursor:pointer;color:#FF0000;\"><img data-ks-lazyload=\"  " + textBoxRight.Text + "  \" /></div></div>\r\n";

            // The result is stored in pageCode rather than returned. buttonFSGetCode_Click and
            // btnView_Click read it right after this call.
            pageCode = "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + tabContent + "'}\" data-widget-type=\"Tabs\" style=\"height:" + textBoxHeight.Text + "px;overflow:hidden;\">\r\n" +
           "<div class=\"" + tabContent + "\" style=\"height:" + textBoxHeight.Text + "px;\">\r\n" +
            "<div class=\"" + layerClass + "\" style=\"width:" + (textBoxWidth.Text) + "px;height:" + (textBoxHeight.Text) + "px;top:auto;padding:0px;border:none;left:50%;\">\r\n" +
            "<div class=\"" + layerClass + "\" style=\"width:" + (textBoxWidth.Text) + "px;height:" + (textBoxHeight.Text) + "px;padding:0px;border:none;left:-50%;\">\r\n" +
            "<div data-widget-config=\"{'contentCls': '" + contentName + "','navCls': '" + navName + "','effect': '" + cartoonArray[comboBoxCartoon.SelectedIndex] + "','prevBtnCls':'prev','nextBtnCls':'next','autoplay': true,'viewSize':[" + (textBoxWidth.Text) + "],'circular': true,'interval':" + textBoxInterval.Text + "}\" data-widget-type=\"Carousel\" class=\"J_TWidget\">\r\n" +
             arrowsHtml +
            "<div style=\"height:" + textBoxHeight.Text + "px;width:" + (textBoxWidth.Text) + "px;overflow:hidden;padding:0px;margin:0px;\" class=\"" + triggerName + "\">\r\n" +
            "<ul class=\"" + contentName + "\" style=\"height:" + textBoxHeight.Text + "px;width:" + (textBoxWidth.Text) + "px;padding:0px;margin:0px;\">\r\n" +
            //loopImg
            screen1Html + screen2Html + screen3Html +
            //end
            "</ul></div>\r\n" +
            "<div class=\"" + layerClass + "\" style=\"padding:0px;border:none;left:50%;\">\r\n" +
            "<div class=\"" + layerClass + "\" style=\"width:950px;height:45px;padding:0px;border:none;left:-475px;top:405px;\">\r\n" +
            "<ul class=\"" + navName + "\" style=\"width:950px;height:45px;margin:0 auto;text-align: center;border:none;\">\r\n" +
            "<li>&nbsp;</li><li>&nbsp;</li><li>&nbsp;</li></ul>  </div>  </div> \r\n" +
            "</div></div></div></div>\r\n" +
             "<ul class=\"ks-switchable-nav\" style=\"display:none;\"></ul>\r\n" +
              "</div>\r\n";
        }
        /// <summary>
        /// Checks run in a fixed order: the trial flag, then registration, then screen 1's first
        /// two pictures. Only after all three pass does it build the code, run the PageHelper steps
        /// and copy the result to the clipboard. Each refusal returns before build_page_code, so
        /// pageCode keeps its old value.
        /// </summary>
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            if (updateSetting == "false")
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm xForm = new RegisterForm();
                    xForm.ShowDialog();
                }
                return;
            }
            //判断注册情况
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm xForm = new RegisterForm();
                    xForm.ShowDialog();
                }
                return;
            }
            // With screen 1 on, code is produced only when its first two picture addresses are
            // filled. The other screens are not checked.
            if (!checkBoxSrc1.Checked || textBoxPic1.Text != "" && textBoxPic2.Text != "")
            {
                try
                {
                    build_page_code();
                    // btnView_Click shows build_page_code output without this step or
                    // BuildTabWidget, so the preview and the copied code can differ.
                    pageCode = new PageHelper().ConvertLazyImages(pageCode);

                    //如果是最基础版自动设置
                    if (radioBtnBaseShop.Checked)
                    {
                        // This receives the total height after any raise made by get_html_code,
                        // get_html_code2 or get_html_code3.
                        pageCode = new PageHelper().BuildTabWidget(pageCode, textBoxHeight.Text);
                    }
                }
                catch (FormatException)
                {
                    MessageBox.Show("亲，输入格式错误");
                    return;
                }

                try
                {
                    // If the copy fails, pageCode still holds the finished code, but nothing is
                    // placed on the clipboard.
                    Clipboard.SetText(pageCode);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch (Exception e1)
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", e1.Message.ToString());
                }
            }
            else
            {
                MessageBox.Show("亲，请输入图片地址后再生成代码.");
            }
        }

        #region 动态获取图片列表--第一屏
        /// <summary>
        /// mode == 1 appends count rows; any other value removes count rows from the end. Both paths
        /// keep picNum, textBoxPicNum and the control names consistent, then recompute the picture
        /// width.
        /// </summary>
        private void add_ScaleImage(int mode, int count)
        {
            // 如果没有设置添加数量就退出
            if (count < 1)
                return;

            // 首先获取用户设置的数量，然后读取该数
            if (mode == 1)
            {
                // textBoxPicNum is updated inside the loop, so adding 3 rows from 4 names them 5,
                // 6 and 7 in turn.
                for (int i = 0; i < count; i++)
                {
                    // 循环创建并设置文本框的各项属性 
                    textBoxPicNum.Text = (++picNum) + "";
                    // Each new row's name and position come from the new picNum. Its Y is row 1's
                    // Y minus 5 plus 28 per step: for row 5, 118 - 5 + 28*4 = 225.
                    TextBox pic = new TextBox();//图片
                    pic.Name = "textBoxPic" + textBoxPicNum.Text;
                    pic.Location = new System.Drawing.Point(textBoxPic1.Location.X, (textBoxPic1.Location.Y - 5) + (28 * (picNum - 1)));
                    pic.Size = textBoxPic1.Size;


                    // The label uses its own offset: for row 5, 127 - 10 + 112 = 229.
                    Label index = new Label();//排序ID
                    index.Name = "labelPicIndex" + textBoxPicNum.Text;
                    index.Location = new System.Drawing.Point(labelPicIndex1.Location.X, (labelPicIndex1.Location.Y - 10) + (28 * (picNum - 1)));
                    // PadLeft keeps two digits, giving for example "05" and "10".
                    index.Text = picNum.ToString().PadLeft(2, '0');
                    index.Size = labelPicIndex1.Size;

                    TextBox link = new TextBox();//链接
                    link.Size = textBoxLink1.Size;
                    link.Name = "textBoxLink" + textBoxPicNum.Text;
                    link.Location = new System.Drawing.Point(textBoxLink1.Location.X, (textBoxLink1.Location.Y - 5) + (28 * (picNum - 1)));


                    TextBox sell = new TextBox();//销量
                    sell.Size = textBoxSell1.Size;
                    sell.Name = "textBoxSell" + textBoxPicNum.Text;
                    sell.Location = new System.Drawing.Point(textBoxSell1.Location.X, (textBoxSell1.Location.Y - 5) + (28 * (picNum - 1)));

                    TextBox price = new TextBox();//价格
                    price.Size = textBoxPrice1.Size;
                    price.Name = "textBoxPrice" + textBoxPicNum.Text;
                    price.Location = new System.Drawing.Point(textBoxPrice1.Location.X, (textBoxPrice1.Location.Y - 5) + (28 * (picNum - 1)));

                    // 最后将控件添加到窗体上  
                    tabPage1.Controls.Add(index);
                    tabPage1.Controls.Add(pic);
                    tabPage1.Controls.Add(link);
                    tabPage1.Controls.Add(sell);
                    tabPage1.Controls.Add(price);
                }
            }
            else
            {
                // 如果设定为删除项目则根据标签上的数量值来进行删除
                for (int i = 0; i < count; i++)
                {
                    // Each pass removes the controls whose names end in the current picNum, the
                    // highest row, and then decrements. Since the count never goes below 2, rows 1
                    // and 2 are always the designer controls, which serve as the layout templates
                    // above.
                    foreach (Control idx in tabPage1.Controls)
                    {

                        if (idx.Name == "labelPicIndex" + picNum)
                        {
                            tabPage1.Controls.Remove(idx);
                            idx.Dispose();
                        }
                    }
                    foreach (Control pic in tabPage1.Controls)
                    {
                        if (pic.Name == "textBoxPic" + picNum)
                        {
                            tabPage1.Controls.Remove(pic);
                        }
                    }
                    foreach (Control link in tabPage1.Controls)
                    {
                        if (link.Name == "textBoxLink" + picNum)
                        {
                            tabPage1.Controls.Remove(link);
                        }
                    }
                    foreach (Control sell in tabPage1.Controls)
                    {
                        if (sell.Name == "textBoxSell" + picNum)
                        {
                            tabPage1.Controls.Remove(sell);
                        }
                    }
                    foreach (Control price in tabPage1.Controls)
                    {
                        if (price.Name == "textBoxPrice" + picNum)
                        {
                            tabPage1.Controls.Remove(price);
                        }
                    }
                    // Decremented only after all five controls of the row are handled, so every
                    // name check in this pass uses the same row number.
                    picNum--;
                }
                // Set once after the loop, so the box shows only the final count.
                textBoxPicNum.Text = picNum + "";
            }
            // Runs for both adding and removing, and replaces any picture width typed by hand.
            add_ScaleImage_SetWidth(picNum);
        }
        #endregion

        #region    增加图片操作第一屏
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Together with buttonSub_Click, this keeps picNum within 2..MaxPicNum.
            if (picNum >= MaxPicNum)
            {
                MessageBox.Show("亲,不建议再增加了.");
                return;
            }
            // Adds exactly one row. MultiPlay_MouseLeave and read_config are the paths that add
            // several at once.
            add_ScaleImage(1, 1);
        }
        #endregion



        #region    减少图片操作第一屏
        private void buttonSub_Click(object sender, EventArgs e)
        {
            if (picNum <= 2)
            {
                MessageBox.Show("亲,数目不能小于2!");
                return;
            }
            // Removes the highest-numbered row together with its texts.
            add_ScaleImage(0, 1);
        }
        #endregion

        #region 重置表单内容
        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Only the selected tab page is cleared. Any other page falls into the screen 3 branch.
            TabPage selectedTab = tabControl1.SelectedTab;
            if (selectedTab == tabPage1)
            {


                // Clears the four text columns of every counted row. The row count, sizes and
                // check boxes stay as they are.
                for (int i = 1; i <= picNum; i++)
                {
                    Control[] picBoxes = tabPage1.Controls.Find("textBoxPic" + i, false);
                    Control[] linkBoxes = tabPage1.Controls.Find("textBoxLink" + i, false);
                    Control[] sellBoxes = tabPage1.Controls.Find("textBoxSell" + i, false);
                    Control[] priceBoxes = tabPage1.Controls.Find("textBoxPrice" + i, false);
                    if (linkBoxes.Length > 0)
                    {
                        linkBoxes[0].Text = "";
                    }
                    if (picBoxes.Length > 0)
                    {
                        picBoxes[0].Text = "";
                    }
                    if (sellBoxes.Length > 0)
                    {
                        sellBoxes[0].Text = "";
                    }
                    if (priceBoxes.Length > 0)
                    {
                        priceBoxes[0].Text = "";
                    }
                }
            }
            else if (selectedTab == tabPage2)
            {
                // Clears the four text columns of every counted row on screen 2, leaving its count
                // and sizes as they are.
                for (int i = 1; i <= picNum2; i++)
                {
                    Control[] picBoxes = tabPage2.Controls.Find("textBox2Pic" + i, false);
                    Control[] linkBoxes = tabPage2.Controls.Find("textBox2Link" + i, false);
                    Control[] sellBoxes = tabPage2.Controls.Find("textBox2Sell" + i, false);
                    Control[] priceBoxes = tabPage2.Controls.Find("textBox2Price" + i, false);
                    if (linkBoxes.Length > 0)
                    {
                        linkBoxes[0].Text = "";
                    }
                    if (picBoxes.Length > 0)
                    {
                        picBoxes[0].Text = "";
                    }
                    if (sellBoxes.Length > 0)
                    {
                        sellBoxes[0].Text = "";
                    }
                    if (priceBoxes.Length > 0)
                    {
                        priceBoxes[0].Text = "";
                    }
                }
            }
            else
            {
                // Clears the four text columns of every counted row on screen 3, leaving its count
                // and sizes as they are.
                for (int i = 1; i <= picNum3; i++)
                {
                    Control[] picBoxes = tabPage3.Controls.Find("textBox3Pic" + i, false);
                    Control[] linkBoxes = tabPage3.Controls.Find("textBox3Link" + i, false);
                    Control[] sellBoxes = tabPage3.Controls.Find("textBox3Sell" + i, false);
                    Control[] priceBoxes = tabPage3.Controls.Find("textBox3Price" + i, false);
                    if (linkBoxes.Length > 0)
                    {
                        linkBoxes[0].Text = "";
                    }
                    if (picBoxes.Length > 0)
                    {
                        picBoxes[0].Text = "";
                    }
                    if (sellBoxes.Length > 0)
                    {
                        sellBoxes[0].Text = "";
                    }
                    if (priceBoxes.Length > 0)
                    {
                        priceBoxes[0].Text = "";
                    }
                }
            }
        }
        #endregion
        #region    程序关闭时的操作
        /// <summary>
        /// The save ignores registration and export limits, and the close is never cancelled.
        /// </summary>
        private void MultiPlay_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are written on every close.
            write_config(iniPath);
            // Gives OK back to a caller that opened this form as a dialog, whichever way it was
            // closed.
            this.DialogResult = DialogResult.OK;
        }
        #endregion

        #region 清空列表
        /// <summary>
        /// Empties only the picture column, leaving links, sold counts and prices. Rows with empty
        /// pictures produce no cell, and with screen 1 enabled, buttonFSGetCode_Click refuses to
        /// generate.
        /// </summary>
        private void labelClearPic_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= picNum; i++)
            {
                Control[] picBoxes = tabPage1.Controls.Find("textBoxPic" + i, false);
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }

        #endregion

        /// <summary>
        /// Builds the same markup as code generation but skips the trial, registration and screen 1
        /// picture checks, and both PageHelper steps. The preview form is given "tmall" only when
        /// the 990 template is chosen.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                // FormatException from a height check is the only error caught. Preview is not
                // opened after it.
                build_page_code();
            }
            catch (FormatException)
            {
                MessageBox.Show("亲，输入格式错误");
                return;
            }
            if (radioBtnTmall.Checked)
            {
                new Preview(pageCode, "tmall").ShowDialog();
            }
            else
            {
                new Preview(pageCode).ShowDialog();
            }
        }

        #region 动态获取图片列表--第二屏
        /// <summary>
        /// Same add/remove rules as add_ScaleImage, using tabPage2, picNum2 and the "textBox2…" /
        /// "label2PicIndex" names.
        /// </summary>
        private void add_ScaleImage2(int mode, int count)
        {
            // 如果没有设置添加数量就退出
            if (count < 1)
                return;

            // 首先获取用户设置的数量，然后读取该数
            if (mode == 1)
            {
                for (int i = 0; i < count; i++)
                {
                    // 循环创建并设置文本框的各项属性 
                    textBox2PicNum.Text = (++picNum2) + "";
                    TextBox pic = new TextBox();//图片
                    pic.Name = "textBox2Pic" + textBox2PicNum.Text;
                    // Row positions repeat screen 1's rule from textBox2Pic1: for row 5, 109 - 5 +
                    // 28*4 = 216.
                    pic.Location = new System.Drawing.Point(textBox2Pic1.Location.X, (textBox2Pic1.Location.Y - 5) + (28 * (picNum2 - 1)));
                    pic.Size = textBox2Pic1.Size;


                    Label index = new Label();//排序ID
                    index.Name = "label2PicIndex" + textBox2PicNum.Text;
                    index.Location = new System.Drawing.Point(label2PicIndex1.Location.X, (label2PicIndex1.Location.Y - 10) + (28 * (picNum2 - 1)));
                    index.Text = picNum2.ToString().PadLeft(2, '0');
                    index.Size = label2PicIndex1.Size;

                    TextBox link = new TextBox();//链接
                    link.Size = textBox2Link1.Size;
                    link.Name = "textBox2Link" + textBox2PicNum.Text;
                    link.Location = new System.Drawing.Point(textBox2Link1.Location.X, (textBox2Link1.Location.Y - 5) + (28 * (picNum2 - 1)));


                    TextBox sell = new TextBox();//销量
                    sell.Size = textBox2Sell1.Size;
                    sell.Name = "textBox2Sell" + textBox2PicNum.Text;
                    sell.Location = new System.Drawing.Point(textBox2Sell1.Location.X, (textBox2Sell1.Location.Y - 5) + (28 * (picNum2 - 1)));

                    TextBox price = new TextBox();//价格
                    price.Size = textBox2Price1.Size;
                    price.Name = "textBox2Price" + textBox2PicNum.Text;
                    price.Location = new System.Drawing.Point(textBox2Price1.Location.X, (textBox2Price1.Location.Y - 5) + (28 * (picNum2 - 1)));

                    // 最后将控件添加到窗体上  
                    tabPage2.Controls.Add(index);
                    tabPage2.Controls.Add(pic);
                    tabPage2.Controls.Add(link);
                    tabPage2.Controls.Add(sell);
                    tabPage2.Controls.Add(price);
                }
            }
            else
            {
                // 如果设定为删除项目则根据标签上的数量值来进行删除
                for (int i = 0; i < count; i++)
                {
                    // As on screen 1, rows are removed from the top number down, and rows 1 and 2
                    // always remain.
                    foreach (Control idx in tabPage2.Controls)
                    {

                        if (idx.Name == "label2PicIndex" + picNum2)
                        {
                            tabPage2.Controls.Remove(idx);
                            idx.Dispose();
                        }
                    }
                    foreach (Control pic in tabPage2.Controls)
                    {
                        if (pic.Name == "textBox2Pic" + picNum2)
                        {
                            tabPage2.Controls.Remove(pic);
                        }
                    }
                    foreach (Control link in tabPage2.Controls)
                    {
                        if (link.Name == "textBox2Link" + picNum2)
                        {
                            tabPage2.Controls.Remove(link);
                        }
                    }
                    foreach (Control sell in tabPage2.Controls)
                    {
                        if (sell.Name == "textBox2Sell" + picNum2)
                        {
                            tabPage2.Controls.Remove(sell);
                        }
                    }
                    foreach (Control price in tabPage2.Controls)
                    {
                        if (price.Name == "textBox2Price" + picNum2)
                        {
                            tabPage2.Controls.Remove(price);
                        }
                    }
                    picNum2--;
                }
                textBox2PicNum.Text = picNum2 + "";
            }
            // The width is recomputed whether rows were added or removed.
            add_ScaleImage2_SetWidth(picNum2);
        }

        /// <summary>
        /// Screen 2's count box has no handler that reads typed values, so only these two buttons
        /// and read_config change picNum2.
        /// </summary>
        private void btn2Sub_Click(object sender, EventArgs e)
        {
            if (picNum2 <= 2)
            {
                MessageBox.Show("亲,数目不能小于2!");
                return;
            }
            add_ScaleImage2(0, 1);
        }
        #endregion

        /// <summary>
        /// Adds one row to screen 2, up to MaxPicNum.
        /// </summary>
        private void btn2Add_Click(object sender, EventArgs e)
        {
            if (picNum2 >= MaxPicNum)
            {
                MessageBox.Show("亲，该版本不能在增加了.");
                return;
            }
            add_ScaleImage2(1, 1);
        }

        #region 动态获取图片列表--第三屏
        /// <summary>
        /// Same add/remove rules as add_ScaleImage, using tabPage3, picNum3 and the "textBox3…" /
        /// "label3PicIndex" names.
        /// </summary>
        private void add_ScaleImage3(int mode, int count)
        {
            // 如果没有设置添加数量就退出
            if (count < 1)
                return;

            // 首先获取用户设置的数量，然后读取该数
            if (mode == 1)
            {
                for (int i = 0; i < count; i++)
                {
                    // 循环创建并设置文本框的各项属性 
                    textBox3PicNum.Text = (++picNum3) + "";
                    TextBox pic = new TextBox();//图片
                    pic.Name = "textBox3Pic" + textBox3PicNum.Text;
                    // Screen 3 rows follow textBox3Pic1: for row 5, 111 - 5 + 28*4 = 218.
                    pic.Location = new System.Drawing.Point(textBox3Pic1.Location.X, (textBox3Pic1.Location.Y - 5) + (28 * (picNum3 - 1)));
                    pic.Size = textBox3Pic1.Size;


                    Label index = new Label();//排序ID
                    index.Name = "label3PicIndex" + textBox3PicNum.Text;
                    index.Location = new System.Drawing.Point(label3PicIndex1.Location.X, (label3PicIndex1.Location.Y - 10) + (28 * (picNum3 - 1)));
                    index.Text = picNum3.ToString().PadLeft(2, '0');
                    index.Size = label3PicIndex1.Size;

                    TextBox link = new TextBox();//链接
                    link.Size = textBox3Link1.Size;
                    link.Name = "textBox3Link" + textBox3PicNum.Text;
                    link.Location = new System.Drawing.Point(textBox3Link1.Location.X, (textBox3Link1.Location.Y - 5) + (28 * (picNum3 - 1)));


                    TextBox sell = new TextBox();//销量
                    sell.Size = textBox3Sell1.Size;
                    sell.Name = "textBox3Sell" + textBox3PicNum.Text;
                    sell.Location = new System.Drawing.Point(textBox3Sell1.Location.X, (textBox3Sell1.Location.Y - 5) + (28 * (picNum3 - 1)));

                    TextBox price = new TextBox();//价格
                    price.Size = textBox3Price1.Size;
                    price.Name = "textBox3Price" + textBox3PicNum.Text;
                    price.Location = new System.Drawing.Point(textBox3Price1.Location.X, (textBox3Price1.Location.Y - 5) + (28 * (picNum3 - 1)));

                    // 最后将控件添加到窗体上  
                    tabPage3.Controls.Add(index);
                    tabPage3.Controls.Add(pic);
                    tabPage3.Controls.Add(link);
                    tabPage3.Controls.Add(sell);
                    tabPage3.Controls.Add(price);
                }
            }
            else
            {
                // 如果设定为删除项目则根据标签上的数量值来进行删除
                for (int i = 0; i < count; i++)
                {
                    // Removal runs from the highest row down. The count buttons stop at 2, so rows
                    // 1 and 2 always remain.
                    foreach (Control idx in tabPage3.Controls)
                    {

                        if (idx.Name == "label3PicIndex" + picNum3)
                        {
                            tabPage3.Controls.Remove(idx);
                            idx.Dispose();
                        }
                    }
                    foreach (Control pic in tabPage3.Controls)
                    {
                        if (pic.Name == "textBox3Pic" + picNum3)
                        {
                            tabPage3.Controls.Remove(pic);
                        }
                    }
                    foreach (Control link in tabPage3.Controls)
                    {
                        if (link.Name == "textBox3Link" + picNum3)
                        {
                            tabPage3.Controls.Remove(link);
                        }
                    }
                    foreach (Control sell in tabPage3.Controls)
                    {
                        if (sell.Name == "textBox3Sell" + picNum3)
                        {
                            tabPage3.Controls.Remove(sell);
                        }
                    }
                    foreach (Control price in tabPage3.Controls)
                    {
                        if (price.Name == "textBox3Price" + picNum3)
                        {
                            tabPage3.Controls.Remove(price);
                        }
                    }
                    picNum3--;
                }
                textBox3PicNum.Text = picNum3 + "";
            }
            // The width is recomputed whether rows were added or removed.
            add_ScaleImage3_SetWidth(picNum3);
        }

        /// <summary>
        /// As on screen 2, only these buttons and read_config change picNum3.
        /// </summary>
        private void btn3Add_Click(object sender, EventArgs e)
        {
            if (picNum3 >= MaxPicNum)
            {
                MessageBox.Show("亲，该版本不能在增加了.");
                return;
            }
            add_ScaleImage3(1, 1);
        }

        /// <summary>
        /// Removes screen 3's highest row, never going below 2.
        /// </summary>
        private void btn3Sub_Click(object sender, EventArgs e)
        {
            if (picNum3 <= 2)
            {
                MessageBox.Show("亲,数目不能小于2!");
                return;
            }
            add_ScaleImage3(0, 1);
        }
        #endregion

        private void checkBoxSrc1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxSrc1.Checked)
            {
                // Showing or hiding the tab also decides whether that screen is included in
                // build_page_code. Setting Parent to null removes the page but keeps its
                // controls and values.
                tabPage1.Parent = tabControl1;
            }
            else
            {
                // A detached page can no longer be selected, so buttonClear_Click cannot reach it.
                // Its rows are still saved by write_config.
                tabPage1.Parent = null;
            }
        }

        private void checkBoxSrc2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxSrc2.Checked)
            {
                // Attaching sets the parent again, so a page shown after being hidden may take a
                // new place among the tabs.
                tabPage2.Parent = tabControl1;
            }
            else
            {
                tabPage2.Parent = null;
            }
        }

        private void checkBoxSrc3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxSrc3.Checked)
            {
                // Showing screen 3 again attaches the page with all its rows and values as they
                // were.
                tabPage3.Parent = tabControl1;
            }
            else
            {
                tabPage3.Parent = null;
            }
        }

        #region 清空列表
        /// <summary>
        /// Screen 2 version: empties only the picture column of every counted row.
        /// </summary>
        private void labelClearPic2_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= picNum2; i++)
            {
                Control[] picBoxes = tabPage2.Controls.Find("textBox2Pic" + i, false);
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }

        #endregion

        #region 清空列表
        /// <summary>
        /// Screen 3 version: empties only the picture column of every counted row.
        /// </summary>
        private void labelClearPic3_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= picNum3; i++)
            {
                Control[] picBoxes = tabPage3.Controls.Find("textBox3Pic" + i, false);
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }

        #endregion

        /// <summary>
        /// backColor changes only when the dialog returns OK. The new value fills the inner div of
        /// every screen and is saved by write_config.
        /// </summary>
        private void btnBackColor_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            //如果在颜色对话框中选择了一种颜色
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                //获取选择的颜色
                Color color = colorDialog.Color;

                //在窗体上应用选择的颜色。
                backColor = ColorTranslator.ToHtml(color);
                this.btnBackColor.BackColor = color;
            }
        }

        private void radioBtnTmall_CheckedChanged(object sender, EventArgs e)
        {
            // Changing the template resets the total width and recomputes the picture width of
            // all three screens. It fires for both the button being checked and the one being
            // unchecked.
            textBoxWidth.Text = "990";
            // For example, 990 with the defaults of gap 5, padding 2 and 4 rows: (990 - 15) - 4 =
            // 971, and 971 / 4 = 242 for each screen that has 4 rows.
            add_ScaleImage_SetWidth(picNum);
            add_ScaleImage2_SetWidth(picNum2);
            add_ScaleImage3_SetWidth(picNum3);
        }

        private void radioBtnCshop_CheckedChanged(object sender, EventArgs e)
        {
            // With 4 rows and the default gap and padding, this gives back the designer width:
            // (950 - 15) - 4 = 931, and 931 / 4 = 232.
            textBoxWidth.Text = "950";
            add_ScaleImage_SetWidth(picNum);
            add_ScaleImage2_SetWidth(picNum2);
            add_ScaleImage3_SetWidth(picNum3);
        }
    }
}
