/*
 * Builds HTML for a full-width rotating banner from numbered rows of picture-address, link and
 * hover-text boxes, then copies it to the clipboard or shows it in a Preview dialog. Each row is a
 * set of controls inside panelPic named textBoxPicN, textBoxLinkN, textBoxMouseN and
 * labelPicIndexN. FullPicNum is the shared row count that AddPicText keeps in step with those
 * controls, and every loop looks rows up by name from 1 to FullPicNum. GenAllFullScreen first
 * calls AddFullScreenCode to build the slide list, then wraps it in widget config read from the
 * settings controls. Settings move to and from an INI file through IniFile: loaded at construction
 * when registered, exported on request, and written on every close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Management;
using System.Web.Security;

namespace TaobaoDecoration
{
    /// <summary>
    /// 全屏轮播类
    /// </summary>
    public partial class fullscreen : MyForm
    {
        /// <summary>
        /// Bounds on the row count, enforced by the add and remove buttons, by the typed count in
        /// fullscreen_MouseLeave and by the saved count in ImportIni.
        /// </summary>
        private const int MaxPicNum = 10;   //最多图片数量
        private const int MinPicNum = 2;    //最少图片数量
        /// <summary>
        /// Only the exact string "false" means unregistered; any other value passed to the
        /// constructor counts as registered in the constructor and in buttonFSGetCode_Click.
        /// </summary>
        private string updatePublic = "false";     //注册状态

        #region //全屏无缝轮播 2012年05月27日：
        /// <summary>
        /// Appended near the end of every generated block; the constructor sets it to empty when
        /// registered, so only unregistered output carries this extra div.
        /// </summary>
        string preview = "<div data-attr-replace=\"[淘宝装修助手：http://shop.example]\"></div>\r\n";
        //配置文件存储路径

        string strFileName = System.IO.Directory.GetCurrentDirectory() + "\\weltavik.ini";

        /// <summary>
        /// These three arrays are indexed directly by the SelectedIndex of the matching combo box,
        /// so their order must match the combo Items order: comboBoxCartoon index 1 gives
        /// "scrollx". A combo item with no array entry at its index makes GenAllFullScreen throw
        /// IndexOutOfRangeException.
        /// </summary>
        string[] CartoonChoice = { "fade", "scrollx", "scrolly", "none" };   //动画特效 0 1 2 3
        /// <summary>
        /// Index 0, the first comboBoxNewWin item, gives "_blank"; index 1 gives "_self".
        /// </summary>
        string[] NewWindow = { "_blank", "_self" };      //打开方式  0  1
        /// <summary>
        /// Has 14 entries, one for each of comboBoxEasing's 14 items in the same order; InitSet's
        /// index 4 maps to "elasticOut".
        /// </summary>
        string[] Easing = { "easeOutStrong", "easeInStrong", "easeBothStrong", "elasticIn", "elasticOut", "backIn", "backOut", "bounceIn", "bounceOut", "bounceBoth", "easeIn", "easeOut", "easeBoth", "easeNone" };
        //信息采集部分
        private string strFullContent = "";     //最后合成的主干语句
        /// <summary>
        /// Set by GenAllFullScreen to half the difference between 950 and the typed width.
        /// </summary>
        private string strMarginLeft = "";      //轮播左偏移
        /// <summary>
        /// The trigger, content and nav class names are rebuilt from the current time on each
        /// GenAllFullScreen call, so blocks generated in different seconds do not share class
        /// names.
        /// </summary>
        private string strTriggerClass = "";
        private string strContentClass = "";
        private string strNavClass = "";
        private string strCopyCode = "";
        /// <summary>
        /// Holds the markup before the optional gap and base-shop wrappers are added; strCopyCode
        /// holds the possibly wrapped markup for the clipboard.
        /// </summary>
        private string strPreviewCode = "";            //获取最后生成的所有代码
        /// <summary>
        /// Starts at 3 to match the three rows the designer creates; AddPicText changes it together
        /// with the controls.
        /// </summary>
        private int FullPicNum = 3;            //获取的图片数量
        #endregion 

        /// <summary>
        /// A registered copy hides the save warning, loads the autosave INI, and drops the extra
        /// preview div from the output.
        /// </summary>
        public fullscreen(string updateSet)
        {
            // Must come first, because InitSet and ImportIni work on controls it creates.
            InitializeComponent();
            updatePublic = updateSet;
            // Runs before ImportIni, and ImportIni never touches the combo boxes, so these
            // defaults always hold after construction.
            InitSet();
            if (updatePublic != "false")
            {
                toolStripSaveFlag.Visible = false;
                // strFileName was built from the current directory when the form object was
                // created, so a changed working directory changes which file is read.
                ImportIni(strFileName);
                preview = "";     //如果已注册 返回空

            }
            // Only hides the Tmall option. Its Checked state may already have been set by
            // ImportIni and is left as it is.
            if(LicenseChecker.ProductEdition == "PromoteCode")
            {
                radioBtnTmall.Visible = false;
            }
        }

        #region//全屏代码有关函数
        //界面初始化设置 ：2012年05月27日
        private void InitSet()
        {
            // The defaults map through the arrays to "scrollx", "_blank" and "elasticOut".
            comboBoxCartoon.SelectedIndex = 1;
            comboBoxNewWin.SelectedIndex = 0;
            comboBoxEasing.SelectedIndex = 4;//弹性效果
        }
        //导入配置文件
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog whether or not a file is chosen.
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "选择INI配置文件(淘宝装修助手http://shop.example)";
                dlg.InitialDirectory = "";
                dlg.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                dlg.FilterIndex = 1;
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Import has no registration check, unlike export.
                    ImportIni(dlg.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }
        //导出配置文件
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            // Export is refused only when both checks report unregistered. If either one passes,
            // the save dialog opens.
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult dr = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm fmr = new RegisterForm();
                    fmr.ShowDialog();
                }
                // Returns after the registration dialog as well, so the user has to choose export
                // again.
                return;
            }
            SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog1.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            saveFileDialog1.FilterIndex = 0;
            saveFileDialog1.RestoreDirectory = true;
            // CreatePrompt makes the dialog ask before a file that does not yet exist is created.
            saveFileDialog1.CreatePrompt = true;
            saveFileDialog1.Title = "导出配置文件到";
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            // If the chosen path contains "weltavik", ExportIni also writes the registration code
            // into it.
            ExportIni(saveFileDialog1.FileName);

        }
        //导入配置文件
        private void ImportIni(string full_save_path)
        {
            // Everything is read from the "FullScreen" section.
            IniFile inif = new IniFile(full_save_path);
            //有多少个产品图和链接部分 3
            int savedCount = inif.ReadInt("FullScreen", "图片数量", 0);
            // A missing key (default 0) or a count outside 2..10 skips the whole row block,
            // including the navigation images and easing time. Width, height and the radio buttons
            // below are still read.
            if ((savedCount >= MinPicNum) && (savedCount <= MaxPicNum))  //最少2个 最多10个
            {
                // Rows are resized first so the loop below covers exactly savedCount rows.
                // Example: saved 5 with FullPicNum 3 calls AddPicText(1, 2) and creates rows 4 and
                // 5. Saved 2 with FullPicNum 3 removes row 3.
                if (savedCount - FullPicNum >= 1)
                {
                    AddPicText(1, (savedCount - FullPicNum));   //第一个参数设为1 向下增加 否则减少
                }
                else if (FullPicNum - savedCount >= 1)
                {
                    AddPicText(0, FullPicNum - savedCount);  //第一个参数设为0 向上减减少 否则添加
                }

                // Each read passes the box's current text as the default, so the comparison tells
                // whether the file supplied a different value.
                string value = "";
                // A missing key keeps the text already in the box; an empty value empties it.
                if((value=inif.ReadValue("FullScreen","导航左",textBoxLeft.Text))!=textBoxLeft.Text)
                {
                    textBoxLeft.Text = value;
                }
                if ((value = inif.ReadValue("FullScreen", "导航右", textBoxRight.Text)) != textBoxRight.Text)
                {
                    textBoxRight.Text = value;
                }
                if ((value = inif.ReadValue("FullScreen", "easingTime", textBoxEasingTime.Text)) != textBoxEasingTime.Text)
                {
                    textBoxEasingTime.Text = value;
                }
                // FullPicNum now equals savedCount, because AddPicText updated it.
                for (int i = 1; i <= FullPicNum; i++)
                {
                    // Find with searchAllChildren false only looks at panelPic's direct children,
                    // which is where AddPicText puts every row control.
                    Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                    Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                    Control[] mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                    if(picBoxes.Length>0)
                    {
                         if ((value = inif.ReadValue("FullScreen", "pic" + i.ToString(), picBoxes[0].Text)) != picBoxes[0].Text)
                         {
                             picBoxes[0].Text = value;
                         }
                    }
                    if (linkBoxes.Length > 0)
                    {
                        if ((value = inif.ReadValue("FullScreen", "link" + i.ToString(), linkBoxes[0].Text)) != linkBoxes[0].Text)
                        {
                            linkBoxes[0].Text = value;
                        }
                    }
                    if (mouseBoxes.Length > 0)
                    {
                        if ((value = inif.ReadValue("FullScreen", "mouse" + i.ToString(), mouseBoxes[0].Text)) != mouseBoxes[0].Text)
                        {
                            mouseBoxes[0].Text = value;
                        }
                    }
                }
            }
            // A result of 0 stands for either a missing key or a stored zero; in both cases the
            // box keeps its text.
            int size = 0;
            if ((size = inif.ReadInt("FullScreen", "Width", 0)) != 0)
            {
                textBoxWidth.Text = size.ToString();
            }
            if ((size = inif.ReadInt("FullScreen", "Height", 0)) != 0)
            {
                textBoxHeight.Text = size.ToString();
            }
            // The three radio buttons are set in order from the file, and missing keys read as
            // false. If every key is false or missing, the button that was checked is cleared and
            // none stays checked; GenAllFullScreen then takes the non-Tmall wrapper class.
            radioBtnTmall.Checked = inif.ReadBool("FullScreen", "Tmall", false);
            radioBtnCShop.Checked = inif.ReadBool("FullScreen", "C店代码", false);
            radioBtnBaseShop.Checked = inif.ReadBool("FullScreen", "C店基础版", false);
        }
        //导出配置文件 保存路径  full_save_path 参数一
        private void ExportIni(string full_save_path)
        {
            // Writes into the "FullScreen" section, the same keys that ImportIni reads.
            IniFile inif = new IniFile(full_save_path);
            // The count goes first; ImportIni uses it to build the rows before it reads
            // pic1..picN.
            inif.WriteInt("FullScreen", "图片数量", FullPicNum);
            // Width and height are written only when they parse as integers; otherwise the stored
            // value stays as it was.
            int tmpSize;
            if (int.TryParse(textBoxWidth.Text, out tmpSize))
                inif.WriteInt("FullScreen", "Width", tmpSize);
            if (int.TryParse(textBoxHeight.Text, out tmpSize))
                inif.WriteInt("FullScreen", "Height", tmpSize);
            // Navigation images and easing time are written as raw text, even when blank.
            inif.WriteValue("FullScreen", "导航左", textBoxLeft.Text);
            inif.WriteValue("FullScreen", "导航右", textBoxRight.Text);
            inif.WriteBool("FullScreen", "Tmall", radioBtnTmall.Checked);
            inif.WriteBool("FullScreen", "C店代码", radioBtnCShop.Checked);
            inif.WriteBool("FullScreen", "C店基础版", radioBtnBaseShop.Checked);
            inif.WriteValue("FullScreen", "easingTime", textBoxEasingTime.Text);
            //添加文字图片和链接
            if (full_save_path.Contains("weltavik"))
            {
                // Runs for any path containing "weltavik", and that includes the autosave file
                // written on every close.
                string tmp = string.Empty;
                tmp = new LicenseChecker().GetRegCode();    //获取用户识别信息
                // An empty code is not written, so an older value in the file stays.
                if (tmp != "")
                {
                    inif.WriteValue("FullScreen", "weltavik", tmp);
                }
            }
            // Rows above FullPicNum from an earlier, larger export stay in the file. ImportIni
            // reads only up to the saved count, so they are ignored.
            for (int i = 1; i <= FullPicNum; i++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    // Empty boxes are written empty, so a cleared field does not come back.
                    inif.WriteValue("FullScreen", "pic" + i.ToString(), picBoxes[0].Text);
                }
                if (linkBoxes.Length > 0)
                {
                    inif.WriteValue("FullScreen", "link" + i.ToString(), linkBoxes[0].Text);
                }
                if (mouseBoxes.Length > 0)
                {
                    inif.WriteValue("FullScreen", "mouse" + i.ToString(), mouseBoxes[0].Text);
                }
            }
        }
       //代码组合函数
        private void AddFullScreenCode()
        {
            //获取当前预览轮播图数量 txt
            string[] pics = new string[FullPicNum];
            // Both arrays are indexed i - 1. Rows with an empty picture leave null entries, which
            // the duplicate check skips.
            string[] links = new string[FullPicNum];
            // Reset so that repeated generation does not append slides twice.
            strFullContent = "";
            //循环控制
            for (int i = 1; i <= FullPicNum; i++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
                // Clears the red marks from the previous run before the duplicate check below sets
                // them again.
                picBoxes[0].BackColor = linkBoxes[0].BackColor = Color.White;
                if ((picBoxes.Length > 0) && (linkBoxes.Length > 0))
                {
                    // A link of exactly "#" is replaced in the text box itself, so the new value
                    // stays visible and is exported on close.
                    if (linkBoxes[0].Text == "#")
                    {
                        linkBoxes[0].Text = "http://shop.example";
                    }
                    // With checkBoxBorrow checked, the image uses the lazy-load attribute in place
                    // of src; otherwise it uses a plain src.
                    string srcAttribute = "src";
                    if (checkBoxBorrow.Checked)
                    {
                        srcAttribute = "data-ks-lazyload";
                    }
                    // When a row has no picture, its link is not recorded either, so
                    // duplicate-link marking ignores rows without pictures.
                    if (picBoxes[0].Text != "")
                    {
                        pics[i - 1] = picBoxes[0].Text;  //图片
                        links[i - 1] = linkBoxes[0].Text;    //链接         
                        // One li per row that has a picture. Rows with an empty picture box
                        // produce no slide and no navigation marker.
                        strFullContent = strFullContent + "<li style=\"width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;padding:0px;margin:0px;\"><a target=\"" + NewWindow[comboBoxNewWin.SelectedIndex] + "\" title=\"" + mouseBoxes[0].Text + "\" href=\"" + linkBoxes[0].Text + "\" style=\"padding:0px;margin:0px;\"><img " + srcAttribute + "=\"" + picBoxes[0].Text + "\" width=\"" + textBoxWidth.Text + "px\" height=\"" + textBoxHeight.Text + "px\" border=\"0px\"></a></li> \r\n";
                    }
                }
            }
            //判重
            this.labelCheckRepeat.Text = "提示;";
            // Compares each pair of rows once (i < j). A break ends the inner loop after the first
            // match for row i, and the picture test runs before the link test. Example: if rows 1,
            // 2 and 3 share one picture, i=0 marks rows 1 and 2, and i=1 marks rows 2 and 3.
            for (int i = 0; i < FullPicNum - 1; i++)
            {
                for (int j = i + 1; j < FullPicNum; j++)
                {
                    if (!string.IsNullOrEmpty(pics[i]) && pics[i] == pics[j])
                    {
                        panelPic.Controls.Find("textBoxPic" + (i + 1).ToString(), false)[0].BackColor = panelPic.Controls.Find("textBoxPic" + (j + 1).ToString(), false)[0].BackColor = System.Drawing.Color.Red;
                        this.labelCheckRepeat.Text = "提示：有重复，已标红显示~";
                        break;
                    }
                    if (!string.IsNullOrEmpty(links[i]) && links[i] == links[j])
                    {
                        panelPic.Controls.Find("textBoxLink" + (i + 1).ToString(), false)[0].BackColor = panelPic.Controls.Find("textBoxLink" + (j + 1).ToString(), false)[0].BackColor = System.Drawing.Color.Red;
                        this.labelCheckRepeat.Text = "提示：有重复，已标红显示~";
                        break;
                    }
                }
            }
        }
        //生成所有全屏代码
        private void GenAllFullScreen()
        {
            // Must run first: slideCount below is counted from the strFullContent it builds.
            AddFullScreenCode();
            // The banner is centred on a 950px-wide area, so the left offset is half of whatever
            // is left over. Integer division truncates toward zero: a width of 1920 gives (950 -
            // 1920) / 2 = -485. A width of 950 gives 0. A non-numeric width makes int.Parse throw
            // here, and the click handlers report it.
            strMarginLeft = ((950 - int.Parse(textBoxWidth.Text)) / 2).ToString();

            //生成ID ：按当前时间生成
            strTriggerClass = "weltavik"+DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            // The timestamps are to the second, so clicking twice within one second gives the same
            // class names.
            strContentClass = "carousel"+DateTime.Now.ToString("yyyyMMddHHmmss") + "content";
            strNavClass = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            //这个参数按当前时间生成
            string tabsContentClass = "weltavik-taobao-com-" + DateTime.Now.ToString("yyMMddHHmmss") + "Tabs";
             //添加左右导航提示类
            string navItems = "";
            // Adds one empty li per emitted slide as the navigation markers, so the count follows
            // the number of filled pictures and not FullPicNum.
            int slideCount = strFullContent.Split(new[] { "<li " }, StringSplitOptions.None).Length - 1;
            // slideCount counts the "<li " openings. Example: three filled rows split into four
            // parts, giving 3 nav markers.
            for (int j = 1; j <= slideCount; j++)
            {
                navItems = navItems + "<li>&nbsp;</li>";
            }
            //true false
            string autoPlay = "true";
            // The value goes unquoted into the widget config as a bare true or false.
            if (!checkBoxAutoPlay.Checked)
                autoPlay = "false";
            
            string wrapperClass = "";
            // The Tmall radio picks one wrapper class; both the C-shop and base-shop choices, and
            // the case where none is checked, use the other.
            if(radioBtnTmall.Checked)
            {
                wrapperClass = "sn-simple-logo";
            }
            else
            {
                wrapperClass = "footer-more-trigger";
            }
            // Cleared here and set again once strCopyCode has been built.
            strPreviewCode = "";
            //获取左右导航代码
            string naviHtml = "";
            // The two popups hang from the trigger element at horizontal offsets of -400 and +400,
            // with opacity taken raw from textBoxParency. The image addresses are inserted with
            // spaces around them.
            if (checkBoxEnableNavi.Checked)     //如果启用左右导航设置为
            {
                naviHtml = "<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + strTriggerClass + "','align':{'node':'." + strTriggerClass + "','offset':[-400,0],'points':['cc','cc']}}\" data-widget-type=\"Popup\" style=\"display:none;\">\r\n" +
"<div class=\"prev\" style=\"font-size:100px;cursor:pointer;opacity:"+textBoxParency.Text+";color:#FF0000;\"><img data-ks-lazyload=\" " + textBoxLeft.Text + " \" /></div></div>\r\n" +
"<div class=\"J_TWidget\" data-widget-config=\"{'trigger':'." + strTriggerClass + "','align':{'node':'." + strTriggerClass + "','offset':[400,0],'points':['cc','cc']}}\" data-widget-type=\"Popup\" style=\"display:none;\">\r\n" +
"<div class=\"next\" style=\"font-size:100px;cursor:pointer;opacity:"+textBoxParency.Text+";color:#FF0000;\"><img data-ks-lazyload=\"  " + textBoxRight.Text + "  \" /></div></div>\r\n";
            }
            // Height, width, duration and interval are placed as raw text. Only the width has been
            // parsed above, so non-numeric duration or interval values go into the markup without
            // raising FormatException. The combo indices select entries from the three arrays.
            // preview is empty for registered copies.
            strCopyCode = "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + tabsContentClass + "'}\" data-widget-type=\"Tabs\" style=\"height:" + textBoxHeight.Text + "px;overflow:hidden;\">\r\n" +
"<div class=\"" + tabsContentClass + "\" style=\"height:" + textBoxHeight.Text + "px;\">\r\n" +
"<div class=\""+wrapperClass+"\" style=\"width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;top:auto;padding:0px;border:none;left:50%;\">\r\n" +
"<div class=\""+wrapperClass+"\" style=\"width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;padding:0px;border:none;left:-50%;\">\r\n" +
"<div data-widget-config=\"{'contentCls': '" + strContentClass + "','navCls': '" + strNavClass + "','effect': '" + CartoonChoice[comboBoxCartoon.SelectedIndex] + "','easing': '" + Easing[comboBoxEasing.SelectedIndex] + "','prevBtnCls':'prev','nextBtnCls':'next','autoplay': " + autoPlay + ",'viewSize':[" + textBoxWidth.Text + "],'circular': true,'duration':" + textBoxEasingTime.Text + ",'interval':"+textBoxInterval.Text+"}\" data-widget-type=\"Carousel\" class=\"J_TWidget\">\r\n" +
naviHtml +
"<div style=\"height:" + textBoxHeight.Text + "px;width:" + textBoxWidth.Text + "px;overflow:hidden;padding:0px;margin:0px;\" class=\"" + strTriggerClass + "\">\r\n" +
"<ul class=\"" + strContentClass + "\" style=\"height:" + textBoxHeight.Text + "px;width:" + textBoxWidth.Text + "px;padding:0px;margin:0px;\">\r\n" +
strFullContent+
"</ul>\r\n" +
"</div>\r\n" +
"<div class=\""+wrapperClass+"\" style=\"padding:0px;border:none;left:50%;\">\r\n" +
"<div class=\""+wrapperClass+"\" style=\"width:950px;height:45px;padding:0px;border:none;left:-475px;top:405px;\">\r\n" +
"<ul class=\"" + strNavClass + "\" style=\"width:950px;height:45px;margin:0 auto;text-align: center;border:none;\">\r\n" +
navItems +
"</ul>  </div>  </div> \r\n" +
"</div></div></div></div>\r\n" +
"<ul class=\"ks-switchable-nav\" style=\"display:none;\"></ul>\r\n" +
preview+   //网页头部代码
"</div>\r\n";
            // strPreviewCode is captured before the optional wrappers below. The preview shows the
            // unwrapped markup, while the clipboard gets strCopyCode, which may be wrapped.
            strPreviewCode = strCopyCode;
            //处理清除模块间缝隙代码
            //2012年06月18日 添加清除本模块间的缝隙 padding: 0px; top: -10px;
            if (checkBoxCutGap.Checked && !radioBtnBaseShop.Checked)
            {
                // Reached only when checkBoxCutGap is checked and base-shop is not; the designer
                // hides that checkbox and leaves it unchecked. The outer block is 10px shorter
                // than the banner: a height of 450 gives 440. int.Parse can throw FormatException,
                // which the callers catch.
                string wrapperContentClass = "weltavik" + DateTime.Now.ToString("yyyyMMddHHmmss") + "fu";
                string wrapperHeight = (int.Parse(textBoxHeight.Text) - 10).ToString();
                strCopyCode = "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + wrapperContentClass + "'}\" data-widget-type=\"Tabs\"> \r\n"
                             + "<div class=\"" + wrapperContentClass + "\" style=\"height: " + wrapperHeight + "px;\"> \r\n"
                             + "<div class=\"J_TWidget\" data-widget-config=\"{{&#13;&#10;"
                             + "}\" data-widget-type=\"Carousel\" style=\"margin: 0px; padding: 0px; top: -10px; width: 950px; z-index: 10;\"> \r\n"
                             + strCopyCode + "</div></div></div>";
            }
            // Applies whenever base-shop is checked. The branch above excludes base-shop, so at
            // most one of the two wrappers is applied. This one adds a -200px left shift and a
            // closing hidden nav list.
            if (radioBtnBaseShop.Checked)   //C店基础版
            {
                string wrapperContentClass = "weltavik" + DateTime.Now.ToString("yyyyMMddHHmmss") + "fu";
                string wrapperHeight = (int.Parse(textBoxHeight.Text) - 10).ToString();
                strCopyCode = "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + wrapperContentClass + "'}\" data-widget-type=\"Tabs\"> \r\n"
                             + "<div class=\"" + wrapperContentClass + "\" style=\"height: " + wrapperHeight + "px;\"> \r\n"
                             + "<div class=\"J_TWidget\" data-widget-config=\"{{&#13;&#10;"
                             + "}\" data-widget-type=\"Carousel\" style=\"margin: 0px; padding: 0px; left: -200px; top: -10px; width: 950px; z-index: 10;\"> \r\n"
                             + strCopyCode
                             + "</div></div><ul class=\"ks-switchable-nav\" style=\"display:none;\"></ul></div>";
            }
        }
        //获取HTML代码
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // The first gate checks the constructor's registration string; the second asks
            // LicenseChecker again, so a status that changes while the form is open also blocks
            // output.
            if (updatePublic == "false")       //没注册提示
            {
                DialogResult result = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm login = new RegisterForm();
                    login.ShowDialog();
                }
                return;
            }
            if (new LicenseChecker().RegistrationStatus() == "false")  //注册状态是否还正常
            {
                DialogResult result = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm login = new RegisterForm();
                    login.ShowDialog();
                }
                return;
            }
            //检查必要的位置是否已经填写
            if (textBoxPic1.Text != "" && textBoxPic2.Text != "")
            {
                // Only rows 1 and 2 are required here; other empty rows just yield no slide.
                try
                {
                    GenAllFullScreen();
                }
                catch (FormatException)
                {
                    MessageBox.Show("输入格式错误");
                    return;
                }
                try
                {
                    // strCopyCode always holds at least the outer div at this point. The bare
                    // catch treats any clipboard failure as the clipboard being busy.
                    Clipboard.SetText(strCopyCode);      //复制到剪贴板
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                }
            }
            else
            {
                MessageBox.Show("亲，请输入图片地址后再生成代码.");
            }
        }

        //轮播添加文本框控件事件并不添加三个文本框；
        private void AddPicText(int add_or_sub, int count)
        {
            // A count below 1 does nothing. Any add_or_sub other than 1 removes rows.
            if (count < 1) return;
            if (add_or_sub == 1)
            {
                // Each new row takes the number FullPicNum + 1, and textBoxPicNum shows it before
                // the names are built from that text. Position: the boxes sit at row 1's Y - 5 +
                // (N - 1) * 28, so row 4 lands at 60 - 5 + 84 = 139; its label lands at 69 - 10 +
                // 84 = 143.
                for (int ii = 0; ii < count; ii++)
                {
                    //添加产品图片框
                    textBoxPicNum.Text = (++FullPicNum).ToString();
                    TextBox picBox = new TextBox();
                    picBox.Name = "textBoxPic" + textBoxPicNum.Text;
                    picBox.Location = new Point(textBoxPic1.Location.X, textBoxPic1.Location.Y - 5 + ((FullPicNum - 1) * 28));
                    picBox.Size = textBoxPic1.Size;
                    //添加indexLabel ：
                    Label indexLabel = new Label();
                    indexLabel.Name = "labelPicIndex" + textBoxPicNum.Text;
                    indexLabel.Location = new Point(labelPicIndex1.Location.X, labelPicIndex1.Location.Y - 10 + ((FullPicNum - 1) * 28));
                    // Two-digit label: row 4 shows "04", row 10 shows "10".
                    indexLabel.Text = FullPicNum.ToString().PadLeft(2, '0');   //生成2位
                    indexLabel.Size = labelPicIndex1.Size;
                    //添加链接框
                    TextBox linkBox = new TextBox();
                    linkBox.Size = textBoxLink1.Size;
                    linkBox.Name = "textBoxLink" + textBoxPicNum.Text;
                    linkBox.Location = new Point(textBoxLink1.Location.X, textBoxLink1.Location.Y - 5 + ((FullPicNum - 1) * 28));
                    //链接
                    TextBox mouseBox = new TextBox();
                    mouseBox.Size = textBoxMouse1.Size;
                    mouseBox.Name = "textBoxMouse" + textBoxPicNum.Text;
                    mouseBox.Location = new Point(textBoxMouse1.Location.X, textBoxMouse1.Location.Y - 5 + ((FullPicNum - 1) * 28));
                    // panelPic has AutoScroll, so rows placed below its visible height can be
                    // reached by scrolling.
                    panelPic.Controls.Add(indexLabel);
                    panelPic.Controls.Add(picBox);
                    panelPic.Controls.Add(linkBox);
                    panelPic.Controls.Add(mouseBox);
                }
            }
            else
            {
                // Each pass removes the controls of the highest-numbered row, FullPicNum; only the
                // index label is disposed after removal.
                for (int ii = 0; ii < count; ii++)
                {
                    //产品图片模块
                    foreach (Control ctrl in panelPic.Controls)
                    {
                        if (ctrl.Name == "labelPicIndex" + FullPicNum.ToString())
                        {
                            this.panelPic.Controls.Remove(ctrl);
                            ctrl.Dispose();
                        }
                    }
                    foreach (Control ctrl in panelPic.Controls)
                    {
                        if (ctrl.Name == "textBoxPic" + FullPicNum.ToString())
                        {
                            this.panelPic.Controls.Remove(ctrl);
                        }
                    }
                    //链接模块
                    foreach (Control ctrl in panelPic.Controls)
                    {
                        if (ctrl.Name == "textBoxLink" + FullPicNum.ToString())
                        {
                            this.panelPic.Controls.Remove(ctrl);
                        }
                    }
                    foreach (Control ctrl in panelPic.Controls)
                    {
                        if (ctrl.Name == "textBoxMouse" + FullPicNum.ToString())
                        {
                            this.panelPic.Controls.Remove(ctrl);
                        }
                    }

                    // The count drops only after all four removals, because each name test uses
                    // the current last row number.
                    FullPicNum--;
                }

                // The remove path updates the count box once at the end; the add path updates it
                // for every row.
                textBoxPicNum.Text = FullPicNum.ToString();
            }
        }
        //判断添加三个 减少一个方法 只有两个事件添加或者减少文本框
        //1>: 增加
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            //真正新加的代码从FullPicNum 开始；
            if (FullPicNum >= MaxPicNum) return;
            //添加文本框
            AddPicText(1, 1);
        }
        //2>: 减少
        private void buttonSub_Click(object sender, EventArgs e)
        {
            // With two rows left, shows the message and keeps the row.
            if (FullPicNum <= MinPicNum)
            {
                MessageBox.Show("轮播数目不能小于2!");
                return;
            }
            //减少文本框
            AddPicText(0, 1);
        }
        //清空内容
        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Empties every field but keeps the row count and the controls.
            for (int i = 1; i <= FullPicNum; i++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] mouseBoxes = panelPic.Controls.Find("textBoxMouse" + i.ToString(), false);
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
        //输入数字联动事件
        private void fullscreen_MouseLeave(object sender, EventArgs e)
        {
            // Wired to textBoxPicNum's MouseLeave and to the form's Load and MouseLeave. On load
            // the box holds the current FullPicNum, so no rows change.
            try
            {
                // Non-numeric text makes int.Parse throw; the catch below resets the box to the
                // current count.
                int typedCount = int.Parse(textBoxPicNum.Text);
                if ((typedCount >= MinPicNum) && (typedCount <= MaxPicNum))  //最少2个 最多10个
                {
                    // Example: typing 6 with FullPicNum 3 adds three rows; typing 2 removes one.
                    if (typedCount - FullPicNum >= 1)
                    {
                        AddPicText(1, (typedCount - FullPicNum));   //第一个参数设为1 向下增加 否则减少
                    }
                    else if (FullPicNum - typedCount >= 1)
                    {
                        AddPicText(0, FullPicNum - typedCount);  //第一个参数设为0 向上减减少 否则添加
                    }
                }
                else
                {
                    // The same message is shown for counts below 2 and above 10, and the box
                    // returns to the current count.
                    MessageBox.Show("亲，该版本最大只支持10张！");
                    textBoxPicNum.Text = FullPicNum.ToString();
                }
            }
            catch
            {
                MessageBox.Show("输入格式错误");
                textBoxPicNum.Text = FullPicNum.ToString();
            }
            
        }
        //关闭程序触发导出配置文件
        private void fullscreen_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close saves to weltavik.ini, whether or not the copy is registered.
            this.DialogResult = DialogResult.OK;
            // DialogResult is set to OK before saving, so a caller that showed the form with
            // ShowDialog sees OK.
            ExportIni(strFileName);
        }
        #region 滑动显示完全内容1 -3

        /// <summary>
        /// Each MouseEnter creates a new ToolTip holding the box's current text. Only the three
        /// designer rows have these handlers; rows added by AddPicText have none.
        /// </summary>
        private void textBoxPic1_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tip = new ToolTip();
            tip.ShowAlways = true;
            tip.SetToolTip(this.textBoxPic1, this.textBoxPic1.Text);
        }

        private void textBoxPic2_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tip = new ToolTip();
            tip.ShowAlways = true;
            tip.SetToolTip(this.textBoxPic2, this.textBoxPic2.Text);
        }

        private void textBoxPic3_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tip = new ToolTip();
            tip.ShowAlways = true;
            tip.SetToolTip(this.textBoxPic3, this.textBoxPic3.Text);
        }
        #endregion
        //绑定MAC代码
        private string HashAndXor(string input)
        {
            // Starts with the MD5 of the input, then hashes that hex string again. The PromoteCode
            // edition applies SHA1, MD5, SHA1; any other edition applies SHA1 twice. Each step
            // yields an uppercase hex string, so the result is a 40-character SHA1 hex string.
            string tmpMD5 = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(input, "MD5");
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                tmpMD5 = FormsAuthentication.HashPasswordForStoringInConfigFile(tmpMD5, "SHA1");
                tmpMD5 = FormsAuthentication.HashPasswordForStoringInConfigFile(tmpMD5, "MD5");
                tmpMD5 = FormsAuthentication.HashPasswordForStoringInConfigFile(tmpMD5, "SHA1");
            }
            else
            {
                tmpMD5 = FormsAuthentication.HashPasswordForStoringInConfigFile(tmpMD5, "SHA1");
                tmpMD5 = FormsAuthentication.HashPasswordForStoringInConfigFile(tmpMD5, "SHA1");
            }
            return tmpMD5;
        }
        //绑定MAC方法
        private bool bindMAC()
        {
            // Compares the hashed machine code with part of the stored registration code.
            string reg_value = string.Empty;
            string reg_answer = string.Empty;
            LicenseChecker pcClass = new LicenseChecker();
            reg_value = pcClass.GetMachineCode();     //从文件中获取注册码
            reg_answer = pcClass.GetRegCode();    //获取用户识别信息

            // GetRegCode must be at least 29 characters long. Shorter or null values count as
            // unbound without touching the registry.
            if (reg_answer != null && reg_answer.Length >= 6 + 23)
            {
                // Compares the first 5 characters of the hash with characters 6 to 10 of the
                // registration code, case-sensitively. The hash is uppercase hex, so a lowercase
                // code fails.
                string answer = HashAndXor(reg_value);
                if (string.Compare(answer, 0, reg_answer, 6, 5) == 0)
                {
                    return true;
                }
                else
                {
                    // On a mismatch, a value named after ProductEdition is set to "invalid" under
                    // HKCU\software\Weltavik\TaobaoDecoration.ini\TaobaoDecoration. CreateSubKey
                    // opens the keys when they already exist.
                    Microsoft.Win32.RegistryKey subSubkey;
                    Microsoft.Win32.RegistryKey regKey;
                    regKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("software", true);
                    subSubkey = regKey.CreateSubKey("Weltavik");
                    Microsoft.Win32.RegistryKey subSubkey2;
                    subSubkey2 = subSubkey.CreateSubKey("TaobaoDecoration.ini");
                    Microsoft.Win32.RegistryKey subSubkey3;
                    subSubkey3 = subSubkey2.CreateSubKey("TaobaoDecoration");
                    subSubkey3.SetValue(LicenseChecker.ProductEdition, "invalid");
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        //限制轮播的缓动设置 ：2012年08月10日
        private void textBoxParency_MouseLeave(object sender, EventArgs e)
        {
            // An empty value, unparseable text or a value outside 0..1 becomes "1". Example: "1.5"
            // becomes "1", while "0.3" stays.
            if (textBoxParency.Text == "")
            {
                textBoxParency.Text = "1";
            }
            float opacity;
            if (!float.TryParse(textBoxParency.Text, out opacity) || opacity > 1 || opacity < 0)
            {
                textBoxParency.Text = "1";
            }
        }

        /// <summary>
        /// Checks the value on every keystroke. Assigning "1" fires TextChanged once more, and that
        /// passes the check, so there is no loop. Clearing the box puts "1" back at once.
        /// </summary>
        private void textBoxParency_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParency.Text == "")
            {
                textBoxParency.Text = "1";
            }
            float opacity;
            if (!float.TryParse(textBoxParency.Text, out opacity) || opacity > 1 || opacity < 0)
            {
                textBoxParency.Text = "1";
            }
        }
        //预览轮播 修改日期：2012年10月11日  增加代码判断 在预览之前 验证是否绑定 ：使用MAC地址增强代码
        private void btnView_Click(object sender, EventArgs e)
        {
            // Only when the fullPicUse setting exceeds 10 is bindMAC run. The preview goes ahead
            // whatever it returns.
            if (global::TaobaoDecoration.Properties.Settings.Default.fullPicUse > 10)    //2013年04月01日绑定代码
            {
                bindMAC();
            }
            try
            {
                GenAllFullScreen();
            }
            catch (FormatException)
            {
                MessageBox.Show("输入格式错误");
                return;
            }
            // The preview gets strPreviewCode, the markup without the gap or base-shop wrappers.
            // The Tmall choice also passes the "tmall" mode string.
            if (radioBtnTmall.Checked)
            {
                new Preview(strPreviewCode, "tmall").ShowDialog();
            }
            else
            {
                new Preview(strPreviewCode).ShowDialog();
            }
        }
        //清除链接内容
        private void labelClearLink_Click(object sender, EventArgs e)
        {
            // Empties the link column for every current row.
            for (int i = 1; i <= FullPicNum; i++)
            {
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
            }
        }
        //清除图片内容
        private void labelClearPic_Click(object sender, EventArgs e)
        {
            // Empties the picture column for every current row.
            for (int i = 1; i <= FullPicNum; i++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }
        //紧密到链接集中体记事本  ：2012年09月19日
        private void linkLabelToLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes the panel, the link-box name prefix, the pasted text and the current row
            // count to PageHelper.ParseHttpLinks.
            new PageHelper().ParseHttpLinks(panelPic,"textBoxLink",richTextBoxData.Text, FullPicNum);
        }
        //紧密到产品图片集中体记事本  ：2012年09月19日
        private void linkLabelToPic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same as the link version, but aimed at the textBoxPic boxes.
            new PageHelper().ParseHttpLinks(panelPic, "textBoxPic", richTextBoxData.Text, FullPicNum);
        }
        //清空网页内容
        private void labelClearRichBox_Click(object sender, EventArgs e)
        {
            richTextBoxData.Text = "";
        }
        //启用左右导航
        private void checkBoxEnableNavi_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the group blocks input to the navigation image and opacity boxes.
            // GenAllFullScreen reads the checkbox itself to decide whether to emit the popups.
            if (checkBoxEnableNavi.Checked)      //如果未选中 导航设置禁用
            {
                this.groupBoxNaviSet.Enabled = true;
            }
            else
            {
                this.groupBoxNaviSet.Enabled = false;
            }
        }
        //软件使用教程 ：2013年01月12日
        private void toolStripTeach_Click(object sender, EventArgs e)
        {
            // Opens the tutorial page in iexplore.exe.
            System.Diagnostics.Process.Start("iexplore.exe", "http://forum.example/forum.php?mod=viewthread&tid=11&fromuid=1");
        }
        //是否启用空间图片引用
        private void checkBoxBorrow_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxBorrow.Checked)
            {
                // Any attempt to check the box is undone at once. Setting Checked to false fires
                // this handler again, and it does nothing because the box is now unchecked.
                checkBoxBorrow.Checked = false;
                System.Windows.Forms.MessageBox.Show("淘宝已禁用该功能, 20131011更新!");
            }
        }
        #endregion

    }
}
