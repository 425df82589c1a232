/*
 * Builds an HTML carousel-with-thumbnails snippet from per-row image, link, hover-text and
 * thumbnail URLs, plus size, effect and easing settings. Rows are text boxes in panelPic, looked
 * up by name ("textBoxPic" + i and so on) for i from 1 to picNum. Sub_plus creates or removes rows
 * and keeps picNum, textBoxPicNum and the thumbnail width in step. GetFinalCode fills data and
 * thumbnailItems through SortMainPic and SortLittlePic, then assembles footDiv.
 * buttonFSGetCode_Click copies footDiv to the clipboard after license checks, and btnView_Click
 * previews it. ImportDatas and WriteDatas move rows and sizes to and from the "Skeletonize"
 * section of an INI file; the form loads INIFilePath when the license status is not "false" and
 * writes it on closing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaobaoDecoration.Properties;
namespace TaobaoDecoration
{
    public partial class carouselscreen : MyForm
    {
        //导入配置时允许的图片数量范围
        private const int MinImportPicNum = 2;
        /// <summary>
        /// Buttons and the typed count use the same 2..10 bounds, so an imported count can always
        /// be reached by Sub_plus.
        /// </summary>
        private const int MaxImportPicNum = 10;

        /// <summary>
        /// Holds the constructor argument; the string "false" blocks code generation and easing
        /// choices above index 6.
        /// </summary>
        string uselimited = "false";
        /// <summary>
        /// Appended inside the outer div at the very end of footDiv; the constructor empties it
        /// when the registration status is not "false".
        /// </summary>
        string head = "<div data-attr-replace=\"[淘宝装修助手：http://shop.example]\"></div>\r\n";
        /// <summary>
        /// Built from the working directory at construction time, not from the executable's folder,
        /// so the file read and written depends on how the program was started.
        /// </summary>
        string INIFilePath = System.IO.Directory.GetCurrentDirectory() + "\\weltavik.ini";//配置文件地址
        //动画 
        string[] effects = { "fade", "scrollx", "scrolly", "none" };//缩略图动画效果
        /// <summary>
        /// Indexed by comboBoxNewWin.SelectedIndex, so item 0 of that combo maps to "_blank" and
        /// item 1 to "_self".
        /// </summary>
        string[] targets = { "_blank", "_self" };//链接打开方式
        //动画特技
        string[] easings = { "easeOutStrong", "easeInStrong", "easeBothStrong", "elasticIn", "elasticOut", "backIn", "backOut", "bounceIn", "bounceOut", "bounceBoth", "easeIn", "easeOut", "easeBoth", "easeNone" };//动画效果
        /// <summary>
        /// Rebuilt from empty by every SortMainPic call, so slides never accumulate across clicks.
        /// </summary>
        string data = "";                   //轮播图片
        string thumbnailItems = "";         //缩略图内容
        /// <summary>
        /// Overwritten by each GetFinalCode call; the get-code handler then replaces it with its
        /// lazy-image converted form.
        /// </summary>
        string footDiv = "";                //最终代码
        string footDivContentString = "";
        string thumbnailWidth = "";
        /// <summary>
        /// These class names are regenerated by GetFinalCode with a timestamp each time code is
        /// built.
        /// </summary>
        string contentClass = "";
        string triggerClass = "";
        string thumbnailTrigger = "";
        //窗体整体表情，在按下获取代码按钮后会被置为1，则在代码中可以判断进行相应的操作   
        int FSGetCodeFlag = 0;
        
        //当前图片条数  所有的图片和链接在窗体关闭时都会自动记录,在窗口建立时也会自动读取上一次记录的条数
        int picNum = 3;

        /// <summary>
        /// InitializeComponent must run first, because ImportDatas and FS_DefaultValue look up and
        /// change the designer's controls.
        /// </summary>
        public carouselscreen(string para)
        {
            InitializeComponent();

            uselimited = para;

            //判断是否有写入文件的权限
            LicenseChecker mp = new LicenseChecker();
            // Only when the status is not "false" is the saved configuration loaded, the save
            // warning hidden and the head marker removed from generated code.
            if (mp.RegistrationStatus() != "false")
            {
                ImportDatas(INIFilePath);
                toolStripSaveFlag.Visible = false;
                head = "";
            }
                
           

            // Runs after the import, so the effect, link target, layout and easing choices always
            // start at these defaults; the INI file does not store them.
            FS_DefaultValue();

        }

        /// <summary>
        /// 默认值
        /// </summary>
        void FS_DefaultValue()
        {
            // Index 1 selects effects[1], "scrollx".
            comboBoxCartoon.SelectedIndex = 1;
            comboBoxNewWin.SelectedIndex = 0;

            // Horizontal thumbnail layout: thumbnails get right padding and the thumbnail bar
            // spans the carousel width.
            radioButtonLeftR.Checked = true;

            // Index 4 selects easings[4], "elasticOut", which is below the limit the easing
            // handler enforces for unregistered use.
            comboBoxEasing.SelectedIndex = 4;
        }

        //导入已有的配置文件
        private void toolStripInport_Click(object sender, EventArgs e)
        {

            // The using block disposes the dialog once the import finishes.
            using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
            {
                openFileDialog1.Title = "选择INI配置文件(淘宝装修助手http://shop.example)";
                openFileDialog1.InitialDirectory = "";
                openFileDialog1.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                openFileDialog1.FilterIndex = 1;

                // The completion message is shown whether or not the file held any of the expected
                // keys.
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    ImportDatas(openFileDialog1.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }

        //导出
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            // Export goes ahead if IsRegistered is true, or if it is false but RegistrationStatus
            // is anything other than "false".
            LicenseChecker licenseChecker = new LicenseChecker();
            if (!licenseChecker.IsRegistered())
            {
                if (new LicenseChecker().RegistrationStatus() == "false")
                {
                    DialogResult dr = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                    if (dr == System.Windows.Forms.DialogResult.Yes)
                    {
                        //自动弹出注册函数的界面  
                        RegisterForm r = new RegisterForm();
                        r.ShowDialog();
                    }
                    return ;
                }
            }


            SaveFileDialog saveFileDialog = new SaveFileDialog();

            //初始化操作
            saveFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";

            saveFileDialog.FilterIndex = 0;

            saveFileDialog.RestoreDirectory = true;

            // With CreatePrompt set, the dialog asks before a file name that does not yet exist is
            // accepted.
            saveFileDialog.CreatePrompt = true;

            saveFileDialog.Title = "导出配置文件到";



            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Writes into the chosen file through IniFile, key by key, under the "Skeletonize"
            // section.
            WriteDatas(saveFileDialog.FileName);
        }

        //解析已有配置文件
        void ImportDatas(string filePath)
        {
            // Reads back what WriteDatas produces: the count under "图片数量", per-row keys
            // pic/link/mouse/little plus the row number, and the size keys.
            IniFile iniFile = new IniFile(filePath);

            // Missing or non-numeric values come back as the default 0 and fail the range check
            // below.
            int savedCount = iniFile.ReadInt("Skeletonize", "图片数量", 0);       //图片数量
            // Counts outside 2..10 leave the rows as they are, including a missing key, which reads
            // as 0. The size fields below are still read.
            if (savedCount >= MinImportPicNum && savedCount <= MaxImportPicNum)
            {
                // Rows are added or removed first so that textBoxPic1..savedCount exist before the
                // loop fills them.
                if (savedCount - picNum >= 1)
                {
                    // Example: picNum 3 and savedCount 5 give Sub_plus(1, 2), creating rows 4 and
                    // 5.
                    Sub_plus(1, savedCount - picNum);      //增加
                }
                else if (picNum - savedCount >= 1)
                {
                    Sub_plus(0, picNum - savedCount);
                }

                string text = "";
                // After the resize picNum equals savedCount, so exactly the saved rows are read.
                for (int i = 1; i <= picNum; i++)
                {
                    //上边
                    Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i, false);
                    Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i, false);
                    Control[] mouseBoxes = this.panelPic.Controls.Find("textBoxMouse" + i, false);
                    Control[] littlePicBoxes = this.panelPic.Controls.Find("textBoxLittle" + i, false);

                    if (picBoxes.Length > 0)
                    {
                        // Passing the current text as the default means an absent key leaves the
                        // row unchanged.
                        text = iniFile.ReadValue("Skeletonize", "pic" + i, picBoxes[0].Text);
                        // A missing key leaves the box's current text; an empty value clears it.
                        if (text != picBoxes[0].Text)
                        { picBoxes[0].Text = text; }
                    }

                    if (linkBoxes.Length > 0)
                    {
                        text = iniFile.ReadValue("Skeletonize", "link" + i, linkBoxes[0].Text);
                        if (text != linkBoxes[0].Text)
                        {
                            linkBoxes[0].Text = text;
                        }
                    }

                    if (mouseBoxes.Length > 0)
                    {
                        text = iniFile.ReadValue("Skeletonize", "mouse" + i, mouseBoxes[0].Text);
                        if (text != mouseBoxes[0].Text)
                        {
                            mouseBoxes[0].Text = text;
                        }
                    }

                    if (littlePicBoxes.Length > 0)
                    {
                        text = iniFile.ReadValue("Skeletonize", "little" + i, littlePicBoxes[0].Text);
                        if (text != littlePicBoxes[0].Text)
                        {
                            littlePicBoxes[0].Text = text;
                        }
                    }
                }
            }

            // Reused for each numeric key; the assignment inside each condition lets one variable
            // carry the value into the box.
            int storedNumber = 0;

            // 0 means absent for the sizes and spacing, so a stored 0 for them is not restored;
            // the thumbnail offsets read -1 as absent, so an offset of 0 is restored.
            if ((storedNumber = iniFile.ReadInt("Skeletonize", "Width", 0)) != 0)          //轮播宽度
            {
                textBoxWidth.Text = storedNumber.ToString();
            }

            if ((storedNumber = iniFile.ReadInt("Skeletonize", "Height", 0)) != 0)         //轮播高度
            {
                textBoxHeight.Text = storedNumber.ToString();
            }

            if ((storedNumber = iniFile.ReadInt("Skeletonize", "SmallWidth", 0)) != 0)      //缩略图宽度
            {
                textBoxLitWidth.Text = storedNumber.ToString();
            }

            if ((storedNumber = iniFile.ReadInt("Skeletonize", "SmallHeight", 0)) != 0)      //缩略图高度
            {
                textBoxLitHeight.Text = storedNumber.ToString();
            }

            if ((storedNumber = iniFile.ReadInt("Skeletonize", "SmallTop", -1)) >= 0)      //缩略图上边
            {
                textBoxLitTop.Text = storedNumber.ToString();
            }

            if ((storedNumber = iniFile.ReadInt("Skeletonize", "SmallLeft", -1)) >= 0)      //缩略图左边
            {
                textBoxLitLeft.Text = storedNumber.ToString();
            }

            if ((storedNumber = iniFile.ReadInt("Skeletonize", "SmallOff", 0)) != 0)      //图片间距
            {
                textBoxLitPicOff.Text = storedNumber.ToString();
            }

        }

        //将当前界面的数据写到配置文件
        void WriteDatas(string filePath)
        {
            // The count is written first; rows beyond picNum that a longer earlier save left in
            // the file stay there, but ImportDatas only reads up to the saved count.
            IniFile iniFile = new IniFile(filePath);
            iniFile.WriteInt("Skeletonize", "图片数量", picNum);
            // A size box that does not hold an integer is not written, and the rows are still
            // written. This also runs from FormClosing.
            int size;
            if (int.TryParse(textBoxWidth.Text, out size))
                iniFile.WriteInt("Skeletonize", "Width", size);
            if (int.TryParse(textBoxHeight.Text, out size))
                iniFile.WriteInt("Skeletonize", "Height", size);
            if (int.TryParse(textBoxLitWidth.Text, out size))
                iniFile.WriteInt("Skeletonize", "SmallWidth", size);
            if (int.TryParse(textBoxLitHeight.Text, out size))
                iniFile.WriteInt("Skeletonize", "SmallHeight", size);
            if (int.TryParse(textBoxLitTop.Text, out size))
                iniFile.WriteInt("Skeletonize", "SmallTop", size);
            if (int.TryParse(textBoxLitLeft.Text, out size))
                iniFile.WriteInt("Skeletonize", "SmallLeft", size);
            if (int.TryParse(textBoxLitPicOff.Text, out size))
                iniFile.WriteInt("Skeletonize", "SmallOff", size);

            // Only rows 1..picNum are saved, matching the count written above.
            for (int i = 1; i <= picNum; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i, false);

                Control[] littlePicBoxes = this.panelPic.Controls.Find("textBoxLittle" + i, false);

                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i, false);

                Control[] mouseBoxes = this.panelPic.Controls.Find("textBoxMouse" + i, false);

                // Empty boxes are written as empty values, which ImportDatas treats like missing
                // keys.
                if (picBoxes.Length > 0)
                {
                    iniFile.WriteValue("Skeletonize", "pic" + i, picBoxes[0].Text);
                }

                if (littlePicBoxes.Length > 0)
                {
                    iniFile.WriteValue("Skeletonize", "little" + i, littlePicBoxes[0].Text);
                }

                if (linkBoxes.Length > 0)
                {
                    iniFile.WriteValue("Skeletonize", "link" + i, linkBoxes[0].Text);
                }

                if (mouseBoxes.Length > 0)
                {
                    iniFile.WriteValue("Skeletonize", "mouse" + i, mouseBoxes[0].Text);
                }
            }
        }

        //提取需要的数据
        void SortMainPic()
        {
            // Each row with a non-empty image box adds one slide div; width, height, link and
            // hover text are inserted as typed, without escaping.
            data = "";
            for (int i = 1; i <= picNum; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i, false);

                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i, false);

                Control[] mouseBoxes = this.panelPic.Controls.Find("textBoxMouse" + i, false);

                // A row with an empty image box is skipped, so the slide count can be lower than
                // picNum while the thumbnail count is decided separately.
                if (picBoxes.Length > 0 && linkBoxes.Length > 0 && picBoxes[0].Text != "")
                {
                    data = data + "  " +
                           "<div style=\"width:" + textBoxWidth.Text + "px;\">" +
                          "  <ul> <div ><a  target=\"" + targets[comboBoxNewWin.SelectedIndex] +
                            "\" href=\"" + linkBoxes[0].Text + " \" style=\"padding:0px;margin:0px;\">" +
                              "   <img title = \"" + mouseBoxes[0].Text + "\" data-ks-lazyload=\"" + picBoxes[0].Text + "\" width=\"" + textBoxWidth.Text +
                            "px\" height=\"" + textBoxHeight.Text + "px\" border=  \"0px\" /></a> </div></ul>\t  </div> ";
                }
            }
        }

        //提取缩略图内容
        void SortLittlePic()
        {
            // Thumbnail items are rebuilt from empty on each call; a row is included only when its
            // thumbnail box is not empty.
            thumbnailItems = "";

            for (int i = 1; i <= picNum; i++)
            {
                Control[] littlePicBoxes = this.panelPic.Controls.Find("textBoxLittle" + i, false);

                string paddingStyle = "";

                // The spacing value goes on the side the thumbnails stack toward. Example: spacing
                // 5 with left-right layout gives "padding-right:5px;", with up-down layout
                // "padding-bottom:5px;".
                if (radioButtonLeftR.Checked)
                {
                    paddingStyle = "padding-right:" + textBoxLitPicOff.Text + "px;";
                }
                else
                {
                    paddingStyle = "padding-bottom:" + textBoxLitPicOff.Text + "px;";
                }
                if (littlePicBoxes.Length > 0 && littlePicBoxes[0].Text != "")
                {
                    // The li size goes through int.Parse and throws on non-integer text, which the
                    // click handlers catch, while the img size uses the raw text.
                    thumbnailItems = thumbnailItems + " <li style=\"float:left;width:" + int.Parse(textBoxLitWidth.Text).ToString() +
                        "px;height:" + int.Parse(textBoxLitHeight.Text).ToString() + "px; " + paddingStyle + "\"><a target=\" " + targets[comboBoxNewWin.SelectedIndex] + " \">" +
                          " <img style=\"float:none;margin:0px;width:" + textBoxLitWidth.Text + "px;height:" + textBoxLitHeight.Text + "px; \" data-ks-lazyload=\" " + littlePicBoxes[0].Text + "\"></a></li> ";
                }
            }
            
        }

        //生成最终代码
        void GetFinalCode()
        {
            // Both helpers must run before footDiv is assembled, because it embeds data and
            // thumbnailItems.
            SortMainPic(); //生成轮播内容
            SortLittlePic();//生成缩略图内容

            // Becomes the bare JavaScript literal true or false in the widget config.
            string auto = "true";
            if (!checkBoxAutoPlay.Checked)
            {
                auto = "false";
            }

            // Example: carousel width 950 gives 0, width 750 gives 100. int.Parse throws
            // FormatException on non-integer text, which the click handlers catch.
            thumbnailWidth = ((950 - int.Parse(textBoxWidth.Text)) / 2).ToString();

            // The timestamp goes down to seconds, so codes generated in different seconds get
            // distinct class names and can sit on one page without their widgets sharing elements.
            triggerClass = "weltavik" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";

            // contentClass names the slide container and thumbnailTrigger names the thumbnail
            // list; the widget config refers to both by these names.
            contentClass = "carousel" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "content";
            thumbnailTrigger = "carousel" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "trigger";
            string maxWidth = "";

            // Left-right thumbnails share one row as wide as the carousel; up-down thumbnails
            // stack in a column one thumbnail wide.
            if (radioButtonLeftR.Checked)
            {
                maxWidth = textBoxWidth.Text;
            }
            else
            {
                maxWidth = textBoxLitWidth.Text;
            }

            string shopClass = "";

            // The extra class on the thumbnail list depends on the shop type radio buttons;
            // radioBtnCShop is checked by default.
            if (radioBtnTmall.Checked)
            {
                shopClass = "sn-simple-logo";
            }
            else
            {
                shopClass = "footer-more-trigger";
            }
            // The combo box indexes pick from effects and easings directly, so both arrays must stay
            // in the same order as the combo items. The outer height is carousel height plus
            // thumbnail height plus 5. Example: 450 + 50 + 5 = 505, and the inner frame is 455.
            footDiv = " <div data-widget-config=\"{       'contentCls': '" + contentClass + " " +
                                              "',     'triggerCls': '" + thumbnailTrigger + "'," +
                                            "    'navCls': '" + thumbnailTrigger + "'," +
    "    'triggerType': 'mouse'," +
    "    'effect': '" + effects[comboBoxCartoon.SelectedIndex] + "'," +
     "     'steps': 1," +
        "        'autoplay': " + auto + "," +
           "   'easing': '" + easings[comboBoxEasing.SelectedIndex] + "'," +
     "     'circular': true ,'duration':" + textBoxEasingTime.Text + " }\"" +
" data-widget-type=\"Tabs\" class=\"J_TWidget\" style=\"z-index:10;top:0px;padding:0px;margin:0px;width:" + textBoxWidth.Text + "px;height:" +
(int.Parse(textBoxHeight.Text) + int.Parse(textBoxLitHeight.Text) + 5).ToString() + "px; \"> \r\n " +
           "<div style=\"height:" + (int.Parse(textBoxHeight.Text) + 5).ToString() +
           "px;width:" + textBoxWidth.Text + "px;overflow:hidden;padding:0px;margin:0px;\">" +
           "    <div class=\"" + contentClass + "\" > " + data + "</div></div>" +
           "<ul class=\" " + thumbnailTrigger + " " + shopClass + " \"  style=\"z-index:99;width:" + maxWidth + "px; height:" + textBoxLitHeight.Text + "px;padding:0px;border:none;left:" +
           textBoxLitLeft.Text + "px;top:" + textBoxLitTop.Text + "px; \"> " + thumbnailItems + "</ul>" + head + "</div>";

        }

        //获取代码
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // The constructor argument is checked first; a "false" value stops generation
            // regardless of what LicenseChecker reports.
            if (uselimited == "false")
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    //自动弹出注册函数的界面  
                    RegisterForm r = new RegisterForm();
                    r.ShowDialog();
                }
                return;
            }
            LicenseChecker licenseChecker = new LicenseChecker();
            // Same two-step check as export: blocked only when IsRegistered is false and
            // RegistrationStatus is exactly "false".
            if (!licenseChecker.IsRegistered())
            {
                if (new LicenseChecker().RegistrationStatus() == "false")
                {
                    DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                    if (dr == System.Windows.Forms.DialogResult.Yes)
                    {
                        //自动弹出注册函数的界面  
                        RegisterForm r = new RegisterForm();
                        r.ShowDialog();
                    }
                    return;
                }
            }
            // FormatException comes from the int.Parse calls in GetFinalCode and SortLittlePic;
            // the message is shown and nothing is copied.
            try
            {
                GetFinalCode();
            }
            catch (FormatException)
            {
                MessageBox.Show("输入格式错误");
                return;
            }
                           // Only the clipboard output goes through ConvertLazyImages; the preview
                           // button shows footDiv as GetFinalCode left it.
                           footDiv = new PageHelper().ConvertLazyImages(footDiv);

                           try
                           {
                               // Clipboard.SetText throws when another program holds the
                               // clipboard; the catch reports it and the method continues.
                               Clipboard.SetText(footDiv);
                               MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                           }
                           catch (Exception ex)
                           {
                               MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", ex.Message);
                           }
           


            // Set after the clipboard attempt, whether or not the copy succeeded.
            FSGetCodeFlag = 1;
        }

        //增加、减少的方法
        void Sub_plus(int jiajian, int num)
        {
            // jiajian 1 adds rows and any other value removes them; num below 1 does nothing. This
            // method does not enforce the 2..10 range, which every caller checks before calling
            // it.
            if (num < 1)
            {
                return;
            }
            //增加的情况
            if (jiajian == 1)
            {
                for (int i = 0; i < num; i++)
                {
                    // picNum is raised first so the new controls are named and placed with the new
                    // row number.
                    picNum++;

                    textBoxPicNum.Text = picNum.ToString();

                    TextBox textBoxPic = new TextBox();
                    textBoxPic.Name = "textBoxPic" + textBoxPicNum.Text;

                    // New rows copy size and X from row 1 and step 28px per row. Example: row 4
                    // image box at Y 67 - 5 + 28 * 3 = 146.
                    textBoxPic.Location = new System.Drawing.Point(textBoxPic1.Location.X, textBoxPic1.Location.Y - 5 + 28 * (picNum - 1));
                    textBoxPic.Size = textBoxPic1.Size;

                    Label labelIndex = new Label();
                    labelIndex.Name = "labelPicIndex" + textBoxPicNum.Text;
                    // Zero-padded to two digits: 4 gives "04", 10 gives "10".
                    labelIndex.Text = picNum.ToString().PadLeft(2, '0');
                    labelIndex.Size = labelPicIndex1.Size;
                    // Example: row 4 label at Y 76 - 10 + 28 * 3 = 150.
                    labelIndex.Location = new System.Drawing.Point(labelPicIndex1.Location.X, labelPicIndex1.Location.Y - 10 + 28 * (picNum - 1));

                    TextBox textBoxLink = new TextBox();
                    textBoxLink.Size = textBoxLink1.Size;

                    textBoxLink.Name = "textBoxLink" + textBoxPicNum.Text;
                    textBoxLink.Location = new System.Drawing.Point(textBoxLink1.Location.X, textBoxLink1.Location.Y - 5 + 28 * (picNum - 1));

                    TextBox textBoxMouse = new TextBox();
                    textBoxMouse.Size = textBoxMouse1.Size;
                    textBoxMouse.Name = "textBoxMouse" + textBoxPicNum.Text;
                    textBoxMouse.Location = new System.Drawing.Point(textBoxMouse1.Location.X, textBoxMouse1.Location.Y - 5 + 28 * (picNum - 1));

                    TextBox textBoxLittle = new TextBox();
                    textBoxLittle.Size = textBoxLittle1.Size;
                    textBoxLittle.Name = "textBoxLittle" + textBoxPicNum.Text;
                    textBoxLittle.Location = new System.Drawing.Point(textBoxLittle1.Location.X, textBoxLittle1.Location.Y - 5 + 28 * (picNum - 1));

                    // panelPic has AutoScroll on, so rows below its visible height can be reached
                    // by scrolling. Added rows start with empty text and have no tooltip handlers.
                    panelPic.Controls.Add(labelIndex);
                    panelPic.Controls.Add(textBoxPic);

                    panelPic.Controls.Add(textBoxLink);
                    panelPic.Controls.Add(textBoxMouse);

                    panelPic.Controls.Add(textBoxLittle);
                }
            }
            else
            {
                //减少的情况
                for (int i = 0; i < num; i++)
                {
                    // Each pass removes the controls of the current last row, found by names
                    // ending in picNum; designer rows 1..3 are removed by name the same way.
                    foreach (Control cL in panelPic.Controls)
                    {
                        if (cL.Name == "labelPicIndex" + picNum.ToString())
                        {
                            panelPic.Controls.Remove(cL);
                            cL.Dispose();
                        }
                    }

                    foreach (Control cP in panelPic.Controls)
                    {
                        if (cP.Name == "textBoxPic" + picNum.ToString())
                        {
                            panelPic.Controls.Remove(cP);

                        }
                    }
                    foreach (Control cP in panelPic.Controls)
                    {
                        if (cP.Name == "textBoxLink" + picNum.ToString())
                        {
                            panelPic.Controls.Remove(cP);

                        }
                    }
                    foreach (Control cP in panelPic.Controls)
                    {
                        if (cP.Name == "textBoxMouse" + picNum.ToString())
                        {
                            panelPic.Controls.Remove(cP);

                        }
                    }
                    foreach (Control cP in panelPic.Controls)
                    {
                        if (cP.Name == "textBoxLittle" + picNum.ToString())
                        {
                            panelPic.Controls.Remove(cP);

                        }
                    }


                    // Lowered after each row so the next pass targets the row above.
                    picNum--;
                }

                // The count box is updated once after all removals.
                textBoxPicNum.Text = picNum.ToString();

            }
            // Keeps the thumbnail width in step with the row count, leaving 2px per thumbnail.
            // Example: width 950 and 3 rows give (950 - 6) / 3 = 314 (integer division). Any width
            // the user typed is overwritten on every add or remove, unless the carousel width box
            // is not an integer; then the thumbnail width is left as it is.
            int width;
            if (int.TryParse(textBoxWidth.Text, out width))
                textBoxLitWidth.Text = ((width - picNum * 2) / picNum).ToString();
        }
        //增加一个
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // At 10 rows the click is ignored without a message.
            if (picNum >= 10)
            {
                return;
            }
            Sub_plus(1, 1);
        }

        //减少一个
        private void buttonSub_Click(object sender, EventArgs e)
        {
            // Row 2 is the floor, matching the import and typed-count checks.
            if (picNum <= 2)
            {
                MessageBox.Show("轮播数目不能小于2!");
                return;
            }
            Sub_plus(0, 1);
        }

        //清空
        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Clears all four columns for rows 1..picNum; sizes and settings are left as they are.
            for (int i = 1; i <= picNum; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i, false);
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i, false);
                Control[] mouseBoxes = this.panelPic.Controls.Find("textBoxMouse" + i, false);
                Control[] littlePicBoxes = this.panelPic.Controls.Find("textBoxLittle" + i, false);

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
                if (littlePicBoxes.Length > 0)
                {

                    littlePicBoxes[0].Text = "";
                }
            }
        }

        /// <summary>
        /// Copies each row's image URL into its thumbnail box, so thumbnails reuse the main images.
        /// </summary>
        private void labelCopyToRight_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= picNum; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i, false);

                Control[] littlePicBoxes = this.panelPic.Controls.Find("textBoxLittle" + i, false);

                if (picBoxes.Length > 0)
                {
                    littlePicBoxes[0].Text = picBoxes[0].Text;
                }
            }
        }

        //清空图片列
        private void buttonClearPicAdd_Click(object sender, EventArgs e)
        {
            // Clears only the image column.
            for (int i = 1; i <= picNum; i++)
            {
                Control[] picBoxes = this.panelPic.Controls.Find("textBoxPic" + i, false);

                if (picBoxes.Length > 0)
                {
                    picBoxes[0].Text = "";
                }
            }
        }
        //清空链接列
        private void buttonClearLink_Click(object sender, EventArgs e)
        {
            // Clears only the link column.
            for (int i = 1; i <= picNum; i++)
            {
                Control[] linkBoxes = this.panelPic.Controls.Find("textBoxLink" + i, false);

                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
            }
        }
      


        //属性改变的相关操作 如图片加减

        private void carouselscreen_MouseLeave(object sender, EventArgs e)
        {
            // Wired to the form's Load and MouseLeave and to the count box's MouseLeave, so a
            // typed count is applied when the pointer leaves. Example: typing 5 with 3 rows adds
            // rows 4 and 5; typing 12 restores the old count.
            try
            {
                int typedCount = int.Parse(textBoxPicNum.Text);
                if (typedCount >= 2 && typedCount <= 10)
                {
                    if (typedCount - picNum >= 1)
                    {
                        Sub_plus(1, typedCount - picNum);      //增加
                    }
                    else if (picNum - typedCount >= 1)
                    {
                        Sub_plus(0, picNum - typedCount);
                    }
                }
                else
                {
                    MessageBox.Show("数值超过范围！");
                    textBoxPicNum.Text = picNum.ToString();
                }
            }
            catch
            {
                // Any exception, including from non-integer text, resets the box to the current
                // row count.
                MessageBox.Show("输入格式错误");
                textBoxPicNum.Text = picNum.ToString();
            }
        }

        //进入官方
        private void linkLabelShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the demo page by starting the browser executable named here.
            System.Diagnostics.Process.Start("iexplore.exe", "http://shop.example");
        }

        //closeing

        private void carouselscreen_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves the current rows and sizes to INIFilePath on every close, whatever the
            // registration status.
            WriteDatas(INIFilePath);
            // Sets the result to OK, so a caller using ShowDialog sees OK however the form was
            // closed.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;

        }

        #region 根据控件的值来动态生成tooltip ，鼠标移动到控件上显示控件的text值
        /// <summary>
        /// Each handler builds a new ToolTip showing the box's current text; ShowAlways lets it
        /// appear while the form is inactive. Only the designer's image and thumbnail boxes for
        /// rows 1..3 have these handlers.
        /// </summary>
        private void textBoxPic3_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBoxPic3, textBoxPic3.Text);
        }

        private void textBoxPic1_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBoxPic1, textBoxPic1.Text);
        }

        private void textBoxLittle1_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBoxLittle1, textBoxLittle1.Text);
        }

        private void textBoxPic2_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBoxPic2, textBoxPic2.Text);
        }

        private void textBoxLittle2_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBoxLittle2, textBoxLittle2.Text);
        }

        private void textBoxLittle3_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBoxLittle3, textBoxLittle3.Text);
        }

        #endregion

        /// <summary>
        /// Same formula Sub_plus applies after a row change. Example: width 800 with 4 rows gives
        /// (800 - 8) / 4 = 198; non-integer text leaves the thumbnail width as it is.
        /// </summary>
        private void textBoxWidth_TextChanged(object sender, EventArgs e)
        {
            int width;
            if (!int.TryParse(textBoxWidth.Text, out width))
            {
                return;
            }
            textBoxLitWidth.Text = ((width - picNum * 2) / picNum).ToString();
        }

        /// <summary>
        /// The preview has no license checks and receives footDiv without the lazy-image conversion
        /// the clipboard path applies.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                GetFinalCode();
            }
            catch (FormatException)
            {
                MessageBox.Show("输入格式错误");
                return;
            }
            new Preview(footDiv).ShowDialog();
        }

        /// <summary>
        /// Setting SelectedIndex to 0 raises this event again; index 0 passes the check, so the
        /// reset happens once.
        /// </summary>
        private void comboBoxEasing_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 7..13 are the bounce and weak/none easings in the easings array.
            if (uselimited == "false" && comboBoxEasing.SelectedIndex > 6)
            {
                comboBoxEasing.SelectedIndex = 0;
                MessageBox.Show("该动画特技只有在注册之后才可以启用.");
            }
        }

        private void linkLabelToLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fills the link column from the pasted text.
            ParseLinks(panelPic, "textBoxLink");
        }

        private void linkLabelToPic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fills the image column from the pasted text.
            ParseLinks(panelPic, "textBoxPic");
        }


        private void labelClearRichBox_Click(object sender, EventArgs e)
        {
            richTextBoxData.Text = "";
        }

        /// <summary>
        /// Splits richTextBoxData on the literal "http:", placing the first piece in prefix + 1,
        /// the next in prefix + 2 and so on. At most picNum pieces are used; extra URLs are
        /// ignored.
        /// </summary>
        private void ParseLinks(Panel panel, string prefix)
        {
            string remaining = richTextBoxData.Text;
            int firstIndex;
            // Everything before the first "http:" is dropped, so remaining always starts with a
            // URL and startIndex below is 0.
            if ((firstIndex = remaining.IndexOf("http:")) != -1)
            {

                remaining = remaining.Substring(firstIndex);
                int j = 1;
                // j is declared outside the loop so the last-piece branch can report how many rows
                // it reached.
                for (; j <= picNum; j++)
                {
                    int startIndex;
                    int nextIndex;
                    string piece = "";

                    if ((startIndex = remaining.IndexOf("http:")) >= 0)
                    {
                        if ((nextIndex = remaining.Substring(startIndex + 5).IndexOf("http:")) >= 0 || remaining.Length <= 5)
                        {
                            piece = remaining.Substring(0, nextIndex + 5).Trim();
                            
                            // A piece of five characters or fewer is not written to any box.
                            if (piece.Length >5)
                            {

                                Control[] targetBoxes = panel.Controls.Find(prefix + j, false);
                                if (targetBoxes.Length > 0)
                                {
                                    targetBoxes[0].Text = piece;
                                }

                                // Drops the piece just written, so the next iteration starts at
                                // the following URL.
                                remaining = remaining.Substring(nextIndex + 5);
                            }
                          
                        }
                        else
                        {
                            //最后一个图片
                            Control[] targetBoxes = panel.Controls.Find(prefix + j, false);
                            if (targetBoxes.Length > 0)
                            {
                                // The last URL takes the whole remainder, trimmed, including any
                                // text after it.
                                targetBoxes[0].Text = remaining.Trim();
                            }
                            MessageBox.Show("亲，解析到" + j + "条数据！");
                            return;
                        }
                    }
                    else
                    {
                        return;
                    }
                }//endfor
                
                
                    // Reached only when there were at least picNum URLs; the count shown is
                    // picNum.
                    MessageBox.Show("亲，解析到" + picNum + "条数据！");
                
               
               
                

            }
            else
            {
                // With no "http:" anywhere the boxes are left untouched.
                MessageBox.Show("无链接内容，请检查！");
            }
        }

    }
}
