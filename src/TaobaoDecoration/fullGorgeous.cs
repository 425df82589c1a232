/*
 * Lets the user fill in three carousel slides and generates the page markup for a full-width
 * carousel banner, shown in a preview or copied to the clipboard. Each slide has a large picture,
 * a link, a small picture and a description. Nearly every path runs through GetCode, which calls
 * PostData to check for duplicate addresses and then fills the resultCode and previewCode fields
 * from the current control values. Settings go into an INI file through PageHelper: they are
 * loaded in the constructor when the form is activated, loaded or saved from menu items, and saved
 * on close. The activeX flag passed in, LicenseChecker and RegisterValidation decide whether code
 * generation and export are allowed.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Web.Security;

namespace TaobaoDecoration
{
    public partial class fullGorgeous : MyForm
    {
        /// <summary>
        /// Threshold for the fullPicUse setting: once it is above 10, btnView_Click runs
        /// RegisterValidation before previewing.
        /// </summary>
        private const int FreeUseLimit = 10;
        /// <summary>
        /// Activation flag kept as a string and taken from the constructor argument. Only the exact
        /// value "false" counts as not activated, so any other string enables INI loading and code
        /// generation.
        /// </summary>
        private string activeX = "false";
        /// <summary>
        /// Cleared to an empty string by the constructor when the form is activated; otherwise it
        /// keeps its initial marker div.
        /// </summary>
        private string fullCode ="<div data-attr-replace=\"[淘宝装修助手：http://decoshop.example]\"></div>\r\n";
        /// <summary>
        /// The auto-save file sits in the process's current directory, not the executable's folder,
        /// so it moves if the working directory changes.
        /// </summary>
        private string iniPath = System.IO.Directory.GetCurrentDirectory() +"\\tincal.ini";
        /// <summary>
        /// Indexed by comboBoxCartoon.SelectedIndex, so its order and count must match that combo's
        /// four items. Index 1, the default, gives "scrollx".
        /// </summary>
        private string[] effects = { "fade", "scrollx", "scrolly", "none" };
        /// <summary>
        /// Indexed by comboBoxNewWin.SelectedIndex: item 0 becomes "_blank" and item 1 becomes
        /// "_self".
        /// </summary>
        private string[] linkTargets = { "_blank", "_self" };
        /// <summary>
        /// Indexed by comboBoxEasing.SelectedIndex. The 14 entries must line up one-to-one with the
        /// combo's 14 items, or the wrong easing name is written or the index goes out of range.
        /// </summary>
        private string[] easingList = new string[] { "easeOutStrong", "easeInStrong", "easeBothStrong", "elasticIn", "elasticOut", "backIn", "backOut", "bounceIn", "bounceOut", "bounceBoth", "easeIn", "easeOut", "easeBoth", "easeNone" };
        /// <summary>
        /// The banner markup as it stands before any shop wrapper is added. btnView_Click previews
        /// this instead of resultCode.
        /// </summary>
        private string previewCode;
        private string marginLeft;
        private string triggerId;
        private string listItemHtml;
        private string contentId;
        private string carouselTriggerId;
        /// <summary>
        /// The final markup copied to the clipboard. It may be previewCode wrapped in an extra
        /// container, depending on the shop options.
        /// </summary>
        private string resultCode;
        /// <summary>
        /// Number of slide rows, used as the upper bound when the name-built lookups search for
        /// textBoxPic1..N, textBoxLink1..N and similar controls. The markup template in GetCode
        /// names the three rows directly, so raising this value alone adds no slides to the output.
        /// </summary>
        private int picCount = 3;
        /// <summary>
        /// The combo defaults are set before the optional INI load, so any saved selections loaded
        /// afterwards replace the defaults.
        /// </summary>
        public fullGorgeous(string updateSet)
        {
            InitializeComponent();
            activeX = updateSet;
            this.SelectDefaultChoices();
            
            if (this.activeX != "false")
            {
                this.toolStripSaveFlag.Visible = false;
                // Despite its name, ExportCarousel loads control values from the auto-save INI
                // into this form.
                ExportCarousel(this.iniPath);
                fullCode = "";
            }
            // For this product edition the radioBtnTmall option is hidden, which leaves the C-shop
            // choices.
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                this.radioBtnTmall.Visible = false;
            }
        }
        /// <summary>
        /// Gives every combo a valid index so the array lookups in GetCode never see -1.
        /// DropDownList style then stops the user from clearing the selection.
        /// </summary>
        private void SelectDefaultChoices()
        {
            comboBoxCartoon.SelectedIndex = 1;
            comboBoxNewWin.SelectedIndex = 0;
            comboBoxEasing.SelectedIndex = 0;
        }






        /// <summary>
        /// Loads the form's settings from an INI file the user picks. The success message is shown
        /// only after a file was chosen and loaded.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
            {	/// 选择打开的文件
                openFileDialog1.Title = "选择INI配置文件(淘宝装修助手http://decoshop.example)";
                openFileDialog1.InitialDirectory = "";
                openFileDialog1.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                openFileDialog1.FilterIndex = 1;
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    ExportCarousel(openFileDialog1.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }

        /// <summary>
        /// Any INI section data written here comes from ExportFile, the same helper the form uses
        /// on close.
        /// </summary>
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            LicenseChecker vipTime = new LicenseChecker();
            // Export is refused only when the user is unregistered and RegistrationStatus also reports
            // "false". Either check passing is enough to allow it.
            if (!vipTime.IsRegistered() && vipTime.RegistrationStatus() == "false")
            {
                DialogResult dialogResult = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm Register = new RegisterForm();
                    Register.ShowDialog();
                }
            }
            else
            {
                // The dialog is not disposed here, unlike the open dialog in
                // toolStripInport_Click, which sits in a using block.
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";

                saveFileDialog.FilterIndex = 0;
                saveFileDialog.RestoreDirectory = true;
                saveFileDialog.CreatePrompt = true;
                saveFileDialog.Title = "导出配置文件到";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    ExportFile(saveFileDialog.FileName);
                }
            }
        }

        /// <summary>
        /// Reads control values from the given INI file's "华丽轮播" section into this form through
        /// PageHelper.LoadFormFromIni.
        /// </summary>
        private void ExportCarousel(String iniPath)
        {
            PageHelper pageHelper = new PageHelper();
            pageHelper.LoadFormFromIni(this, iniPath, "华丽轮播");
        }

        /// <summary>
        /// Writes this form's control values to the "华丽轮播" section of the given INI file. It is
        /// shared by the export menu item and by FormClosing.
        /// </summary>
        private void ExportFile(String iniPath)
        {
            PageHelper pageHelper = new PageHelper();
            pageHelper.SaveFormToIni(this, iniPath, "华丽轮播");
        }

        /// <summary>
        /// Runs for its side effects on the controls. It resets the row box colours, rewrites a "#"
        /// link in place, rebuilds listItemHtml from the rows that have pictures, and marks
        /// duplicate picture or link addresses in red with a warning in labelCheckRepeat.
        /// </summary>
        private void PostData()
        {
            string[] picAddresses =  new string[picCount ];
            string[] linkAddresses =  new string[picCount ];
            listItemHtml = "";

            for (int m = 1; m <= picCount ; m++)
            {

                // With searchAllChildren set to false, only direct children of panelPic are
                // searched. The row boxes must stay directly inside that panel for these lookups
                // to find them.
                Control[] picBoxes
                    = panelPic.Controls.Find("textBoxPic" + m.ToString(),false);
                Control[] linkBoxes
                    = panelPic.Controls.Find("textBoxLink" + m.ToString(),false);


                picBoxes[0].BackColor = linkBoxes[0].BackColor  =Color.White;
                    
                if (picBoxes .Length > 0 && linkBoxes .Length > 0)
                {
                    // A bare "#" link is replaced with a fixed site address and written back into
                    // the text box, so the user sees the change after generating.
                    if (linkBoxes[0].Text == "#")
                    {
                        linkBoxes[0].Text = "http://decoshop.example";
                    }
                    string imageSrc = "src";
                    // When borrowing is on, the picture URL goes into a data-ks-lazyload attribute
                    // instead of src. checkBoxBorrow_CheckedChanged unchecks the box as soon as it
                    // is checked.
                    if (checkBoxBorrow.Checked == true)
                    {
                        imageSrc = "data-ks-lazyload";
                    }
                    // Rows with an empty picture address add no list item, and their slots in
                    // picAddresses and linkAddresses stay null.
                    if (picBoxes[0].Text != "")
                    {

                        picAddresses[m - 1] = picBoxes[0].Text;
                        linkAddresses[m - 1] = linkBoxes[0].Text;
                        this.listItemHtml += "<li style=\"width:" + textBoxWidth.Text
                + "px;height:" + textBoxHeight.Text
                + "px;padding:0px;margin:0px;\"><a target=\""
                + linkTargets[comboBoxNewWin.SelectedIndex ]
                + "\"  href=\"" + linkBoxes[0].Text + "\" style=\"padding:0px;margin:0px;\"><img "
                + imageSrc
                + "=\"" + picBoxes[0].Text + "\" width=\"" + textBoxWidth.Text
                + "px\" height=\"" + textBoxHeight.Text
                + "px\" border=\"0px\"></a></li> \r\n";
                    }
                }
            }
                // The warning text is reset before each check, so it shows a duplicate only if one
                // is found on this run.
                labelCheckRepeat.Text = "提示;";
                // Compares each pair of filled rows once (m before p). Rows with empty picture
                // addresses were left null and are skipped by the IsNullOrEmpty guard. Example: if
                // rows 1 and 3 share a picture URL, both picture boxes turn red.
                for (int m = 0; m < picCount ; m++)
                {
                    for (int p = m + 1; p < picCount; p++)
                    {
                        if (!string.IsNullOrEmpty(picAddresses[m]) && picAddresses[m] == picAddresses[p])
                        {
                          Control[] firstBoxes = panelPic.Controls.Find("textBoxPic" + (m+1).ToString(),false);

                          Control[] secondBoxes = panelPic.Controls.Find("textBoxPic" + (p + 1).ToString(),false);

                            
                              firstBoxes[0].BackColor = Color.Red  ;
                             secondBoxes [0].BackColor =Color.Red   ;
                              labelCheckRepeat.Text = "提示：有重复，已标红显示~";
                              // Ends the inner loop for this m at the first duplicate picture. Any
                              // later match for the same m, including a duplicate link in the same
                              // pair, is not marked on this pass.
                              break;

                        }
                        if (!string.IsNullOrEmpty(linkAddresses[m]) && linkAddresses[m] == linkAddresses[p])
                        {
                            Control[] firstBoxes = panelPic.Controls.Find("textBoxLink" + (m + 1).ToString(), false);

                            Control[] secondBoxes = panelPic.Controls.Find("textBoxLink" + (p + 1).ToString(), false);

                            
                            
                            firstBoxes[0].BackColor = Color .Red ;
                            secondBoxes[0].BackColor = Color .Red ;
                            labelCheckRepeat.Text = "提示：有重复，已标红显示~";
                            break;
                        }
                    }
                
            }



        }


        /// <summary>
        /// Call order matters: PostData runs first so the duplicate highlighting and the rewritten
        /// "#" links are in place before the text boxes are read into the template. Only the width,
        /// and the height when a wrapper is added, are parsed as numbers. Duration and interval are
        /// copied into the widget config as raw text.
        /// </summary>
        private void GetCode()
        {
            PostData();

            // Horizontal offset that centres the banner on a 950px-wide page area. With the
            // default width of 1920 this is (950 - 1920) / 2 = -485. Integer division drops the
            // half pixel for odd differences. int.Parse throws if the width box is empty or not a
            // number, and the click handlers catch it.
            this.marginLeft = (950 - int.Parse(textBoxWidth.Text)) / 2 + "";

            // The three ids come from the current time to the second, so generating twice within
            // the same second gives the same values.
            this.triggerId = "tincal" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            this.contentId = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "content";
            this.carouselTriggerId = "carousel" + DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";



            string autoplay = "true";
            if (checkBoxAutoPlay.Checked == false)
            {
                autoplay = "false";
            }

            // With radioBtnTmall checked the wrapper divs get "sn-simple-logo"; for either C-shop
            // option they get "footer-more-trigger".
            string shopClass = radioBtnTmall.Checked ? "sn-simple-logo" : "footer-more-trigger";

            string triggerClass1;
            // The three trigger class names end in the current time (HHmmss). The Popup widgets
            // below find their trigger elements through these names, so each popup must use the
            // matching class.
            triggerClass1 = "BannerCss3-1" + DateTime.Now.ToString("HHmmss");
            string triggerClass2;
            triggerClass2 = "BannerCss3-2" + DateTime.Now.ToString("HHmmss");
            string triggerClass3;
            triggerClass3 = "BannerCss3-3" + DateTime.Now.ToString("HHmmss");


            // Builds nested widgets: a fade Tabs container; a background Carousel with the chosen
            // effect, easing and a viewSize equal to the width; a rotated 450px picture Carousel
            // (scrolly, viewSize 510); a text Carousel (scrolly, viewSize 210); a three-item
            // navigation list; and three Popups tied to the trigger classes. Slide 1's large
            // picture uses src directly, while slides 2 and 3 and every small picture use a
            // placeholder src with data-ks-lazyload.
            this.resultCode = " <div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'BannerCss3'}\" data-widget-type=\"Tabs\" style=\"height:" + textBoxHeight.Text
                + "px;overflow:hidden;\"> <div class=\"BannerCss3\" style=\"height:" + textBoxHeight.Text
                + "px;color:rgb(255,255,255);\"> <div class=\"" + shopClass
                + " -_-switchable-panel-internal662\" style=\"padding:0px;border:0px solid rgb(0,0,0);left:50%;top:auto;width:" + textBoxWidth.Text
                + "px;height:" + textBoxHeight.Text
                + "px;display:block;opacity:1;z-index:9;\">  <div class=\"" + shopClass
                + "\" style=\"padding:0px;border:0px solid rgb(0,0,0);left:-50%;width:" + textBoxWidth.Text
                + "px;height:" + textBoxHeight.Text
                + "px;\">  <div class=\"J_TWidget\" data-widget-config=\"{'contentCls': 'BannerContentCss3-bg','navCls': 'BannerNavCss3','effect': '" + effects[comboBoxCartoon.SelectedIndex] + "','easing': '" + easingList[comboBoxEasing.SelectedIndex]
                + "','prevBtnCls':'prev','nextBtnCls':'next','autoplay': " + autoplay
                + ",'viewSize':[" + textBoxWidth.Text
                + "],'circular': true,'duration':" + textBoxEasingTime.Text + ",'interval':" + this.textBoxInterval.Text
                + "}\" data-widget-type=\"Carousel\">  <div class=\"J_TWidget\" data-widget-config=\"{'contentCls': 'BannerContentCss3','navCls': 'BannerNavCss3','effect': 'scrolly','easing': '" + easingList[comboBoxEasing.SelectedIndex]
                + "','prevBtnCls':'prev','nextBtnCls':'next','autoplay': " + autoplay
                + ",'viewSize':[510],'circular': true,'duration':" + textBoxEasingTime.Text + ",'interval':" + textBoxInterval.Text
                + "}\" data-widget-type=\"Carousel\">  <div class=\"J_TWidget\" data-widget-config=\"{'contentCls': 'BannerContentCss3-text','navCls': 'BannerNavCss3','effect': 'scrolly','easing': '" + easingList[comboBoxEasing.SelectedIndex]
                + "','prevBtnCls':'prev','nextBtnCls':'next','autoplay': " + autoplay
                + ",'viewSize':[210],'circular': true,'duration':" + textBoxEasingTime.Text + ",'interval':" + textBoxInterval.Text
                + "}\" data-widget-type=\"Carousel\">  <div style=\"margin:0px;padding:0px;width:" + textBoxWidth.Text
                + "px;height:" + textBoxHeight.Text
                + "px;overflow:hidden;position:relative;\"> <ul class=\"BannerContentCss3-bg\" style=\"margin:0px;padding:0px;width:999999px;height:" + textBoxHeight.Text
                + "px;background-color:black;left:-3840px;\">  <li class=\"-_-switchable-panel-internal667\" style=\"margin:0px;padding:0px;width:" + textBoxWidth.Text
                + "px;height:" + textBoxHeight.Text
                + "px;display:block;float:left;\"><a href=\"" + textBoxLink1.Text
                + "\" style=\"margin:0px;padding:0px;\" target=\"" + linkTargets[comboBoxNewWin.SelectedIndex] + "\"><img border=\"0\" height=\"" + textBoxHeight.Text
                + "\" src=\"" + textBoxPic1.Text
                + "\" style=\"opacity:0.4;\" width=\"" + textBoxWidth.Text
                + "\"/> </a></li> <li class=\"-_-switchable-panel-internal667\" style=\"margin:0px;padding:0px;width:" + textBoxWidth.Text
                + "px;height:" + textBoxHeight.Text
                + "px;display:block;float:left;\"><a href=\"" + textBoxLink2.Text
                + "\" style=\"margin:0px;padding:0px;\" target=\"" + linkTargets[comboBoxNewWin.SelectedIndex] + "\"> <img border=\"0\" height=\"" + textBoxHeight.Text
                + "\" src=\"http://a.tbcdn.cn/s.gif\" data-ks-lazyload=\"" + textBoxPic2.Text
                + "\" style=\"opacity:0.4;\" width=\"" + textBoxWidth.Text
                + "\"/> </a></li> <li class=\"-_-switchable-panel-internal667\" style=\"margin:0px;padding:0px;width:" + textBoxWidth.Text
                + "px;height:" + textBoxHeight.Text
                + "px;display:block;float:left;\"><a href=\"" + textBoxLink3.Text
                + "\" style=\"margin:0px;padding:0px;\" target=\"" + linkTargets[comboBoxNewWin.SelectedIndex] + "\"> <img border=\"0\" height=\"" + textBoxHeight.Text
                + "\" src=\"http://a.tbcdn.cn/s.gif\" data-ks-lazyload=\"" + textBoxPic3.Text
                + "\" style=\"opacity:0.4;\" width=\"" + textBoxWidth.Text
                + "\"/> </a></li></ul> </div> <div class=\"" + shopClass
                + "\" style=\"padding:0px;border:0px solid rgb(0,0,0);left:50%;top:auto;width:1440px;height:" + textBoxHeight.Text
                + "px;\"> <div class=\"" + shopClass
                + "\" style=\"padding:0px;border:0px solid rgb(0,0,0);left:-50%;top:-" + textBoxHeight.Text
                + "px;width:1440px;height:" + textBoxHeight.Text
                + "px;\"> <div style=\"margin:0px;padding:0px;width:470px;height:" + textBoxHeight.Text
                + "px;float:left;\"> <div style=\"padding:0px;width:210px;height:270px;overflow:hidden;margin-top:140px;margin-left:200px;display:block;position:relative;\">  <ul class=\"BannerContentCss3-text\" style=\"top:-540px;\"> <li class=\"-_-switchable-panel-internal674\" style=\"margin:0px;padding:0px;width:210px;height:270px;display:block;\"><p style=\"text-align:left;color:rgb(255,255,255);padding-bottom:25px;font-size:15px;\">" + richTextBox1.Text
                + "</p></li>  <li class=\"-_-switchable-panel-internal674\" style=\"margin:0px;padding:0px;width:210px;height:270px;color:rgb(200,164,255);font-size:15px;display:block;\"><p style=\"text-align:left;padding-bottom:25px;\">" + richTextBox2.Text
                + "</p></li>  <li class=\"-_-switchable-panel-internal674\" style=\"margin:0px;padding:0px;width:210px;height:270px;color:rgb(255,246,0);font-size:15px;display:block;\"><p style=\"text-align:left;padding-bottom:25px;\">" + richTextBox3.Text
                + "</p></li>  </ul></div>  </div>   <div style=\"margin:0px;width:570px;height:525px;overflow:hidden;padding-top:70px;padding-left:75px;float:left;\"> <div style=\"padding:0px;border:5px solid rgb(255,255,255);width:450px;height:450px;overflow:hidden;margin-top:0px;float:left;box-shadow:2px 5px 25px rgba(4,0,0,0.9);transform:rotate(-15deg);position:relative;\">  <ul class=\"BannerContentCss3\" style=\"margin:0px;padding:0px;width:450px;height:450px;top:-900px;\">  <li class=\"-_-switchable-panel-internal671\" style=\"margin:0px;padding:0px;width:450px;height:450px;display:block;\"><a href=\"" + textBoxLink1.Text
                + "\" style=\"margin:0px;padding:0px;\" target=\"" + linkTargets[comboBoxNewWin.SelectedIndex] + "\"> <img border=\"0\" height=\"450\" src=\"http://a.tbcdn.cn/s.gif\" data-ks-lazyload=\"" + textBoxLitPic1.Text
                + "\" width=\"450\"/> </a></li>  <li class=\"-_-switchable-panel-internal671\" style=\"margin:0px;padding:0px;width:450px;height:450px;display:block;\"><a href=\"" + textBoxLink2.Text
                + "\" style=\"margin:0px;padding:0px;\" target=\"" + linkTargets[comboBoxNewWin.SelectedIndex] + "\"> <img border=\"0\" height=\"450\" src=\"http://a.tbcdn.cn/s.gif\" data-ks-lazyload=\"" + textBoxLitPic2.Text
                + "\" width=\"450\"/> </a></li>   <li class=\"-_-switchable-panel-internal671\" style=\"margin:0px;padding:0px;width:450px;height:450px;display:block;\"><a href=\"" + textBoxLink3.Text
                + "\" style=\"margin:0px;padding:0px;\" target=\"" + linkTargets[comboBoxNewWin.SelectedIndex] + "\"> <img border=\"0\" height=\"450\" src=\"http://a.tbcdn.cn/s.gif\" data-ks-lazyload=\"" + textBoxLitPic3.Text
                + "\" width=\"450\"/> </a></li> </ul></div></div>  <div style=\"margin:0px;padding:0px;width:150px;height:" + textBoxHeight.Text
                + "px;float:left;\">  <ul class=\"BannerNavCss3\" style=\"margin:0px;padding:0px;width:150px;height:" + textBoxHeight.Text
                + "px;float:left;\">  <li class=\"" + triggerClass1
                + " -_-switchable-trigger-internal666 -_-switchable-trigger-internal670 -_-switchable-trigger-internal673\"><div style=\"border-radius:75px;width:150px;height:150px;margin-top:50px;cursor:pointer;opacity:0.5;background-color:rgb(0,0,0);\"><p style=\"text-align:center;padding-top:25px;\"><strong><span style=\"color:rgb(255,255,255);\"> <span style=\"font-size:14px;\"><span style=\"font-family:arial;\">" + textBoxTri1.Text
                + "</span></span> <span style=\"font-size:25px;\"><span style=\"font-family:microsoft yahei;\"><br> " + textBoxTri2.Text
                + "</span></span> </span> <span style=\"font-family:arial;\"> <span style=\"font-size:20px;\"><br> <span style=\"color:rgb(111,131,172);\">" + textBoxTri3.Text
                + "</span></span> </span> </strong></p></div></li>  <li class=\"" + triggerClass2
                + " -_-switchable-trigger-internal666 -_-switchable-trigger-internal670 -_-switchable-trigger-internal673\"><div style=\"border-radius:75px;width:150px;height:150px;margin-top:25px;cursor:pointer;opacity:0.5;background-color:rgb(0,0,0);\"><p style=\"text-align:center;padding-top:25px;\"><strong><span style=\"color:rgb(255,255,255);\"> <span style=\"font-size:14px;\"><span style=\"font-family:arial;\">" + textBoxTri1.Text
                + "</span></span> <span style=\"font-size:25px;\"><span style=\"font-family:microsoft yahei;\"><br> " + textBoxTri2.Text
                + "</span></span> </span> <span style=\"font-family:arial;\"> <span style=\"font-size:20px;\"><br> <span style=\"color:rgb(172,111,111);\">" + textBoxTri3.Text
                + "</span></span> </span> </strong></p></div></li>  <li class=\"" + triggerClass3
                + " -_-switchable-trigger-internal666 -_-switchable-trigger-internal670 -_-switchable-trigger-internal673 ks-active\"><div style=\"border-radius:75px;width:150px;height:150px;margin-top:25px;cursor:pointer;opacity:0.5;background-color:rgb(0,0,0);\"><p style=\"text-align:center;padding-top:25px;\"><strong><span style=\"color:rgb(255,255,255);\"> <span style=\"font-size:14px;\"><span style=\"font-family:arial;\">" + textBoxTri1.Text
                + "</span></span> <span style=\"font-size:25px;\"><span style=\"font-family:microsoft yahei;\"><br> " + textBoxTri2.Text
                + "</span></span> </span> <span style=\"font-family:arial;\"> <span style=\"font-size:20px;\"><br> <span style=\"color:rgb(111,172,111);\">" + textBoxTri3.Text
                + "</span></span> </span> </strong></p></div></li></ul></div>   <div class=\"J_TWidget hidden -_-popup -_-overlay -_-ext-position -_-popup-hidden -_-overlay-hidden\" data-widget-config=\"{ 'trigger':'." + triggerClass1
                + "',          'align':{                  'node':'." + triggerClass1
                + "',                  'offset':[0,0],                  'points':['cc','cc']                  }            }\" data-widget-type=\"Popup\" style=\"display:block;visibility:hidden;left:1115px;top:50px;z-index:99;\"> <div class=\"ks-contentbox\"> <div style=\"border-radius:75px;width:150px;height:150px;cursor:pointer;background-color:rgb(0,0,0);\"><p style=\"text-align:center;padding-top:25px;\"><strong><span style=\"color:rgb(255,255,255);\"> <span style=\"font-size:14px;\"> <span style=\"font-family:arial;\">" + textBoxTri1.Text + "</span></span> <span style=\"font-size:25px;\"><span style=\"font-family:microsoft yahei;\"><br> " + textBoxTri2.Text
                + "</span></span> </span> <span style=\"font-family:arial;\"> <span style=\"font-size:20px;\"><br> <span style=\"color:rgb(111,131,172);\">" + textBoxTri3.Text
                + "</span></span> </span> </strong></p></div></div></div>   <div class=\"J_TWidget hidden -_-popup -_-overlay -_-ext-position -_-popup-hidden -_-overlay-hidden\" data-widget-config=\"{          'trigger':'." + triggerClass2
                + "',          'align':{                  'node':'." + triggerClass2
                + "',                  'offset':[0,0],                  'points':['cc','cc']                  }            }\" data-widget-type=\"Popup\" style=\"display:block;visibility:hidden;left:1115px;top:225px;z-index:99;\"><div class=\"ks-contentbox\"><div style=\"border-radius:75px;width:150px;height:150px;cursor:pointer;background-color:rgb(0,0,0);\"><p style=\"text-align:center;padding-top:25px;\"><strong><span style=\"color:rgb(255,255,255);\"> <span style=\"font-size:14px;\"><span style=\"font-family:arial;\">" + textBoxTri1.Text + "</span></span> <span style=\"font-size:25px;\"><span style=\"font-family:microsoft yahei;\"><br> " + textBoxTri2.Text
                + "</span></span> </span> <span style=\"font-family:arial;\"> <span style=\"font-size:20px;\"><br> <span style=\"color:rgb(172,111,111);\">" + textBoxTri3.Text
                + "</span></span> </span> </strong></p></div></div></div>   <div class=\"J_TWidget hidden -_-popup -_-overlay -_-ext-position -_-popup-hidden -_-overlay-hidden\" data-widget-config=\"{          'trigger':'." + triggerClass3
                + "',          'align':{                  'node':'." + triggerClass3
                + "',                  'offset':[0,0],                  'points':['cc','cc']                  }            }\" data-widget-type=\"Popup\" style=\"display:block;visibility:hidden;left:1115px;top:400px;z-index:99;\"><div class=\"ks-contentbox\"><div style=\"border-radius:75px;width:150px;height:150px;cursor:pointer;background-color:rgb(0,0,0);\"><p style=\"text-align:center;padding-top:25px;\"><strong><span style=\"color:rgb(255,255,255);\"> <span style=\"font-size:14px;\"><span style=\"font-family:arial;\">" + textBoxTri1.Text + "</span></span> <span style=\"font-size:25px;\"><span style=\"font-family:microsoft yahei;\"><br> " + textBoxTri2.Text
                + "</span></span> </span> <span style=\"font-family:arial;\"> <span style=\"font-size:20px;\"><br> <span>" + textBoxTri3.Text
                + "</span></span> </span> </strong></p></div></div></div>  </div></div></div></div></div></div></div></div></div>";

            // Saved before any wrapping, so the preview always shows the plain banner, even when
            // the copied code is wrapped for a shop type.
            this.previewCode = resultCode;
            // The gap-removing wrapper is skipped when radioBtnBaseShop is checked. Only the
            // base-shop wrapper below applies then, so the code is never wrapped twice.
            if (this.checkBoxCutGap.Checked == true && radioBtnBaseShop.Checked != true)
            {
                string contentClassName = "tincal" + DateTime.Now.ToString("yyyyMMddHHmmss") + "fu";
                // The wrapper is 10px shorter than the banner and the inner block is shifted up by
                // 10px. For the default height of 600 the wrapper is 590px. int.Parse throws on a
                // non-numeric height, and the click handlers catch it.
                string contentHeight = (int.Parse(textBoxHeight.Text) - 10).ToString();
                this.resultCode = "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'"
                    + contentClassName 
                    + "'}\" data-widget-type=\"Tabs\"> \r\n<div class=\""
                    + contentClassName +"\" style=\"height: "
                    + contentHeight +"px;\"> \r\n"
                    + "<div class=\"J_TWidget\" data-widget-config=\"{{&#13;&#10;}\" data-widget-type=\"Carousel\" style=\"margin: 0px; padding: 0px; top: -10px; width: 950px; z-index: 10;\"> \r\n"
                    + resultCode
                    +"</div></div></div>" ;
            }

            
            // Same wrapper as above, but shifted 200px left and closed with an empty, hidden
            // ks-switchable-nav list.
            if (this.radioBtnBaseShop.Checked == true)
            {
                string contentClassName = "tincal" + DateTime.Now.ToString("yyyyMMddHHmmss") + "fu";
                string contentHeight = (int.Parse(textBoxHeight.Text) - 10).ToString();
                this.resultCode = "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'"
                    + contentClassName
                    + "'}\" data-widget-type=\"Tabs\"> \r\n<div class=\""
                    + contentClassName + "\" style=\"height: "
                    + contentHeight + "px;\"> \r\n"
                    + "<div class=\"J_TWidget\" data-widget-config=\"{{&#13;&#10;}\" data-widget-type=\"Carousel\" style=\"margin: 0px; padding: 0px; left: -200px; top: -10px; width: 950px; z-index: 10;\"> \r\n"
                    + resultCode
                    + "</div></div><ul class=\"ks-switchable-nav\" style=\"display:none;\"></ul></div>";
            }
           


        }

        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // Checks run in a fixed order: the activation flag, then
            // LicenseChecker.RegistrationStatus, then that the first two picture addresses are not
            // empty. The third picture is not required here.
            if (this.activeX == "false")
            {
                DialogResult dialogResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm Register = new RegisterForm();
                    Register.ShowDialog();
                }
            }
            else if (new LicenseChecker().RegistrationStatus() == "false")
            {
                // Same prompt as the branch above, reached when the form is activated but
                // RegistrationStatus still reports "false".
                DialogResult dgr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dgr == DialogResult.Yes)
                {
                    RegisterForm tInformation = new RegisterForm();
                    tInformation.ShowDialog();
                }
                
            }
            else if (textBoxPic1.Text == "" || textBoxPic2.Text == "")
            {
                // The message is shown only when picture 1 or picture 2 is empty.
                MessageBox.Show("亲，请输入图片地址后再生成代码.");
            }
            else
            {
                // A FormatException comes from int.Parse on the width or height boxes. The method
                // returns before copying, so resultCode from an earlier run is not placed on the
                // clipboard.
                try
                {
                    this.GetCode();
                }
                catch (FormatException)
                {
                    MessageBox.Show("输入格式错误");
                    return;
                }
                try
                {
                    // Any exception from the clipboard call, for example when another process
                    // holds the clipboard, is reported as busy instead of ending the handler.
                    Clipboard.SetText(this.resultCode);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch (Exception)
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                }
            }
        }


        /// <summary>
        /// Clears the picture, link, small-picture and description fields of every row. The three
        /// trigger text boxes and the settings in groupBox2 are left as they are.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            for (int m = 1; m <= picCount ; m++)
            {

                Control[] picBoxes
                    = panelPic.Controls.Find("textBoxPic" + m.ToString(), false);
                Control[] linkBoxes
                    = panelPic.Controls.Find("textBoxLink" + m.ToString(), false);
                Control[] litPicBoxes
                    = panelPic.Controls.Find("textBoxLitPic" + m.ToString(), false);
                Control[] descriptionBoxes
                    = panelPic.Controls.Find("richTextBox" + m.ToString(), false);





                // Each lookup is checked for a match before use, so a row number with no control
                // of that name is skipped.
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }

                if (litPicBoxes.Length > 0)
                {
                    litPicBoxes[0].Text = "";
                }

                if (descriptionBoxes.Length > 0)
                {
                    descriptionBoxes[0].Text = "";
                }
            }
        }

        /// <summary>
        /// Saves all control values to the auto-save INI on every close, whatever the activation
        /// state, and reports DialogResult.OK to the code that opened the form.
        /// </summary>
        private void fullGorgeous_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            ExportFile(this.iniPath);
        }
        /// <summary>
        /// The picture box is 220px wide, so the tooltip shows the whole address. A new ToolTip is
        /// created each time the mouse enters.
        /// </summary>
        private void textBoxPic1_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tip = new ToolTip();
            tip.ShowAlways = true;
            tip.SetToolTip(textBoxPic1, textBoxPic1.Text);

        }
        private void textBoxPic2_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tip = new ToolTip();
            tip.ShowAlways = true;
            tip.SetToolTip(textBoxPic2, textBoxPic2.Text);

        }

        private void textBoxPic3_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tip = new ToolTip();
            tip.ShowAlways = true;
            tip.SetToolTip(textBoxPic3, textBoxPic3.Text);

        }

        /// <summary>
        /// MD5算法来做信息摘要
        /// </summary>
        /// <param name="md5str"></param>
        /// <returns></returns>
        private string GetMd5Str(string md5str)
        {
            // HashPasswordForStoringInConfigFile returns the digest as uppercase hex. The first
            // MD5 pass gives 32 characters, and a later SHA1 pass gives 40.
            string pwd = String.Empty;
            pwd = FormsAuthentication.HashPasswordForStoringInConfigFile(md5str, "MD5");
            // For the "PromoteCode" edition the MD5 result is hashed again as SHA1, MD5, SHA1.
            // Other editions hash it as SHA1 twice. In both cases the final value is a
            // 40-character SHA1 hex string.
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                pwd = FormsAuthentication.HashPasswordForStoringInConfigFile(pwd, "SHA1");
                pwd = FormsAuthentication.HashPasswordForStoringInConfigFile(pwd, "MD5");
                pwd = FormsAuthentication.HashPasswordForStoringInConfigFile(pwd, "SHA1");
            }
            else
            {
                pwd = FormsAuthentication.HashPasswordForStoringInConfigFile(
                FormsAuthentication.HashPasswordForStoringInConfigFile(pwd, "SHA1"), "SHA1");
            }
            
            return pwd;
        }

        /// <summary>
        /// 判断用户是否已经注册
        /// </summary>
        private bool RegisterValidation()
        {
            // Reads the stored registration code and the machine code from LicenseChecker. Only a
            // code at least 29 characters long is checked. Anything shorter, or null, returns
            // false without touching the registry.
            string serialNumWmi = string.Empty;
            string serialNumRegedit = string.Empty;
            LicenseChecker register = new LicenseChecker();
            serialNumRegedit = register.GetRegCode();
            serialNumWmi = register.GetMachineCode();
            //程序内部验证
            if (serialNumRegedit != null && serialNumRegedit.Length >= 29)
            {
                //md5序列号
                string md51 = this.GetMd5Str(serialNumWmi);
                // string.Compare with offsets compares five characters: the first five of the hash
                // against positions 6 to 10 of the registration code. Both ranges fit inside a
                // code of 29 or more characters, so no range error can occur.
                if (string.Compare(md51, 0, serialNumRegedit, 6, 5) == 0)
                { return true; }

                // 注册表篡改痕迹
                Microsoft.Win32.RegistryKey key =
                    Microsoft.Win32.Registry.CurrentUser.OpenSubKey("software", true).CreateSubKey("Weltavik")
                    .CreateSubKey("TaobaoDecoration.ini").CreateSubKey("TaobaoDecoration");
                // On a mismatch, the value named after the product edition is set to "invalid"
                // under a current-user key, which is created if missing, and false is returned.
                key.SetValue(LicenseChecker.ProductEdition, "invalid");
                return false;
            }
            return false;
        }

        /// <summary>
        /// Previewing is not gated by activation. Only after the usage counter passes FreeUseLimit
        /// does it run RegisterValidation, whose registry write is its only effect here, because
        /// the bool it returns does not change what follows.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {

            // fullPicUse is read from application settings, and nothing in this form increments
            // it.
            if (Properties.Settings.Default.fullPicUse > FreeUseLimit)
            {
                RegisterValidation();
            }
            try
            {
                this.GetCode();
            }
            catch (FormatException)
            {
                MessageBox.Show("输入格式错误");
                return;
            }
            // Chooses between the two Preview constructor overloads: with radioBtnTmall checked a
            // "tmallIE9" string is passed, otherwise false.
            if (radioBtnTmall.Checked == true)
            {
                 new Preview(this.previewCode, "tmallIE9").ShowDialog();
                
            }
            else
            {
                 new Preview(this.previewCode, false).ShowDialog();

            }
        }




        /// <summary>
        /// Empties only the link column, textBoxLink1..picCount, and leaves the pictures and
        /// descriptions alone.
        /// </summary>
        private void labelClearLink_Click(object sender, EventArgs e)
        {
            for (int m = 1; m <= picCount ; m++)
            {
                Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + m.ToString(), false);

                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }

            }
        }

        /// <summary>
        /// Empties only the large-picture column, textBoxPic1..picCount.
        /// </summary>
        private void labelClearPic_Click(object sender, EventArgs e)
        {
            for (int m = 1; m <= picCount ; m++)
            {
                Control[] picBoxes = panelPic.Controls.Find("textBoxPic" + m.ToString(), false);

                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }


        /// <summary>
        /// Passes the pasted text to PageHelper.ParseHttpLinks with the "textBoxLink" name prefix
        /// and picCount, the same name-plus-number scheme the lookups in this form use.
        /// </summary>
        private void linkLabelToLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PageHelper tool = new PageHelper();
            tool.ParseHttpLinks(panelPic, "textBoxLink", richTextBoxData.Text, picCount );
        }

        /// <summary>
        /// Same as linkLabelToLink_LinkClicked, but the addresses go to the "textBoxPic" boxes.
        /// </summary>
        private void linkLabelToPic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PageHelper tool = new PageHelper();
            tool.ParseHttpLinks(panelPic, "textBoxPic", richTextBoxData.Text, picCount);


        }

        /// <summary>
        /// Clears only the paste box used by the two parse links. Any addresses already parsed into
        /// the rows stay.
        /// </summary>
        private void labelClearRichBox_Click(object sender, EventArgs e)
        {
            richTextBoxData.Text = "";
        }

        /// <summary>
        /// Starts Internet Explorer by executable name with the tutorial page as its argument.
        /// Process.Start throws if iexplore.exe cannot be found, and nothing here catches that.
        /// </summary>
        private void toolStripTeach_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "iexplore.exe";//打开网站
            p.StartInfo.Arguments = "http://bbs.shopforum.example/forum.php?mod=viewthread&tid=11&fromuid=1";
            p.Start();
        }

        /// <summary>
        /// Any attempt to check the box is undone at once and a notice is shown, so the option
        /// stays off.
        /// </summary>
        private void checkBoxBorrow_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxBorrow.Checked == true)
            {
                // Setting Checked to false raises CheckedChanged again. On that pass the box is
                // unchecked, so the if is skipped and the handler does not loop.
                checkBoxBorrow.Checked = false;
                MessageBox.Show("淘宝已禁用该功能, 20131011更新!");
            }
        }

     
    }
}
