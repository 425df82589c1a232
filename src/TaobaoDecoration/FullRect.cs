/*
 * Builds the HTML for a full-width image carousel with a strip of small square dots, from two to
 * four rows of picture URL, link and hover text kept as controls inside panelPic. getAllCode runs
 * getPicList and then getNavDots, which share strAllPic and slideCount, and wraps their output in
 * nested J_TWidget markup stored in strAllCode. The get-code button copies that markup to the
 * clipboard, and the preview button passes it to a Preview dialog. Row controls are never held in
 * fields; every method finds them by name ("textBoxPic" + i and so on), and ChangePicRows keeps
 * iPicNum equal to the number of rows. Settings move through an INI file: it is read at
 * construction for registered users and by import, and it is written by export and on every close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Management;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace TaobaoDecoration
{
    /// <summary>
    /// Every row loop runs from 1 to iPicNum and relies on the matching controls being direct
    /// children of panelPic, so ChangePicRows must be the only code that changes the row count.
    /// </summary>
    public class FullRect : MyForm
    {
        /// <summary>
        /// Holds the constructor argument. buttonFSGetCode_Click refuses to generate code while it
        /// is exactly the string "false", whatever the registration state.
        /// </summary>
        string trialFlag = "false";
        //夹杂商家代码
        string strCaob = "<div data-attr-replace=\"[淘宝装修助手：http://decoshop.example]\"></div>\r\n";
        /// <summary>
        /// Resolved once from the working directory at construction, not from the executable's
        /// folder, so starting the program from another folder reads and writes a different file.
        /// </summary>
        string iniPath = System.IO.Directory.GetCurrentDirectory() + "\\decoshop.ini";
        /// <summary>
        /// Rebuilt from scratch by getNavDots on each generation and placed inside the dot strip's
        /// &lt;ul&gt;.
        /// </summary>
        string strNavDots = "";
        /// <summary>
        /// Indexed by comboBoxCartoon.SelectedIndex, so the order must match that combo's four
        /// items. The default index 1 gives "scrollx".
        /// </summary>
        string[] strEffects = new string[] { "fade", "scrollx", "scrolly", "none" };
        /// <summary>
        /// Indexed by comboBoxNewWin.SelectedIndex: item 0 (新窗口) gives "_blank" and item 1 gives
        /// "_self".
        /// </summary>
        string[] strNewWindow = new string[] { "_blank", "_self" };
        /// <summary>
        /// Fourteen entries in the same order as the fourteen comboBoxEasing items. init selects
        /// index 4, which gives "elasticOut".
        /// </summary>
        string[] Easing = new string[] { "easeOutStrong", "easeInStrong", "easeBothStrong", "elasticIn", "elasticOut", "backIn", "backOut", "bounceIn", "bounceOut", "bounceBoth", "easeIn", "easeOut", "easeBoth", "easeNone" };
        /// <summary>
        /// 图片列表代码
        /// </summary>
        string strAllPic = "";
        // Slides in strAllPic; the dot strip has one dot per slide.
        int slideCount = 0;
        /// <summary>
        /// Timestamped class of the visible carousel viewport, also used as the trigger and align
        /// node of the arrow popups, so both must come from the same getAllCode run.
        /// </summary>
        string strID = "";
        /// <summary>
        /// Class of the slide &lt;ul&gt;, passed to the carousel config as contentCls.
        /// </summary>
        string strContentID = "";
        /// <summary>
        /// Class of the dot strip &lt;ul&gt;, passed as navCls, so each dot &lt;li&gt; acts as a
        /// trigger for the slide at the same position.
        /// </summary>
        string strTabsID = "";
        /// <summary>
        /// Final markup. For the basic-shop option it is replaced by PageHelper's conversion after
        /// it is generated.
        /// </summary>
        string strAllCode = "";
        /// <summary>
        /// Copy taken before any basic-shop conversion, so the preview always shows the unconverted
        /// markup.
        /// </summary>
        string strViewCode = "";
        /// <summary>
        /// Starts at 4 to match the four designer-made rows and the "4" in textBoxPicNum.
        /// </summary>
        int iPicNum = 4;
        const int iPicMax = 4; // 最大支持的图片数量
        const int iPicMin = 2; // 最小支持的图片数量

        /// <summary>
        /// Builds the controls, then applies combo defaults, then reads the saved INI, so saved
        /// values overwrite the defaults. The INI is read only when RegistrationStatus() returns
        /// something other than the string "false".
        /// </summary>
        public FullRect(string para)
        {
            InitializeComponent();
            init();
            trialFlag = para;
            // Unregistered: the warning menu item stays visible and the INI at iniPath is not
            // loaded.
            if (new LicenseChecker().RegistrationStatus() == "false")
            {
                toolStripSaveFlag.Visible = true;
            }
            else
            {
                // Registered: loads the last saved settings before the form is shown.
                FSReadIni(iniPath);
                toolStripSaveFlag.Visible = false;
                //注册版去掉夹杂商家的代码.
                strCaob = "";
            }
            //判断版本
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                // Hides the radioBtnTmall option for this edition. The radio button itself is left
                // as the designer set it.
                radioBtnTmall.Visible = false;
            }
        }

        /// <summary>
        /// The selections must exist before getAllCode indexes strEffects, strNewWindow and Easing
        /// by SelectedIndex. Without them SelectedIndex would be -1 and the lookup would throw.
        /// </summary>
        private void init()
        {
            comboBoxCartoon.SelectedIndex = 1;
            comboBoxNewWin.SelectedIndex = 0;
            comboBoxEasing.SelectedIndex = 4;
        }

        /// <summary>
        /// Import runs FSReadIni on any file the user picks, with no registration check, unlike
        /// export.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFile = new OpenFileDialog())
            {
                openFile.Title = "选择图片";
                openFile.InitialDirectory = "";
                openFile.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                openFile.FilterIndex = 1;
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    FSReadIni(openFile.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }

        /// <summary>
        /// Export is blocked only when IsRegistered() is false and RegistrationStatus() also
        /// returns "false". In that case the user is offered the register dialog and nothing is
        /// written.
        /// </summary>
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult result = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm Buy = new RegisterForm();
                    Buy.ShowDialog();
                }
                return;
            }
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            saveFileDialog1.FilterIndex = 0;
            saveFileDialog1.RestoreDirectory = true;
            // With CreatePrompt set, the dialog asks before it accepts a name for a file that does
            // not exist yet.
            saveFileDialog1.CreatePrompt = true;
            saveFileDialog1.Title = "导出配置文件到";
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The file is written as soon as the dialog closes with OK; errors from IniFile are
            // not caught here.
            FSWriteINI(saveFileDialog1.FileName);
        }

        /// <summary>
        /// 从ini文件导入配置
        /// </summary>
        /// <param name="path"></param>
        private void FSReadIni(string path)
        {

            // Loads settings into the form. A missing key leaves the current field as it is, so
            // loading only overwrites what the file actually holds, an empty value included.
            IniFile ini = new IniFile(path);
            // The default of 0 is outside 2..4, so a file with no count key skips the whole row
            // block, the arrow URLs included. Only width, height and the shop flag are then read.
            int savedCount = ini.ReadInt("FullRect", "图片数量", 0);

            // An out-of-range saved count leaves the rows and their texts untouched instead of
            // clamping.
            if (savedCount <= iPicMax && savedCount >= iPicMin)
            {
                // The form's rows are resized to the saved count before the texts are read. For
                // example, a saved count of 2 with 4 current rows calls ChangePicRows(0, 2), which
                // removes rows 4 and 3.
                if (savedCount - iPicNum >= 1)
                {
                    ChangePicRows(1, savedCount - iPicNum);
                }
                else if (iPicNum - savedCount >= 1)
                {
                    ChangePicRows(0, iPicNum - savedCount);
                }
                string value = "";
                if ((value = ini.ReadValue("FullRect", "导航左", textBoxLeft.Text)) != textBoxLeft.Text)
                {
                    textBoxLeft.Text = value;
                }
                if ((value = ini.ReadValue("FullRect", "导航右", textBoxRight.Text)) != textBoxRight.Text)
                {
                    textBoxRight.Text = value;
                }
                //控件数组
                for (int i = 1; i <= iPicNum; i++)
                {
                    // Find with false searches only panelPic's direct children. Each Length check
                    // skips a field whose control does not exist, such as a small-picture box.
                    Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i, false);
                    Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i, false);
                    Control[] mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i, false);
                    Control[] smallPicBoxes = panelPic.Controls.Find("textBoxPicSmall" + i, false);
                    //读取图片地址
                    if (picBoxes.Length > 0)
                    {
                        if ((value = ini.ReadValue("FullRect", "pic" + i, picBoxes[0].Text)) != picBoxes[0].Text)
                        {
                            picBoxes[0].Text = value;
                        }
                    }
                    if (linkBoxes.Length > 0)
                    {
                        if ((value = ini.ReadValue("FullRect", "link" + i, linkBoxes[0].Text)) != linkBoxes[0].Text)
                        {
                            linkBoxes[0].Text = value;
                        }
                    }
                    if (mouseBoxes.Length > 0)
                    {
                        if ((value = ini.ReadValue("FullRect", "mouse" + i, mouseBoxes[0].Text)) != mouseBoxes[0].Text)
                        {
                            mouseBoxes[0].Text = value;
                        }
                    }
                    if (smallPicBoxes.Length > 0)
                    {
                        if ((value = ini.ReadValue("FullRect", "smallpic" + i, smallPicBoxes[0].Text)) != smallPicBoxes[0].Text)
                        {
                            smallPicBoxes[0].Text = value;
                        }
                    }
                }
            }
            int size = 0;
            // 0 doubles as "absent", so a stored width or height of 0, or a value that ReadInt
            // cannot return as a number, leaves the text box unchanged.
            if ((size = ini.ReadInt("FullRect", "Width", 0)) != 0)
            {
                textBoxWidth.Text = size.ToString();
            }
            if ((size = ini.ReadInt("FullRect", "Height", 0)) != 0)
            {
                textBoxHeight.Text = size.ToString();
            }
            bool isTmall = false;
            // A stored false selects C店 in place of 天猫; a missing flag leaves the choice as it is.
            if ((isTmall = ini.ReadBool("FullRect", "Tmall", radioBtnTmall.Checked)) != radioBtnTmall.Checked)
            {
                (isTmall ? radioBtnTmall : radioBtnCShop).Checked = true;
            }
        }
        //导出到INI文件
        private void FSWriteINI(string path)
        {
            // Width and height are written only when they parse as integers; the per-row keys
            // are written either way.
            IniFile ini = new IniFile(path);
            // The count is written first so that FSReadIni can size the rows before reading
            // pic1..picN.
            ini.WriteInt("FullRect", "图片数量", iPicNum);
            int iSize;
            // Text such as "abc" writes no Width key at all, so an older Width value in the same
            // file survives.
            if (int.TryParse(textBoxWidth.Text, out iSize))
                ini.WriteInt("FullRect", "Width", iSize);
            if (int.TryParse(textBoxHeight.Text, out iSize))
                ini.WriteInt("FullRect", "Height", iSize);
            ini.WriteValue("FullRect", "导航左", textBoxLeft.Text);
            ini.WriteValue("FullRect", "导航右", textBoxRight.Text);
            // Stores only whether radioBtnTmall is checked. On reading, false selects
            // radioBtnCShop, so the basic-shop choice is not kept.
            ini.WriteBool("FullRect", "Tmall", radioBtnTmall.Checked);
            // Writes keys only for rows 1..iPicNum. Keys for higher rows left from an earlier save
            // stay in the file, but FSReadIni never reads past the saved count.
            for (int i = 1; i <= iPicNum; i++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i, false);
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i, false);
                Control[] mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i, false);
                Control[] smallPicBoxes;
                smallPicBoxes = panelPic.Controls.Find("textBoxPicSmall" + i, false);
                // Empty fields are written as empty values, so a cleared field does not keep its
                // old value in the file.
                if (picBoxes.Length > 0)
                {
                    ini.WriteValue("FullRect", "pic" + i, picBoxes[0].Text);
                }
                if (linkBoxes.Length > 0)
                {
                    ini.WriteValue("FullRect", "link" + i, linkBoxes[0].Text);
                }
                if (mouseBoxes.Length > 0)
                {
                    ini.WriteValue("FullRect", "mouse" + i, mouseBoxes[0].Text);
                }
                if (smallPicBoxes.Length > 0)
                {
                    ini.WriteValue("FullRect", "smallpic" + i, smallPicBoxes[0].Text);
                }
            }
        }

        /// <summary>
        /// 获取小方块的代码 
        /// </summary>
        private void getNavDots()
        {
            // Builds one <li> per emitted slide for the dot strip. Each dot is an 11x11 window into the
            // same sprite. Dot i is shifted by -26*(i-1) px: i=2 gives -26px, i=4 gives -78px. The
            // first dot has no left margin and carries the "hidden" class, the same class the
            // carousel uses as its active trigger class.
            strNavDots = "";
            // Counts up to slideCount, so getPicList must run first in the same generation.
            // getAllCode calls them in that order.
            for (int i = 1; i <= slideCount; i++)
            {
                // Only the first dot starts with the active "hidden" class. The carousel moves
                // that class between dots as slides change.
                if (i == 1)
                {
                    strNavDots += " <li class=\"hidden\" style=\"display:inline;float:left;cursor:pointer;\">   <div style=\"background:url(http://img.decoshop.example/nav-dots.png) no-repeat 0px -11px;width:11px;height:11px;\"><span><span><span></span></span></span></div></li> ";
                }
                else
                {
                    // The -26px step per dot matches the strip width of 26*slideCount-8 in
                    // getAllCode: 11px of dot plus 15px of margin, less the trailing gap.
                    strNavDots += " <li style=\"display:inline;float:left;margin-left:15px;cursor:pointer;\">   <div style=\"background:url(http://img.decoshop.example/nav-dots.png) no-repeat " + (-26 * (i - 1)) + "px -11px;width:11px;height:11px;\"><span><span><span></span></span></span></div></li>  ";
                }
            }
        }

        /// <summary>
        /// 获取预览图片的地址
        /// </summary>
        private void getPicList()
        {
            // 存储所有图片和链接地址
            string[] allPic = new string[iPicNum];
            // Captured before the "#" replacement below, so the duplicate check compares the raw
            // texts.
            string[] allLink = new string[iPicNum];
            // 存储所有的图片和链接代码的字符串和 需要输出
            strAllPic = "";
            // Reset on every call so that pressing preview or get-code again does not append
            // slides twice.
            slideCount = 0;
            for (int i = 1; i <= iPicNum; i++)
            {
                Control[] picBoxes;
                Control[] linkBoxes;
                Control[] mouseBoxes;
                picBoxes = panelPic.Controls.Find("textBoxPic" + i, false);
                linkBoxes = panelPic.Controls.Find("textBoxLink" + i, false);
                mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i, false);
                allPic[i - 1] = picBoxes[0].Text;
                allLink[i - 1] = linkBoxes[0].Text;
                // 将所有的图片地址存在 allPic[i -1] 中
                // 将所有对应的链接存在 allLink[i -1] 中
                //设置默认颜色
                picBoxes[0].BackColor = linkBoxes[0].BackColor = Color.White;
                // Within this loop the condition is always true, because the indexing above
                // already required at least one match for both names.
                if (picBoxes.Length > 0 && linkBoxes.Length > 0)
                {
                    //如果没填写链接则让他链接到我的店铺
                    if (linkBoxes[0].Text == "#")
                    {
                        // Writes the replacement into the text box itself, so it remains in the
                        // form and in later INI saves.
                        linkBoxes[0].Text = "http://decoshop.example";
                    }
                    // A row with an empty picture produces no <li>, and so no dot.
                    if (picBoxes[0].Text != "")
                    {
                        // Counts only emitted slides. With four rows and row 3 empty, slideCount
                        // is 3 and the dot strip gets three dots.
                        slideCount++;
                        string strSrcAttr = "src";
                        string strPlaceholderSrc = "";
                        // Lazy-load form: the real URL goes into data-ks-lazyload, and src holds a
                        // placeholder image until the widget swaps them.
                        if (checkBoxBorrow.Checked)
                        {
                            strSrcAttr = "data-ks-lazyload";
                            strPlaceholderSrc = "src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\"";
                        }
                        string strTitleAttr = "";
                        if (checkBoxShowTitle.Checked)
                        {
                            // The hover text is inserted without escaping. A double quote in it
                            // ends the title attribute early and changes the markup.
                            strTitleAttr = "title = \"" + mouseBoxes[0].Text + "\"";
                        }
                        else
                        {
                            strTitleAttr = "";
                        }
                        // Width and height come straight from the text boxes. getAllCode parses
                        // them afterwards, so a non-numeric value still throws there before any
                        // code is copied.
                        strAllPic += "<li><span><span><a data-attr-replace=\"[{'type':'href','desc':'http://decoshop.example'}]\" href=\"" + linkBoxes[0].Text + "\" target=\"" + strNewWindow[comboBoxNewWin.SelectedIndex] + "\"><img " + strTitleAttr + " border=\"0\" data-attr-replace=\"[{'type':'img','desc':'淘宝装修助手'}]\" " + strSrcAttr + "=\"" + picBoxes[0].Text + "\" height=\"" + textBoxHeight.Text + "\" " + strPlaceholderSrc + " width=\"" + textBoxWidth.Text + "\"/></a></span></span></li>\r\n";
                    }
                }
            }
            //验证是否有重复的图片和地址 让重复的标记出来并且报警
            int i_left = 0;
            // Compares every pair of rows, including rows with empty text. Two empty picture boxes
            // therefore count as duplicates and both turn red.
            int i_right;
            System.Drawing.Color colorRepeat = Color.Red;
            labelCheckRepeat.Text = "提示;";
            // For each left row, the first matching right row ends the inner loop. A picture match
            // on that pair is reported instead of a link match, and the label keeps whichever
            // message was set last.
            for (; i_left < iPicNum; i_left++)
            {
                for (i_right = i_left + 1; i_right < iPicNum; i_right++)
                {
                    // With the designer defaults, rows 3 and 4 hold the same picture URL, so both
                    // boxes turn red on the first preview.
                    if (allPic[i_left] == allPic[i_right])
                    {
                        // 图片有重复，将任何一个图片的输入框的背景颜色设为红色
                        Control[] before = this.panelPic.Controls.Find("textBoxPic" + (i_left + 1), false);
                        Control[] after = this.panelPic.Controls.Find("textBoxPic" + (i_right + 1), false);
                        before[0].BackColor = after[0].BackColor = colorRepeat;
                        labelCheckRepeat.Text = "提示：图片有重复，已标红显示~";
                        break;
                    }
                    if (allLink[i_left] == allLink[i_right])
                    {
                        // 链接有重复，将任何一个链接的输入框的背景颜色设为红色
                        Control[] before = this.panelPic.Controls.Find("textBoxLink" + (i_left + 1), false);
                        Control[] after = this.panelPic.Controls.Find("textBoxLink" + (i_right + 1), false);
                        before[0].BackColor = after[0].BackColor = colorRepeat;
                        labelCheckRepeat.Text = "提示：链接有重复，已标红显示~";
                        break;
                    }
                }
            }
        }

        private void getAllCode()
        {
            // Inserted into the carousel config as a bare JavaScript boolean, not as a string.
            string strAuto = "true";
            if (!checkBoxAutoPlay.Checked)
            {
                strAuto = "false";
            }
            // Fills strAllPic and slideCount, which getNavDots and the strip width below depend
            // on.
            getPicList();
            getNavDots();
            // Names are unique only to the second. Two blocks generated within the same second
            // share class names and would control each other on one page.
            strID = "decoshop" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            string shopClass = "";
            if (radioBtnTmall.Checked)
            {
                shopClass = "sn-simple-logo";
            }
            else
            {
                shopClass = "footer-more-trigger";
            }
            // The prev and next class names are used both on the arrow elements and in the
            // carousel's prevBtnCls and nextBtnCls, so they must match.
            String strPreId = "pre" + System.DateTime.Now.ToString("yyMMddHHmmss") + "trigger";
            String strNextId = "next" + System.DateTime.Now.ToString("yyMMddHHmmss") + "trigger";
            strContentID = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "content";
            strTabsID = "carousel" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            // Its format uses "mm" (minutes) where the other names use "MM". The class only has to
            // match between the Tabs config and its content div, which it does.
            String strTabsContentID = "piao" + System.DateTime.Now.ToString("yymmddHHmmss");
            // Puts the 11px strip near the bottom edge: a height of 450 gives a top of 412.
            string strNavTop = (int.Parse(textBoxHeight.Text) - 38).ToString();
            // The strip starts 30px left of the centre: a width of 1920 gives left 930. int.Parse
            // throws on non-numeric width or height text, and the click handlers catch it.
            string strNavLeft = (int.Parse(textBoxWidth.Text) / 2 - 30).ToString();
            // Stays empty when navigation is off, so no arrow popups are emitted.
            string strArrows = "";
            if (checkBoxEnableNavi.Checked)
            {
                // Two popup widgets aligned to the centre of the strID viewport and shifted 438px
                // left and right. Their inner elements carry the prev and next classes, which the
                // carousel treats as buttons. The arrow images always use lazy loading with the
                // placeholder image.
                strArrows = "<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + strID + "','align':{'node':'." + strID + "','points':['cc','cc'],'offset':[-438,0]}}\" data-widget-type=\"Popup\"><div class=\"" + strPreId + "\" style=\"width:48px;height:48px;cursor:pointer;\"><span><span><span class=\"" + strPreId + "\" style=\"width:48px;height:48px;cursor:pointer;\"><span><img data-ks-lazyload=\"" + textBoxLeft.Text + "\" height=\"52\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" title=\"上一屏\" width=\"52\"/></span></span></span></span></div></div>\r\n<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + strID + "','align':{'node':'." + strID + "','points':['cc','cc'],'offset':[438,0]}}\" data-widget-type=\"Popup\">\r\n<div class=\"" + strNextId + "\" style=\"width:48px;height:48px;cursor:pointer;\"><span><span><img data-ks-lazyload=\"" + textBoxRight.Text + "\" height=\"52\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" title=\"下一屏\" width=\"52\"/></span></span></div></div>";

            }
            // The duration text is inserted without quotes or checks, so it must be a number or
            // the widget config is not valid. The strip width 26*slideCount-8 matches the dot pitch
            // less the trailing gap: 4 slides gives 96px.
            this.strAllCode = "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + strTabsContentID + "'}\" data-widget-type=\"Tabs\" style=\"height:" + textBoxHeight.Text + "px;overflow:hidden;\"> <div class=\"" + strTabsContentID +
                "\" style=\"height:" + textBoxHeight.Text + "px;\"><div class=\"" + shopClass + "\" style=\"width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;top:auto;padding:0px;border:none;left:50%;\">" +
                "<div class=\"" + shopClass + "\" style=\"width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;padding:0px;border:none;left:-50%;\"><div class=\"J_TWidget\" data-widget-config=\"{'effect':'" + strEffects[comboBoxCartoon.SelectedIndex] + "','easing':'" + Easing[comboBoxEasing.SelectedIndex] + "','autoplay':" + strAuto + ",'prevBtnCls':'" + strPreId + "','nextBtnCls':'" + strNextId + "','contentCls': '" + strContentID + "','navCls': '" + strTabsID + "','duration':" + textBoxEasingTime.Text + ",'activeTriggerCls':'hidden'}\" data-widget-type=\"Carousel\"><div class=\"" + strID + "\" style=\"width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;overflow:hidden;\">\r\n" +
                "<ul class=\"" + strContentID + "\">\r\n" + strAllPic + "</ul></div>\r\n" +
                "  <ul class=\"" + strTabsID + " " + shopClass + "\" style=\"border-right:0px;padding-right:0px;border-top:0px;padding-left:0px;z-index:99;background:url(http://img.decoshop.example/nav-dots.png) no-repeat 0px 0px;left:" +
                strNavLeft + "px;padding-bottom:0px;border-left:0px;width:" + (26 * slideCount - 8) + "px;text-indent:0px;line-height:11px;padding-top:0px;border-bottom:0px;top:" +
                strNavTop + "px;height:11px;\">  " +
                strNavDots + "</ul>" + strArrows + "</div></div></div></div>\r\n";
            // Taken before any basic-shop conversion done by the caller.
            strViewCode = this.strAllCode;
        }


        #region "点击事件等"

        /// <summary>
        /// Checks trialFlag, then registration, then that rows 1 and 2 are filled. Only after all
        /// three pass does it generate, convert and copy.
        /// </summary>
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            if (trialFlag == "false")
            {
                DialogResult result2 = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result2 == DialogResult.Yes)
                {
                    RegisterForm Buy = new RegisterForm();
                    Buy.ShowDialog();
                }
                return;
            }
            // The same two-part test as export. Both conditions must hold to block.
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult result = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm Buy = new RegisterForm();
                    Buy.ShowDialog();
                }
                return;
            }
            // Only rows 1 and 2 are required. Later empty rows are dropped by getPicList.
            if (textBoxPic1.Text != "" && textBoxPic2.Text != "")
            {
                try
                {
                    // Only FormatException from parsing width or height is turned into a message
                    // here. Any other exception propagates.
                    getAllCode();
                }
                catch (FormatException)
                {
                    MessageBox.Show("输入格式错误");
                    return;
                }
                //C店基础版需另行转换代码
                if (radioBtnBaseShop.Checked)
                {
                    // For radioBtnBaseShop the generated markup and the height are passed to
                    // PageHelper, and its result replaces strAllCode, so the clipboard gets the
                    // converted form.
                    PageHelper pageHelper = new PageHelper();
                    strAllCode = pageHelper.BuildTabWidget(strAllCode, textBoxHeight.Text);
                }
                try
                {
                    // SetText can throw while another process holds the clipboard. The catch shows
                    // a message and leaves strAllCode unchanged.
                    Clipboard.SetText(strAllCode);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                }
                return;
            }
            else
            {
                MessageBox.Show("亲，请输入图片地址后再生成代码.");
            }
        }



        /// <summary>
        /// 统一的增减函数
        /// 如果这个文本框中的数目大于0则进行处理
        /// </summary>
        private void ChangePicRows(int mode, int count)
        {
            // Mode 1 appends count rows. Any other mode removes the count highest-numbered rows. A
            // count below 1 does nothing. Callers enforce the 2..4 range; this method does not.
            if (count < 1) return;
            if (mode == 1)
            {
                //执行周期后移
                for (int i = 0; i < count; i++) //没有必要执行无限次图片填满即可
                {
                    // Incremented before the controls are named, so a form with 4 rows gets
                    // controls named textBoxPic5 and so on.
                    int newCount = ++this.iPicNum; // 获取当前图片的数目，同时自增。自增语句必须放在前面
                    this.textBoxPicNum.Text = newCount.ToString(); //修改TextBox显示内容
                    //复制并生成新的TextBox
                    TextBox picBox = new TextBox();
                    picBox.Name = "textBoxPic" + this.textBoxPicNum.Text;
                    // Row n is placed at row 1's Y minus 5 plus 28*(n-1). For n=3 with textBoxPic1
                    // at 77, that is 128.
                    picBox.Location = new System.Drawing.Point(this.textBoxPic1.Location.X, this.textBoxPic1.Location.Y - 5 + 28 * (this.iPicNum - 1));
                    picBox.Size = this.textBoxPic1.Size;
                    //复制并生成新的Label
                    Label indexLabel = new Label();
                    indexLabel.Name = "labelPicIndex" + this.textBoxPicNum.Text;
                    indexLabel.Location = new System.Drawing.Point(this.labelPicIndex1.Location.X, this.labelPicIndex1.Location.Y - 10 + 28 * (this.iPicNum - 1));
                    // Zero-padded to two digits, so row 3 is labelled "03", matching the
                    // designer's labels.
                    indexLabel.Text = this.iPicNum.ToString().PadLeft(2, '0'); // 设置标签的编号
                    indexLabel.Size = this.labelPicIndex1.Size;
                    //复制并生成新的链接
                    TextBox linkBox = new TextBox();
                    linkBox.Size = this.textBoxLink1.Size;
                    linkBox.Name = "textBoxLink" + this.textBoxPicNum.Text;
                    linkBox.Location = new System.Drawing.Point(this.textBoxLink1.Location.X, this.textBoxLink1.Location.Y - 5 + 28 * (this.iPicNum - 1));
                    //复制并生成新的提示文字
                    TextBox mouseBox = new TextBox();
                    mouseBox.Size = this.textBoxMouse1.Size;
                    mouseBox.Name = "textBoxMouse" + this.textBoxPicNum.Text;
                    mouseBox.Location = new System.Drawing.Point(this.textBoxMouse1.Location.X, this.textBoxMouse1.Location.Y - 5 + 28 * (this.iPicNum - 1));
                    //显示在那个PANEL之中
                    this.panelPic.Controls.Add(indexLabel);
                    this.panelPic.Controls.Add(picBox);
                    this.panelPic.Controls.Add(linkBox);
                    this.panelPic.Controls.Add(mouseBox);

                }
                return;
            }
            //周期前移,remove删除本身，并且移除掉引用，释放他的资源
            for (int i = 0; i < count; i++)
            {
                // Each pass removes only the controls whose names end in the current iPicNum, one
                // name per loop. Only the index label is also disposed here.
                foreach (System.Windows.Forms.Control ctl in this.panelPic.Controls)
                    if (ctl.Name == "labelPicIndex" + this.iPicNum.ToString())
                    {
                        this.panelPic.Controls.Remove(ctl); //生成TextBox和Label是添加进panelPic中的，所以必须将其删除
                        ctl.Dispose(); //删除掉不是TextBox中内容的,label是资源引用，所以需要释放资源
                    }
                foreach (System.Windows.Forms.Control ctl in this.panelPic.Controls)
                    if (ctl.Name == "textBoxPic" + this.iPicNum.ToString())
                    {
                        this.panelPic.Controls.Remove(ctl); //生成TextBox和Label是添加进panelPic中的，所以必须将其删除     
                    }
                foreach (System.Windows.Forms.Control ctl in this.panelPic.Controls)
                    if (ctl.Name == "textBoxLink" + this.iPicNum.ToString())
                    {
                        this.panelPic.Controls.Remove(ctl); //生成TextBox和Label是添加进panelPic中的，所以必须将其删除     
                    }
                foreach (System.Windows.Forms.Control ctl in this.panelPic.Controls)
                    if (ctl.Name == "textBoxMouse" + this.iPicNum.ToString())
                    {
                        this.panelPic.Controls.Remove(ctl); //生成TextBox和Label是添加进panelPic中的，所以必须将其删除     
                    }
                foreach (System.Windows.Forms.Control ctl in this.panelPic.Controls)
                    if (ctl.Name == "textBoxPicSmall" + this.iPicNum.ToString())
                    {
                        this.panelPic.Controls.Remove(ctl); //生成TextBox和Label是添加进panelPic中的，所以必须将其删除     
                    }
                // Decremented after removal so that the next pass targets the next-lower row.
                --this.iPicNum;
            }
            // Updated once after all removals. In add mode the box is already updated on each
            // step.
            this.textBoxPicNum.Text = this.iPicNum.ToString();
        }

        /// <summary>
        /// Does nothing, with no message, once iPicNum has reached iPicMax.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // 如果当前图片的数目大于等于最大值时，返回
            if (this.iPicNum >= iPicMax)
            {
                return;
            }
            // 执行加方法
            ChangePicRows(1, 1);
        }

        /// <summary>
        /// Stops at iPicMin with a message, so the row count never drops below 2 through this
        /// button.
        /// </summary>
        private void buttonSub_Click(object sender, EventArgs e)
        {
            //如果数目小于最小数目则取消掉操作不执行，并且弹出提示框
            if (this.iPicNum <= iPicMin)
            {
                MessageBox.Show("轮播数目不能小于2!");
                return;
            }
            ChangePicRows(0, 1);
        }

        /// <summary>
        /// Clears picture, link and hover text on every current row. Width, height, arrows and
        /// options are left as they are.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            //根据当前图片数目执行删除操作
            for (int i = 1; i <= iPicNum; i++)
            {
                Control[] linkBoxes, picBoxes, mouseBoxes;
                picBoxes = panelPic.Controls.Find("textBoxPic" + i, false);
                linkBoxes = panelPic.Controls.Find("textBoxLink" + i, false);
                mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i, false);
                if (linkBoxes.Length > 0) { linkBoxes[0].Text = ""; }
                if (picBoxes.Length > 0) { picBoxes[0].Text = ""; }
                if (mouseBoxes.Length > 0) { mouseBoxes[0].Text = ""; }
            }
        }

        #endregion

        #region "枯黄的事件已失忆

        /// <summary>
        /// Handles textBoxPicNum's MouseLeave, the form's MouseLeave and the form's Load. It
        /// reconciles the typed count with the rows: typing 3 while there are 4 rows removes one
        /// row.
        /// </summary>
        private void FullRect_MouseLeave(object sender, EventArgs e)
        {
            // 如果输入的有误则强制修改为当时输入控件有效值
            try
            {
                int typedCount = int.Parse(this.textBoxPicNum.Text);
                if (typedCount <= iPicMax && typedCount >= iPicMin)
                {
                    if (typedCount - this.iPicNum >= 1)
                    {
                        ChangePicRows(1, typedCount - this.iPicNum);
                    }
                    else if (this.iPicNum - typedCount >= 1)
                    {
                        ChangePicRows(0, this.iPicNum - typedCount);
                    }
                    return;
                }
                // Shown for any number outside 2..4, too low as well as too high. The box is then
                // reset to the current count.
                MessageBox.Show("亲，该版本最大只支持4张！");
                this.textBoxPicNum.Text = this.iPicNum.ToString();
            }
            catch
            {
                MessageBox.Show("输入格式错误");
                this.textBoxPicNum.Text = this.iPicNum.ToString();
            }
        }

        /// <summary>
        /// Writes the current settings to iniPath on every close, registered or not.
        /// </summary>
        private void FullRect_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult = DialogResult.OK;
            FSWriteINI(iniPath);
        }

        /// <summary>
        /// Creates a new ToolTip on each hover to show the full URL, which may be longer than the
        /// box.
        /// </summary>
        private void textBoxPic1_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBoxPic1, this.textBoxPic1.Text);
        }

        private void textBoxPic2_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBoxPic2, this.textBoxPic2.Text);
        }

        private void textBoxPic3_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBoxPic3, this.textBoxPic3.Text);
        }

        /// <summary>
        /// Empty text becomes "1", and text that is not a number or a value outside 0..1 is reset
        /// to "1".
        /// </summary>
        private void textBoxParency_MouseLeave(object sender, EventArgs e)
        {
            // Empty text becomes "1" first. Text that does not parse as a float, or a value
            // outside 0..1, is then also reset to "1".
            if (this.textBoxParency.Text == "")
            {
                this.textBoxParency.Text = "1";
            }

            float opacity;
            if (!float.TryParse(this.textBoxParency.Text, out opacity) || opacity > 1 || opacity < 0)
            {
                this.textBoxParency.Text = "1";
            }
        }

        /// <summary>
        /// Assigning Text here raises TextChanged again. On that second call the text is "1", which
        /// is valid, so the handler stops there.
        /// </summary>
        private void textBoxParency_TextChanged(object sender, EventArgs e)
        {
            if (this.textBoxParency.Text == "")
            {
                this.textBoxParency.Text = "1";
            }

            float opacity;
            if (!float.TryParse(this.textBoxParency.Text, out opacity) || opacity > 1 || opacity < 0)
            {
                this.textBoxParency.Text = "1";
            }
        }

        /// <summary>
        /// Generates with the same steps as get-code but skips the trial, registration and
        /// empty-row checks.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                getAllCode();
            }
            catch (FormatException)
            {
                MessageBox.Show("输入格式错误");
                return;
            }
            // The "tmall" argument selects the Preview dialog's other mode. Otherwise its
            // one-argument constructor is used.
            if (radioBtnTmall.Checked)
            {
                Preview tmallPreview = new Preview(this.strViewCode, "tmall");
                tmallPreview.ShowDialog();
            }
            else
            {
                Preview preview = new Preview(this.strViewCode);
                preview.ShowDialog();
            }
        }

        /// <summary>
        /// Clears only the picture column of the current rows.
        /// </summary>
        private void labelClearPic_Click(object sender, EventArgs e)
        {
            //根据当前图片数目执行删除操作
            for (int i = 1; i <= iPicNum; i++)
            {
                Control[] picBoxes;
                picBoxes = panelPic.Controls.Find("textBoxPic" + i, false);
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }

        /// <summary>
        /// Clears only the link column of the current rows.
        /// </summary>
        private void labelClearLink_Click(object sender, EventArgs e)
        {
            //根据当前图片数目执行删除操作
            for (int i = 1; i <= iPicNum; i++)
            {
                Control[] linkBoxes;
                linkBoxes = panelPic.Controls.Find("textBoxLink" + i, false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
            }
        }

        #endregion





        //图片到地址
        private void linkLabelToPic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fills the picture boxes from the pasted text. Each pass finds the nearest
            // .jpg/.png/.jpeg in either all-lower or all-upper case, cuts up to and including that
            // extension, and continues on the rest. Text before the first "http:" is dropped only
            // once, and later URLs are trimmed of the separator text in front of them.
            int[] extIndexes = new int[6];
            // Everything before the first "http:" is dropped. If there is no "http:" at all,
            // nothing is filled and a message is shown.
            string content = this.richTextBoxData.Text;
            int start = content.IndexOf("http:");
            if (start != -1)
            {
                content = content.Substring(start);
                int row = 1; int ext;
                // Fills at most iPicNum rows. Extra URLs in the text are ignored.
                for (; row <= iPicNum; row++)
                {
                    extIndexes[0] = content.IndexOf(".jpg");
                    extIndexes[1] = content.IndexOf(".JPG");
                    extIndexes[2] = content.IndexOf(".png");
                    extIndexes[3] = content.IndexOf(".PNG");
                    extIndexes[4] = content.IndexOf(".jpeg");
                    extIndexes[5] = content.IndexOf(".JPEG");
                    Array.Sort(extIndexes);
                    for (ext = 0; ext < 6; ext++)
                    {
                        if (extIndexes[ext] != -1)
                            break;//排序后前面是负数后面是小的正数
                    }
                    // No extension is left in the text. The message reports the rows filled so
                    // far, and later rows keep their old text.
                    if (ext == 6)
                    {
                        MessageBox.Show("亲，解析到" + (row - 1) + "条数据！");
                        return;
                    }
                    int extLen = content.Substring(extIndexes[ext]).StartsWith(".jpeg", StringComparison.OrdinalIgnoreCase) ? 5 : 4;
                    string url = content.Substring(0, extIndexes[ext] + extLen).Trim();//截到图片扩展名为止
                    content = content.Substring(extIndexes[ext] + extLen);//分理出剩余的部分
                    Control[] picBoxes;
                    // 查找名称类似的控件
                    picBoxes = this.panelPic.Controls.Find("textBoxPic" + (row), false);
                    if (picBoxes.Length > 0)
                    {
                        picBoxes[0].Text = url;
                    }
                }
                // Reached only when every row was filled.
                MessageBox.Show("亲，解析到" + this.iPicNum + "条数据！");
                return;
            }
            else
            {
                MessageBox.Show("无图片内容，请检查！");
            }
        }

        private void labelClearRichBox_Click(object sender, EventArgs e)
        {
            this.richTextBoxData.Text = "";
        }

        /// <summary>
        /// Splits the pasted text at each "http:": row i gets everything from one "http:" up to the
        /// next one, trimmed, and the last row reached gets all of the remaining text.
        /// </summary>
        private void linkLabelToLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //用来存储解析结果
            string content = this.richTextBoxData.Text;
            //取得http:的下标
            int firstStart = content.IndexOf("http:");
            if (firstStart != -1)
            {
                //截取掉前面没内容的
                content = content.Substring(firstStart);
                int i = 1;
                //所有http：分割后找的坐标
                int nextOffset;
                string piece;
                //循环遍历所有的框框
                for (; i <= iPicNum; i++)
                {
                    //搜索链接下标
                    int start = content.IndexOf("http:");
                    //当截取本次数组后值为负数则代表后面没数据了直接退出。
                    if (start < 0) return;
                    //截取链接的数值
                    nextOffset = content.Substring(start + 5).IndexOf("http:");
                    //后面没有链接了则把剩下的全部填入当前框
                    if (nextOffset < 0 && content.Length > 5)
                    {
                        // 找到并修改链接
                        Control[] lastBoxes;
                        lastBoxes = this.panelPic.Controls.Find("textBoxLink" + (i), false);
                        if (lastBoxes.Length > 0)
                        {
                            lastBoxes[0].Text = content.Trim();
                        }
                        MessageBox.Show("亲，解析到" + (i) + "条数据！");
                        return;
                    }
                    piece = content.Substring(0, nextOffset + 5);
                    // A piece of only five characters, "http:" followed directly by "http:", fills
                    // nothing and leaves the text as it is. That row is skipped and the same text
                    // is tried for the next row.
                    if (piece.Length > 5)
                    {
                        // 找到并修改链接
                        Control[] linkBoxes;
                        linkBoxes = this.panelPic.Controls.Find("textBoxLink" + (i), false);
                        if (linkBoxes.Length > 0)
                        {
                            linkBoxes[0].Text = piece.Trim();
                        }
                        content = content.Substring(nextOffset + 5);
                    }
                }
                // Reached only when every row received a link and more text still followed.
                MessageBox.Show("亲，解析到" + this.iPicNum + "条数据！");
                return;
            }
            else
            {
                MessageBox.Show("无链接内容，请检查！");
            }
        }

        /// <summary>
        /// 启用导航
        /// </summary>
        private void checkBoxEnableNavi_CheckedChanged(object sender, EventArgs e)
        {
            // Enables or disables the arrow URL and opacity fields. getAllCode reads the checkbox
            // itself, not this group's state.
            if (this.checkBoxEnableNavi.Checked) { this.groupBoxNaviSet.Enabled = true; }
            else
            {
                this.groupBoxNaviSet.Enabled = false;
            }

        }


        /// <summary>
        /// Unchecks the box as soon as it is checked. Setting Checked to false raises this event
        /// again, but the test is then false, so it stops.
        /// </summary>
        private void checkBoxBorrow_CheckedChanged(object sender, EventArgs e)
        {
            if( this.checkBoxBorrow.Checked == true ){
                this.checkBoxBorrow.Checked = false;
                MessageBox.Show("淘宝已禁用该功能, 20131011更新!");
            }
        }

        /// <summary>
        /// Holds designer components, if any, so that Dispose can release them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container only when called from Dispose(true), then lets the
        /// base class release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls with their defaults: four rows in panelPic, a width of 1920, a
        /// height of 450, a duration of 0.5 and radioBtnCShop checked. It also wires the handlers,
        /// including FullRect_MouseLeave on Load, so the count check runs once when the form opens.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxEnableNavi = new System.Windows.Forms.CheckBox();
            this.groupBoxNaviSet = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxLeft = new System.Windows.Forms.TextBox();
            this.textBoxParency = new System.Windows.Forms.TextBox();
            this.textBoxRight = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.checkBoxAutoPlay = new System.Windows.Forms.CheckBox();
            this.comboBoxNewWin = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.radioBtnTmall = new System.Windows.Forms.RadioButton();
            this.radioBtnCShop = new System.Windows.Forms.RadioButton();
            this.labelClearRichBox = new System.Windows.Forms.Label();
            this.linkLabelToPic = new System.Windows.Forms.LinkLabel();
            this.linkLabelToLink = new System.Windows.Forms.LinkLabel();
            this.richTextBoxData = new System.Windows.Forms.RichTextBox();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.labelCheckRepeat = new System.Windows.Forms.Label();
            this.panelPic = new System.Windows.Forms.Panel();
            this.checkBoxShowTitle = new System.Windows.Forms.CheckBox();
            this.labelClearLink = new System.Windows.Forms.Label();
            this.labelClearPic = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonSub = new System.Windows.Forms.Button();
            this.textBoxPicNum = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxMouse4 = new System.Windows.Forms.TextBox();
            this.textBoxMouse3 = new System.Windows.Forms.TextBox();
            this.textBoxLink4 = new System.Windows.Forms.TextBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxMouse2 = new System.Windows.Forms.TextBox();
            this.textBoxMouse1 = new System.Windows.Forms.TextBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxPic4 = new System.Windows.Forms.TextBox();
            this.labelPicIndex4 = new System.Windows.Forms.Label();
            this.textBoxPic3 = new System.Windows.Forms.TextBox();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.textBoxPic2 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.textBoxPic1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.labelLinkAdd = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEasingTime = new System.Windows.Forms.TextBox();
            this.comboBoxEasing = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.checkBoxBorrow = new System.Windows.Forms.CheckBox();
            this.groupBox2.SuspendLayout();
            this.groupBoxNaviSet.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panelPic.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBoxEnableNavi);
            this.groupBox2.Controls.Add(this.groupBoxNaviSet);
            this.groupBox2.Controls.Add(this.checkBoxAutoPlay);
            this.groupBox2.Controls.Add(this.comboBoxNewWin);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.comboBoxCartoon);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(11, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(864, 108);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // checkBoxEnableNavi
            // 
            this.checkBoxEnableNavi.AutoSize = true;
            this.checkBoxEnableNavi.ForeColor = System.Drawing.Color.Red;
            this.checkBoxEnableNavi.Location = new System.Drawing.Point(770, 71);
            this.checkBoxEnableNavi.Name = "checkBoxEnableNavi";
            this.checkBoxEnableNavi.Size = new System.Drawing.Size(72, 16);
            this.checkBoxEnableNavi.TabIndex = 47;
            this.checkBoxEnableNavi.Text = "启用导航";
            this.checkBoxEnableNavi.UseVisualStyleBackColor = true;
            this.checkBoxEnableNavi.CheckedChanged += new System.EventHandler(this.checkBoxEnableNavi_CheckedChanged);
            // 
            // groupBoxNaviSet
            // 
            this.groupBoxNaviSet.Controls.Add(this.label14);
            this.groupBoxNaviSet.Controls.Add(this.textBoxLeft);
            this.groupBoxNaviSet.Controls.Add(this.textBoxParency);
            this.groupBoxNaviSet.Controls.Add(this.textBoxRight);
            this.groupBoxNaviSet.Controls.Add(this.label3);
            this.groupBoxNaviSet.Controls.Add(this.label15);
            this.groupBoxNaviSet.Location = new System.Drawing.Point(20, 53);
            this.groupBoxNaviSet.Name = "groupBoxNaviSet";
            this.groupBoxNaviSet.Size = new System.Drawing.Size(743, 44);
            this.groupBoxNaviSet.TabIndex = 11;
            this.groupBoxNaviSet.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 12);
            this.label14.TabIndex = 3;
            this.label14.Text = "导航左:";
            // 
            // textBoxLeft
            // 
            this.textBoxLeft.Location = new System.Drawing.Point(55, 14);
            this.textBoxLeft.Name = "textBoxLeft";
            this.textBoxLeft.Size = new System.Drawing.Size(249, 21);
            this.textBoxLeft.TabIndex = 5;
            this.textBoxLeft.Text = "http://img.decoshop.example/nav-left.png";
            // 
            // textBoxParency
            // 
            this.textBoxParency.Location = new System.Drawing.Point(698, 14);
            this.textBoxParency.Name = "textBoxParency";
            this.textBoxParency.Size = new System.Drawing.Size(33, 21);
            this.textBoxParency.TabIndex = 9;
            this.textBoxParency.Text = "0.8";
            this.textBoxParency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxParency.TextChanged += new System.EventHandler(this.textBoxParency_TextChanged);
            this.textBoxParency.MouseLeave += new System.EventHandler(this.textBoxParency_MouseLeave);
            // 
            // textBoxRight
            // 
            this.textBoxRight.Location = new System.Drawing.Point(376, 14);
            this.textBoxRight.Name = "textBoxRight";
            this.textBoxRight.Size = new System.Drawing.Size(258, 21);
            this.textBoxRight.TabIndex = 6;
            this.textBoxRight.Text = "http://img.decoshop.example/nav-right.png";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(645, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "透明度:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(323, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 12);
            this.label15.TabIndex = 7;
            this.label15.Text = "导航右:";
            // 
            // checkBoxAutoPlay
            // 
            this.checkBoxAutoPlay.AutoSize = true;
            this.checkBoxAutoPlay.Checked = true;
            this.checkBoxAutoPlay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoPlay.ForeColor = System.Drawing.Color.Red;
            this.checkBoxAutoPlay.Location = new System.Drawing.Point(691, 19);
            this.checkBoxAutoPlay.Name = "checkBoxAutoPlay";
            this.checkBoxAutoPlay.Size = new System.Drawing.Size(72, 16);
            this.checkBoxAutoPlay.TabIndex = 10;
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
            this.comboBoxNewWin.Location = new System.Drawing.Point(558, 15);
            this.comboBoxNewWin.Name = "comboBoxNewWin";
            this.comboBoxNewWin.Size = new System.Drawing.Size(99, 20);
            this.comboBoxNewWin.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(477, 18);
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
            this.comboBoxCartoon.Location = new System.Drawing.Point(372, 15);
            this.comboBoxCartoon.Name = "comboBoxCartoon";
            this.comboBoxCartoon.Size = new System.Drawing.Size(99, 20);
            this.comboBoxCartoon.TabIndex = 3;
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(233, 14);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 2;
            this.textBoxHeight.Text = "450";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.Location = new System.Drawing.Point(83, 14);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxWidth.TabIndex = 2;
            this.textBoxWidth.Text = "1920";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(307, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "动画效果:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(168, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "轮播高度:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "轮播宽度:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(810, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 42;
            this.label8.Text = "s";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioBtnBaseShop);
            this.groupBox3.Controls.Add(this.radioBtnTmall);
            this.groupBox3.Controls.Add(this.radioBtnCShop);
            this.groupBox3.Controls.Add(this.labelClearRichBox);
            this.groupBox3.Controls.Add(this.linkLabelToPic);
            this.groupBox3.Controls.Add(this.linkLabelToLink);
            this.groupBox3.Controls.Add(this.richTextBoxData);
            this.groupBox3.Controls.Add(this.btnView);
            this.groupBox3.Controls.Add(this.buttonClear);
            this.groupBox3.Controls.Add(this.buttonFSGetCode);
            this.groupBox3.Location = new System.Drawing.Point(12, 394);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(857, 113);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // radioBtnBaseShop
            // 
            this.radioBtnBaseShop.AutoSize = true;
            this.radioBtnBaseShop.ForeColor = System.Drawing.Color.Black;
            this.radioBtnBaseShop.Location = new System.Drawing.Point(726, 20);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 66;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // radioBtnTmall
            // 
            this.radioBtnTmall.AutoSize = true;
            this.radioBtnTmall.ForeColor = System.Drawing.Color.Red;
            this.radioBtnTmall.Location = new System.Drawing.Point(550, 20);
            this.radioBtnTmall.Name = "radioBtnTmall";
            this.radioBtnTmall.Size = new System.Drawing.Size(71, 16);
            this.radioBtnTmall.TabIndex = 0;
            this.radioBtnTmall.Text = "天猫代码";
            this.radioBtnTmall.UseVisualStyleBackColor = true;
            // 
            // radioBtnCShop
            // 
            this.radioBtnCShop.AutoSize = true;
            this.radioBtnCShop.Checked = true;
            this.radioBtnCShop.Location = new System.Drawing.Point(637, 20);
            this.radioBtnCShop.Name = "radioBtnCShop";
            this.radioBtnCShop.Size = new System.Drawing.Size(65, 16);
            this.radioBtnCShop.TabIndex = 1;
            this.radioBtnCShop.TabStop = true;
            this.radioBtnCShop.Text = "C店代码";
            this.radioBtnCShop.UseVisualStyleBackColor = true;
            // 
            // labelClearRichBox
            // 
            this.labelClearRichBox.AutoSize = true;
            this.labelClearRichBox.ForeColor = System.Drawing.Color.Blue;
            this.labelClearRichBox.Location = new System.Drawing.Point(382, 14);
            this.labelClearRichBox.Name = "labelClearRichBox";
            this.labelClearRichBox.Size = new System.Drawing.Size(29, 12);
            this.labelClearRichBox.TabIndex = 56;
            this.labelClearRichBox.Text = "清空";
            this.labelClearRichBox.Click += new System.EventHandler(this.labelClearRichBox_Click);
            // 
            // linkLabelToPic
            // 
            this.linkLabelToPic.AutoSize = true;
            this.linkLabelToPic.Location = new System.Drawing.Point(20, 14);
            this.linkLabelToPic.Name = "linkLabelToPic";
            this.linkLabelToPic.Size = new System.Drawing.Size(53, 12);
            this.linkLabelToPic.TabIndex = 55;
            this.linkLabelToPic.TabStop = true;
            this.linkLabelToPic.Text = "去图片列";
            this.linkLabelToPic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelToPic_LinkClicked);
            // 
            // linkLabelToLink
            // 
            this.linkLabelToLink.AutoSize = true;
            this.linkLabelToLink.Location = new System.Drawing.Point(103, 14);
            this.linkLabelToLink.Name = "linkLabelToLink";
            this.linkLabelToLink.Size = new System.Drawing.Size(53, 12);
            this.linkLabelToLink.TabIndex = 54;
            this.linkLabelToLink.TabStop = true;
            this.linkLabelToLink.Text = "去链接列";
            this.linkLabelToLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelToLink_LinkClicked);
            // 
            // richTextBoxData
            // 
            this.richTextBoxData.Location = new System.Drawing.Point(5, 32);
            this.richTextBoxData.Name = "richTextBoxData";
            this.richTextBoxData.Size = new System.Drawing.Size(416, 72);
            this.richTextBoxData.TabIndex = 52;
            this.richTextBoxData.Text = "智能解析：将所有图片地址或链接地址粘贴在这里，点击解析到上方.         如果图片数量为3，而您粘贴了4张图片，将只解析前三张";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(479, 60);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(92, 35);
            this.btnView.TabIndex = 6;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(607, 60);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 38);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(720, 60);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(86, 38);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // labelCheckRepeat
            // 
            this.labelCheckRepeat.AutoSize = true;
            this.labelCheckRepeat.ForeColor = System.Drawing.Color.Red;
            this.labelCheckRepeat.Location = new System.Drawing.Point(22, 16);
            this.labelCheckRepeat.Name = "labelCheckRepeat";
            this.labelCheckRepeat.Size = new System.Drawing.Size(35, 12);
            this.labelCheckRepeat.TabIndex = 8;
            this.labelCheckRepeat.Text = "提示;";
            // 
            // panelPic
            // 
            this.panelPic.AutoScroll = true;
            this.panelPic.Controls.Add(this.checkBoxShowTitle);
            this.panelPic.Controls.Add(this.labelCheckRepeat);
            this.panelPic.Controls.Add(this.label8);
            this.panelPic.Controls.Add(this.labelClearLink);
            this.panelPic.Controls.Add(this.labelClearPic);
            this.panelPic.Controls.Add(this.label2);
            this.panelPic.Controls.Add(this.buttonAdd);
            this.panelPic.Controls.Add(this.buttonSub);
            this.panelPic.Controls.Add(this.textBoxPicNum);
            this.panelPic.Controls.Add(this.label1);
            this.panelPic.Controls.Add(this.textBoxMouse4);
            this.panelPic.Controls.Add(this.textBoxMouse3);
            this.panelPic.Controls.Add(this.textBoxLink4);
            this.panelPic.Controls.Add(this.textBoxLink3);
            this.panelPic.Controls.Add(this.textBoxMouse2);
            this.panelPic.Controls.Add(this.textBoxMouse1);
            this.panelPic.Controls.Add(this.textBoxLink2);
            this.panelPic.Controls.Add(this.textBoxLink1);
            this.panelPic.Controls.Add(this.textBoxPic4);
            this.panelPic.Controls.Add(this.labelPicIndex4);
            this.panelPic.Controls.Add(this.textBoxPic3);
            this.panelPic.Controls.Add(this.labelPicIndex3);
            this.panelPic.Controls.Add(this.textBoxPic2);
            this.panelPic.Controls.Add(this.labelPicIndex2);
            this.panelPic.Controls.Add(this.textBoxPic1);
            this.panelPic.Controls.Add(this.labelPicIndex1);
            this.panelPic.Controls.Add(this.labelLinkAdd);
            this.panelPic.Controls.Add(this.labelPicAdd);
            this.panelPic.Location = new System.Drawing.Point(11, 175);
            this.panelPic.Name = "panelPic";
            this.panelPic.Size = new System.Drawing.Size(859, 213);
            this.panelPic.TabIndex = 3;
            // 
            // checkBoxShowTitle
            // 
            this.checkBoxShowTitle.AutoSize = true;
            this.checkBoxShowTitle.Checked = true;
            this.checkBoxShowTitle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowTitle.ForeColor = System.Drawing.Color.Red;
            this.checkBoxShowTitle.Location = new System.Drawing.Point(777, 57);
            this.checkBoxShowTitle.Name = "checkBoxShowTitle";
            this.checkBoxShowTitle.Size = new System.Drawing.Size(48, 16);
            this.checkBoxShowTitle.TabIndex = 44;
            this.checkBoxShowTitle.Text = "启用";
            this.checkBoxShowTitle.UseVisualStyleBackColor = true;
            // 
            // labelClearLink
            // 
            this.labelClearLink.AutoSize = true;
            this.labelClearLink.ForeColor = System.Drawing.Color.Red;
            this.labelClearLink.Location = new System.Drawing.Point(459, 62);
            this.labelClearLink.Name = "labelClearLink";
            this.labelClearLink.Size = new System.Drawing.Size(53, 12);
            this.labelClearLink.TabIndex = 26;
            this.labelClearLink.Text = "清除本列";
            this.labelClearLink.Click += new System.EventHandler(this.labelClearLink_Click);
            // 
            // labelClearPic
            // 
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(154, 62);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 25;
            this.labelClearPic.Text = "清除本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(681, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "图片滑过时文字";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(404, 14);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(36, 28);
            this.buttonAdd.TabIndex = 20;
            this.buttonAdd.Text = "+";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonSub
            // 
            this.buttonSub.Location = new System.Drawing.Point(288, 14);
            this.buttonSub.Name = "buttonSub";
            this.buttonSub.Size = new System.Drawing.Size(36, 28);
            this.buttonSub.TabIndex = 19;
            this.buttonSub.Text = "-";
            this.buttonSub.UseVisualStyleBackColor = true;
            this.buttonSub.Click += new System.EventHandler(this.buttonSub_Click);
            // 
            // textBoxPicNum
            // 
            this.textBoxPicNum.Location = new System.Drawing.Point(330, 19);
            this.textBoxPicNum.Name = "textBoxPicNum";
            this.textBoxPicNum.Size = new System.Drawing.Size(68, 21);
            this.textBoxPicNum.TabIndex = 18;
            this.textBoxPicNum.Text = "4";
            this.textBoxPicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPicNum.MouseLeave += new System.EventHandler(this.FullRect_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(223, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 17;
            this.label1.Text = "图片数量:";
            // 
            // textBoxMouse4
            // 
            this.textBoxMouse4.Location = new System.Drawing.Point(687, 158);
            this.textBoxMouse4.Name = "textBoxMouse4";
            this.textBoxMouse4.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse4.TabIndex = 16;
            this.textBoxMouse4.Text = "淘宝装修助手";
            // 
            // textBoxMouse3
            // 
            this.textBoxMouse3.Location = new System.Drawing.Point(687, 131);
            this.textBoxMouse3.Name = "textBoxMouse3";
            this.textBoxMouse3.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse3.TabIndex = 16;
            this.textBoxMouse3.Text = "淘宝装修助手";
            // 
            // textBoxLink4
            // 
            this.textBoxLink4.Location = new System.Drawing.Point(367, 158);
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(294, 21);
            this.textBoxLink4.TabIndex = 16;
            this.textBoxLink4.Text = "http://decoshop.example";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(367, 131);
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(294, 21);
            this.textBoxLink3.TabIndex = 16;
            this.textBoxLink3.Text = "http://decoshop.example";
            // 
            // textBoxMouse2
            // 
            this.textBoxMouse2.Location = new System.Drawing.Point(687, 104);
            this.textBoxMouse2.Name = "textBoxMouse2";
            this.textBoxMouse2.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse2.TabIndex = 15;
            this.textBoxMouse2.Text = "淘宝装修助手";
            // 
            // textBoxMouse1
            // 
            this.textBoxMouse1.Location = new System.Drawing.Point(687, 77);
            this.textBoxMouse1.Name = "textBoxMouse1";
            this.textBoxMouse1.Size = new System.Drawing.Size(119, 21);
            this.textBoxMouse1.TabIndex = 14;
            this.textBoxMouse1.Text = "淘宝装修助手";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(367, 104);
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(294, 21);
            this.textBoxLink2.TabIndex = 15;
            this.textBoxLink2.Text = "http://decoshop.example/item2.htm";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(367, 77);
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(294, 21);
            this.textBoxLink1.TabIndex = 14;
            this.textBoxLink1.Text = "http://decoshop.example/item1.htm";
            // 
            // textBoxPic4
            // 
            this.textBoxPic4.Location = new System.Drawing.Point(47, 158);
            this.textBoxPic4.Name = "textBoxPic4";
            this.textBoxPic4.Size = new System.Drawing.Size(249, 21);
            this.textBoxPic4.TabIndex = 10;
            this.textBoxPic4.Text = "http://img.decoshop.example/banner3.jpg";
            this.textBoxPic4.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
            // 
            // labelPicIndex4
            // 
            this.labelPicIndex4.AutoSize = true;
            this.labelPicIndex4.Location = new System.Drawing.Point(22, 158);
            this.labelPicIndex4.Name = "labelPicIndex4";
            this.labelPicIndex4.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex4.TabIndex = 13;
            this.labelPicIndex4.Text = "04";
            // 
            // textBoxPic3
            // 
            this.textBoxPic3.Location = new System.Drawing.Point(47, 131);
            this.textBoxPic3.Name = "textBoxPic3";
            this.textBoxPic3.Size = new System.Drawing.Size(249, 21);
            this.textBoxPic3.TabIndex = 10;
            this.textBoxPic3.Text = "http://img.decoshop.example/banner3.jpg";
            this.textBoxPic3.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(22, 128);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            // 
            // textBoxPic2
            // 
            this.textBoxPic2.Location = new System.Drawing.Point(47, 104);
            this.textBoxPic2.Name = "textBoxPic2";
            this.textBoxPic2.Size = new System.Drawing.Size(249, 21);
            this.textBoxPic2.TabIndex = 12;
            this.textBoxPic2.Text = "http://img.decoshop.example/banner2.jpg";
            this.textBoxPic2.MouseEnter += new System.EventHandler(this.textBoxPic2_MouseEnter);
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(22, 107);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            // 
            // textBoxPic1
            // 
            this.textBoxPic1.Location = new System.Drawing.Point(47, 77);
            this.textBoxPic1.Name = "textBoxPic1";
            this.textBoxPic1.Size = new System.Drawing.Size(249, 21);
            this.textBoxPic1.TabIndex = 11;
            this.textBoxPic1.Text = "http://img.decoshop.example/banner1.jpg";
            this.textBoxPic1.MouseEnter += new System.EventHandler(this.textBoxPic1_MouseEnter);
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(22, 80);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            // 
            // labelLinkAdd
            // 
            this.labelLinkAdd.AutoSize = true;
            this.labelLinkAdd.Location = new System.Drawing.Point(400, 62);
            this.labelLinkAdd.Name = "labelLinkAdd";
            this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
            this.labelLinkAdd.TabIndex = 6;
            this.labelLinkAdd.Text = "链接地址";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(89, 62);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = " 图片地址";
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
            this.menuStrip1.Size = new System.Drawing.Size(890, 25);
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
            this.toolStripSaveFlag.Size = new System.Drawing.Size(236, 21);
            this.toolStripSaveFlag.Text = "提示：未注册版本，将不能保存配置！！";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(24, 21);
            this.toolStripMenuItem1.Text = " ";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(359, 150);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 83;
            this.label9.Text = "秒";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 10F);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.label10.Location = new System.Drawing.Point(209, 149);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 14);
            this.label10.TabIndex = 82;
            this.label10.Text = "动画时长:";
            // 
            // textBoxEasingTime
            // 
            this.textBoxEasingTime.Location = new System.Drawing.Point(295, 146);
            this.textBoxEasingTime.Name = "textBoxEasingTime";
            this.textBoxEasingTime.Size = new System.Drawing.Size(58, 21);
            this.textBoxEasingTime.TabIndex = 81;
            this.textBoxEasingTime.Text = "0.5";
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
            this.comboBoxEasing.Location = new System.Drawing.Point(95, 146);
            this.comboBoxEasing.Name = "comboBoxEasing";
            this.comboBoxEasing.Size = new System.Drawing.Size(106, 20);
            this.comboBoxEasing.TabIndex = 80;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 10F);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.label13.Location = new System.Drawing.Point(18, 149);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 79;
            this.label13.Text = "动画特技:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(570, 151);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(299, 12);
            this.label16.TabIndex = 78;
            this.label16.Text = "启用时，能使用别人空间图片,但后台为白色，预览正常";
            // 
            // checkBoxBorrow
            // 
            this.checkBoxBorrow.AutoSize = true;
            this.checkBoxBorrow.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.checkBoxBorrow.Location = new System.Drawing.Point(493, 149);
            this.checkBoxBorrow.Name = "checkBoxBorrow";
            this.checkBoxBorrow.Size = new System.Drawing.Size(72, 16);
            this.checkBoxBorrow.TabIndex = 77;
            this.checkBoxBorrow.Text = "启用借图";
            this.checkBoxBorrow.UseVisualStyleBackColor = true;
            this.checkBoxBorrow.CheckedChanged += new System.EventHandler(this.checkBoxBorrow_CheckedChanged);
            // 
            // FullRect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(890, 529);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBoxEasingTime);
            this.Controls.Add(this.comboBoxEasing);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.checkBoxBorrow);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.panelPic);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "FullRect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →  全屏轮播(方块样式)    http://decoshop.example/  ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FullRect_FormClosing);
            this.Load += new System.EventHandler(this.FullRect_MouseLeave);
            this.MouseLeave += new System.EventHandler(this.FullRect_MouseLeave);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxNaviSet.ResumeLayout(false);
            this.groupBoxNaviSet.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Designer fields. Rows 1 to 4 are also reached by name, so renaming a row control breaks
        /// the lookups in the row loops unless the name keeps its pattern ending in the row number.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxWidth;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxNewWin;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBoxCartoon;
        private System.Windows.Forms.TextBox textBoxHeight;
        private System.Windows.Forms.TextBox textBoxRight;
        private System.Windows.Forms.TextBox textBoxLeft;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonFSGetCode;
        private System.Windows.Forms.Panel panelPic;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonSub;
        /// <summary>
        /// Shows iPicNum. Text the user types here takes effect only when FullRect_MouseLeave
        /// reconciles it.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxPicNum;
        private System.Windows.Forms.Label label1;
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
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxMouse3;
        private System.Windows.Forms.TextBox textBoxMouse2;
        private System.Windows.Forms.TextBox textBoxMouse1;
        private System.Windows.Forms.TextBox textBoxParency;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Label labelClearPic;
        private System.Windows.Forms.Label labelClearLink;
        private System.Windows.Forms.CheckBox checkBoxAutoPlay;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelCheckRepeat;
        private System.Windows.Forms.RichTextBox richTextBoxData;
        private System.Windows.Forms.LinkLabel linkLabelToLink;
        private System.Windows.Forms.LinkLabel linkLabelToPic;
        private System.Windows.Forms.Label labelClearRichBox;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripInport;
        private System.Windows.Forms.ToolStripMenuItem toolStripOut;
        private System.Windows.Forms.ToolStripMenuItem toolStripSaveFlag;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.CheckBox checkBoxShowTitle;
        private System.Windows.Forms.GroupBox groupBoxNaviSet;
        private System.Windows.Forms.CheckBox checkBoxEnableNavi;
        private System.Windows.Forms.RadioButton radioBtnCShop;
        private System.Windows.Forms.RadioButton radioBtnTmall;
        private System.Windows.Forms.RadioButton radioBtnBaseShop;
        private System.Windows.Forms.TextBox textBoxMouse4;
        private System.Windows.Forms.TextBox textBoxLink4;
        private System.Windows.Forms.TextBox textBoxPic4;
        private System.Windows.Forms.Label labelPicIndex4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Inserted unquoted as the carousel's duration, so only numeric text gives a valid widget
        /// config.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxEasingTime;
        private System.Windows.Forms.ComboBox comboBoxEasing;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox checkBoxBorrow;
    }
}
