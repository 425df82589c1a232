/*
 * Builds HTML for an accordion picture widget from a grid of numbered rows, each with a picture
 * address, a title and a link, then copies it to the clipboard or shows it in a preview. Rows are
 * text boxes in panelPic named with a number suffix, and picCount is the shared state that every
 * loop uses to find them with Controls.Find. AddPicTable is the only method that changes picCount,
 * adding or removing whole rows of controls. Settings go to and from INI files through IniFile,
 * all under one section. BuildCode sets the width and class names, then calls BuildPanels, then
 * wraps its output; the get-code handler then post-processes the result with PageHelper.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using System.IO;

namespace TaobaoDecoration
{
    public partial class horiShutter : MyForm
    {
        /// <summary>
        /// Holds the string given to the constructor; the get-code handler refuses to generate
        /// anything while it equals "false".
        /// </summary>
        string sUpdateSet = "false";
        /// <summary>
        /// Settings file path: read by the constructor when the registration check passes and
        /// written on every close.
        /// </summary>
        string sINI = "";
        string brandUrl = "";

        /// <summary>
        /// Colours are HTML colour strings: the title strip background and the title text. The
        /// colour buttons replace them.
        /// </summary>
        string strBackColor = "#000000";
        string strFontColor = "#FFFFFF";
        string sStyle = "";
        string[] aStyle;
        /// <summary>
        /// activeClass is reset for each row by BuildPanels; panelClass and triggerClass get fresh
        /// names in each BuildCode call.
        /// </summary>
        string activeClass;
        string panelClass;
        string triggerClass;

        /// <summary>
        /// Bounds on the row count, checked when loading a file, when a count is typed and by the
        /// plus and minus buttons.
        /// </summary>
        private const int minNum = 2;
        private const int maxNum = 10;
        /// <summary>
        /// Starts at 3 to match the three rows built by the designer; rows 1 to picCount must
        /// always exist in panelPic.
        /// </summary>
        private int picCount = 3;
        /// <summary>
        /// Generated markup, built in stages: the panel divs from BuildPanels, then BuildCode's
        /// wrapper, then the get-code handler's PageHelper conversions.
        /// </summary>
        private string strContent;

        public horiShutter(string updateSet)
        {
            aStyle = new string[] { "fade", "scrollx", "scrolly", "none" };
            activeClass = "";
            panelClass = "";
            triggerClass = "";

            // Must run before LoadDecoration, which writes into the designer's text boxes and adds
            // or removes rows in panelPic.
            InitializeComponent();
            
            sUpdateSet = updateSet;
            // Built from the current working directory, so the file used depends on where the
            // program was started.
            sINI = System.IO.Directory.GetCurrentDirectory() + "\\weltavik.ini";

            //判断是否试用
            LicenseChecker ioInterface = new LicenseChecker();
            // When RegistrationStatus reports "false", the constructor returns before loading
            // weltavik.ini. The unregistered-copy warning in the menu also stays visible.
            if (ioInterface.RegistrationStatus() == "false")
            {
                return;
            }

            // Can change the row count before filling the boxes, so the form may open with
            // anywhere from 2 to 10 rows.
            LoadDecoration(sINI);
            toolStripSaveFlag.Visible = false;
        }
        //导入配置
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once the import finishes.
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = "选择INI配置文件(淘宝装修助手http://shop.example)";
                openFileDialog.InitialDirectory = @"";
                openFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                openFileDialog.FilterIndex = 1;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // An imported file goes through the same path as the startup load, so it can
                    // add or remove rows. Nothing is written until export or close.
                    LoadDecoration(openFileDialog.FileName);
                    System.Windows.Forms.MessageBox.Show("导入完成！");
                }
            }
        }

        //导出配置
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            // Export is refused only when both checks fail: IsRegistered is false and
            // RegistrationStatus returns "false".
            if ((!new LicenseChecker().IsRegistered()) && (new LicenseChecker().RegistrationStatus() == "false"))
            {
                DialogResult dr = System.Windows.Forms.MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm frm = new RegisterForm();
                    frm.ShowDialog();
                }
                return;
            }

            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            saveFile.FilterIndex = 0;
            saveFile.RestoreDirectory = true;
            // With CreatePrompt set, the dialog asks before creating a file that does not yet
            // exist.
            saveFile.CreatePrompt = true;
            saveFile.Title = "导出配置文件到";

            // Cancelling the dialog returns without writing anything.
            if (saveFile.ShowDialog() != DialogResult.OK) return;
            string sSave = saveFile.FileName;
            // Writes only the chosen file; closing the form still writes the default INI file
            // separately.
            SaveDecoration(sSave);
        }
        //加载或输入配置文件内容
        private void LoadDecoration(string sPath)
        {
            // Every key read below lives in the same single section, which SaveDecoration writes.
            IniFile iniFile = new IniFile(sPath);
            //判断是否有修改,如有更新,加载数据
            int storedCount = iniFile.ReadInt("梦幻百叶窗", "图片数量", 0);
            // A saved count outside 2..10 skips the picture rows entirely, but width and height
            // below are still loaded.
            if (storedCount >= minNum && storedCount <= maxNum)
            {
                //移除
                if (storedCount - picCount >= 1)
                {
                    // Example: a stored count of 5 with picCount 3 adds rows 4 and 5, leaving
                    // picCount at 5.
                    AddPicTable(1, storedCount - picCount);
                }
                else if (picCount - storedCount >= 1)
                {
                    // Example: a stored count of 2 with picCount 3 removes row 3.
                    AddPicTable(0, picCount - storedCount);
                }
                
                string value;
                // After the adjustment above, picCount equals the stored count, so the loop visits
                // exactly the saved rows.
                for (int i = 1; i <= picCount; i++)
                {
                    // The false argument limits the search to panelPic's direct children, which is
                    // where AddPicTable puts new rows.
                    Control[] textPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                    Control[] textLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                    Control[] textTheme = panelPic.Controls.Find("textBoxTheme" + i.ToString(), false);
                    if (textPic.Length > 0)
                    {
                        // A key in the file sets the box, even when empty; a missing key leaves it.
                        if ((value = iniFile.ReadValue("梦幻百叶窗", "pic" + i.ToString(), textPic[0].Text)) != textPic[0].Text)
                        {
                            // Each read passes the box's current text as the default, so a missing
                            // key returns that text unchanged and no assignment happens.
                            textPic[0].Text = value;
                        }
                    }
                    if (textLink.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("梦幻百叶窗", "link" + i.ToString(), textLink[0].Text)) != textLink[0].Text)
                        {
                            textLink[0].Text = value;
                        }
                    }
                    if (textTheme.Length > 0)
                    {
                        if ((value = iniFile.ReadValue("梦幻百叶窗", "Theme" + i.ToString(), textTheme[0].Text)) != textTheme[0].Text)
                        {
                            textTheme[0].Text = value;
                        }
                    }
                }
            }

            // Zero is both the default and the "absent" marker, so a stored 0 leaves the box as it
            // was.
            int size = 0;
            if ((size = iniFile.ReadInt("梦幻百叶窗", "Width", 0)) != 0)
            {
                textBoxWidth.Text = size.ToString();
            }
            if ((size = iniFile.ReadInt("梦幻百叶窗", "Height", 0)) != 0)
            {
                textBoxHeight.Text = size.ToString();
            }
        }

        //保存到配置文件
        private void SaveDecoration(string sPath)
        {
            IniFile iniFile = new IniFile(sPath);

            // The count is what LoadDecoration uses to rebuild the rows, so it must match the
            // number of pic/link/Theme keys written below.
            iniFile.WriteInt("梦幻百叶窗", "图片数量", picCount);
            
            // A width or height box that is not a whole number is not written, and the picture
            // keys are still written.
            int size;
            if (int.TryParse(textBoxWidth.Text, out size))
                iniFile.WriteInt("梦幻百叶窗", "Width", size);
            if (int.TryParse(textBoxHeight.Text, out size))
                iniFile.WriteInt("梦幻百叶窗", "Height", size);

            // Writes rows 1 to picCount only. Keys for higher rows from an earlier, larger save
            // stay in the file but are never read, because loading stops at the stored count.
            for (int i = 1; i <= picCount; i++)
            {
                Control[] textPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] textLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] textTheme = panelPic.Controls.Find("textBoxTheme" + i.ToString(), false);
                // Empty fields are written as empty values, which LoadDecoration loads as empty.
                if (textPic.Length > 0)
                {
                    iniFile.WriteValue("梦幻百叶窗", "pic" + i.ToString(), textPic[0].Text);
                }
                if (textLink.Length > 0)
                {
                    iniFile.WriteValue("梦幻百叶窗", "link" + i.ToString(), textLink[0].Text);
                }
                if (textTheme.Length > 0)
                {
                    iniFile.WriteValue("梦幻百叶窗", "Theme" + i.ToString(), textTheme[0].Text);
                }
            }
        }

        //拼合内容
        private void BuildPanels()
        {
            // Must be emptied first, because the loop treats an empty strContent as "no panel
            // emitted yet" when choosing the active row.
            strContent = "";
            activeClass = "";
            string display = "";
            for (int i = 1; i <= picCount; i++)
            {
                Control[] textPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] textLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] textTheme = panelPic.Controls.Find("textBoxTheme" + i.ToString(), false);
                // The test is on strContent and not on i. If row 1 has no picture, the first row
                // that does have one becomes the active, visible panel.
                if (strContent == "")
                {
                    activeClass = "ks-active";
                    display = "display:block"; 
                }
                else 
                {
                    display="display:none"; 
                    activeClass = "";
                }
                // A row needs a link box and a non-empty picture address; an empty title still
                // yields a strip with no text.
                if (textPic.Length > 0 && textLink.Length > 0 && textPic[0].Text != "")
                {

                    // Each picture gives two divs: a narrow 30px title strip (trigger class) and a
                    // panel (panel class) holding the lazy-loaded image. Only the first emitted one gets
                    // "ks-active" and display:block, so it is the open panel when the page first
                    // renders. A row is skipped when its picture text is empty, so the output may
                    // hold fewer panels than picCount.
                    strContent = strContent + "<div class=\"" + triggerClass + " " + activeClass + "\" style=\"border-right:#DDDDDD 1px solid;float:left;padding-bottom:0px;overflow:hidden;width:30px;cursor:pointer;  padding-top:0px;height:" + textBoxHeight.Text + "px;background-color:" + strBackColor + ";\" align=\"center\">  <table cellspacing=\"0\" cellpadding=\"0\" width=\"15\" border=\"0\">  <tbody>  <tr>  <td height=\"" + textBoxHeight.Text + "\"><a style=\"font-weight:normal;color:" + strFontColor + ";line-height:14px;\" >" + textTheme[0].Text + "</a></td></tr></tbody></table></div>  <div class=\"" + panelClass + " te\" style=\"" + display + ";float:left;overflow:hidden;width:" + textBoxBestPicWidth.Text + "px;height:" + textBoxHeight.Text + "px;\"><a href=\"" + textLink[0].Text + "\" target=\"_blank\"   data-attr-replace=\"[http://shop.example ]\">  <img style=\"width:" + textBoxBestPicWidth.Text + "px;height:" + textBoxHeight.Text + "px;\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" border=\"0\" data-attr-replace=\"[http:shop.example ]\"   data-ks-lazyload=\"" + textPic[0].Text + "\"></a></div> \r\n";
                }
            }
        }
        //计算最优宽度
        private void CalcBestPicWidth(int count)
        {
            // Each picture takes a 30px title strip plus 2px, and the panel gets the remaining
            // width. Example: width 950 and 3 pictures gives 950 - 6 - 90 = 854. A non-integer
            // width makes int.Parse throw FormatException, which the callers catch.
            textBoxBestPicWidth.Text = (int.Parse(textBoxWidth.Text) - 2 * count - ((count) * 30)).ToString();
        }
        //合成结果字符串
        private void BuildCode()
        {
            brandUrl = "";
            // The best width must be recomputed before BuildPanels, because each panel and image
            // takes its width from textBoxBestPicWidth.
            // The width counts only the rows BuildPanels emits, those with a picture.
            int shown = 0;
            for (int i = 1; i <= picCount; i++)
            {
                Control[] textPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                if (textPic.Length > 0 && textPic[0].Text != "") shown++;
            }
            CalcBestPicWidth(shown);
            // Both class names embed the current time to the second in yyMMddHHmmss form, so code
            // generated at different seconds uses different class names.
            triggerClass = "weltavik-taobao-com" + System.DateTime.Now.ToString("yyMMddHHmmss") + "tri";
            panelClass = "weltavik-taobao-com" + System.DateTime.Now.ToString("yyMMddHHmmss") + "panelCls";
            // Inserted into the config as a bare true or false literal, not a quoted string.
            string autoPlay = "true";

            if (checkBoxAutoPlay.Checked == false)
            {
                autoPlay = "false";
            }
            BuildPanels();
            // The widget config names the same trigger and panel classes that BuildPanels stamped
            // on each div. So triggerClass and panelClass must be set before BuildPanels runs, or
            // the accordion finds no triggers or panels.
            strContent = "<div class=\"J_TWidget\" data-widget-config=\"{'triggerType': 'mouse','autoplay':" + autoPlay + ", 'triggerCls':'" + triggerClass + "', 'panelCls':'" + panelClass + "', 'multiple':false,'hasTriggers':true}\" data-widget-type=\"Accordion\">\r\n"
                    + "<div class=\"J_TWidget section2\" style=\"float:left;margin-left:0px;width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;\">\r\n" + strContent + "</div><div data-attr-replace=\"[淘宝装修助手：http://shop.example]\"></div>\r\n</div>";
        }
        //获取代码，计算结果
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // The first gate depends only on the string given to the constructor, so it applies
            // even when the later license check would pass.
            if (sUpdateSet == "false")//更改为过期
            {
                DialogResult dr = System.Windows.Forms.MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm frm = new RegisterForm();
                    frm.ShowDialog();
                }
                return;
            }
            //判断是否试用
            LicenseChecker ioInterface = new LicenseChecker();
            // The same two-part test as export: generation is blocked only when both checks fail.
            if ((!new LicenseChecker().IsRegistered()) && (ioInterface.RegistrationStatus() == "false"))
            {
                DialogResult dr = System.Windows.Forms.MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm frm = new RegisterForm();
                    frm.ShowDialog();
                }
                return;
            }

            // The FormatException comes from int.Parse on the width box in CalcBestPicWidth. The
            // message names the format problem and stops before anything is copied.
            try
            {
                BuildCode();
            }
            catch (FormatException)
            {
                System.Windows.Forms.MessageBox.Show("输入格式错误");
                return;
            }

            //生成代码
            // The lazy-load markup is converted before the optional base-shop wrapping, so the
            // wrapper receives the converted HTML.
            strContent = new PageHelper().ConvertLazyImages(strContent);

            // The base-shop option wraps the converted markup and also receives the height text.
            if (this.radioBtnBaseShop.Checked == true)
            {
                strContent = new PageHelper().BuildTabWidget(strContent, textBoxHeight.Text);
            }
            // Any exception from the clipboard is reported as the clipboard being busy; the markup
            // is kept in strContent.
            try
            {
                System.Windows.Forms.Clipboard.SetText(strContent);
                System.Windows.Forms.MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
            }
        }

        //加载或移除图片table
        private void AddPicTable(int mode, int count)
        {
            // A zero or negative count returns before the width is recalculated.
            if (count < 1) return;
            switch (mode)
            {
                case 1://添加
                    {
                        // Mode 1 adds count rows one at a time; each pass builds and adds one row
                        // of five controls.
                        for (int number = 0; number < count; number++)
                        {
                            // picCount is incremented before the controls are built, so the new
                            // row's number and name suffix equal the new count. Rows sit 28px
                            // apart, measured from row 1's boxes.
                            textBoxPicNum.Text = (++picCount).ToString();
                         
                            //加表格
                            TextBox textBoxPic = new TextBox();
                            textBoxPic.Name = "textBoxPic" + textBoxPicNum.Text;
                            // New boxes copy row 1's X and size. Example for row 4: row 1's Y of
                            // 67 gives 62 + 3 * 28 = 146.
                            textBoxPic.Location = new System.Drawing.Point(textBoxPic1.Location.X, (textBoxPic1.Location.Y - 5) + (picCount - 1) * 28);
                            textBoxPic.Size = textBoxPic1.Size;

                            Label labelPicIndex = new Label();
                            labelPicIndex.Name = "labelPicIndex" + textBoxPicNum.Text;
                            // Index labels use a 10px lift instead of 5. For row 4 this gives (76
                            // - 10) + 84 = 150.
                            labelPicIndex.Location = new System.Drawing.Point(labelPicIndex1.Location.X, (labelPicIndex1.Location.Y - 10) + (picCount - 1) * 28);
                            // Zero-padded to two digits, giving "04" through "10" to match the
                            // designer's "01" to "03".
                            labelPicIndex.Text = picCount.ToString().PadLeft(2, '0');
                            labelPicIndex.Size = labelPicIndex1.Size;
                            

                            TextBox textBoxLink = new TextBox();
                            textBoxLink.Size = textBoxLink1.Size;
                            textBoxLink.Name = "textBoxLink" + textBoxPicNum.Text;
                            textBoxLink.Location = new System.Drawing.Point(textBoxLink1.Location.X, (textBoxLink1.Location.Y - 5) + (picCount - 1) * 28);

                            TextBox textBoxTheme = new TextBox();
                            textBoxTheme.Size = textBoxTheme1.Size;
                            textBoxTheme.Name = "textBoxTheme" + textBoxPicNum.Text;
                            textBoxTheme.Location = new System.Drawing.Point(textBoxTheme1.Location.X, (textBoxTheme1.Location.Y - 5) + (picCount - 1) * 28);

                            Label labelCopyUp = new Label();
                            // Added rows share labelCopyUp_click, which finds its row from the
                            // name. The designer's row 2 label uses labelCopyUp2_Click instead.
                            labelCopyUp.Click += new System.EventHandler(labelCopyUp_click);
                            labelCopyUp.Size = labelCopyUp2.Size;
                            labelCopyUp.Name = "labelCopyUp" + textBoxPicNum.Text;
                            // Copy labels are positioned from row 2's label, since row 1 has none.
                            // That is why the offset uses picCount - 2.
                            labelCopyUp.Location = new System.Drawing.Point(labelCopyUp2.Location.X, labelCopyUp2.Location.Y + (picCount - 2) * 28);
                            labelCopyUp.Text = "↓";

                            // Added straight to panelPic, so the non-recursive Controls.Find calls
                            // elsewhere can locate them by name.
                            this.panelPic.Controls.Add(labelPicIndex);
                            this.panelPic.Controls.Add(textBoxPic);
                            this.panelPic.Controls.Add(textBoxLink);
                            this.panelPic.Controls.Add(textBoxTheme);
                            this.panelPic.Controls.Add(labelCopyUp);
                        }
                    }
                    break;
                case 0://移除
                    {
                        // Rows are always removed from the highest number down. All five controls
                        // of row picCount are dropped before the count is decremented.
                        for (int number = 0; number < count; number++)
                        {                            
                            //移除表格序号
                            foreach (Control ctrLabel in this.panelPic.Controls)
                            {
                                if (ctrLabel.Name == "labelPicIndex" + picCount.ToString())
                                {
                                    this.panelPic.Controls.Remove(ctrLabel);
                                    ctrLabel.Dispose();
                                }
                            }

                            //移除表格图片
                            foreach (Control ctrPic in this.panelPic.Controls)
                            {
                                if (ctrPic.Name == "textBoxPic" + picCount.ToString())
                                {
                                    this.panelPic.Controls.Remove(ctrPic);
                                }
                            }
                            //移除表格网址
                            foreach (Control ctrWeb in this.panelPic.Controls)
                            {
                                if (ctrWeb.Name == "textBoxLink" + picCount.ToString())
                                {
                                    this.panelPic.Controls.Remove(ctrWeb);
                                }
                            }
                            //移除表格标题
                            foreach (Control ctrTheme in this.panelPic.Controls)
                            {
                                if (ctrTheme.Name == "textBoxTheme" + picCount.ToString())
                                {
                                    this.panelPic.Controls.Remove(ctrTheme);
                                }
                            }
                            //移除表格复制标签
                            foreach (Control ctrLabel in this.panelPic.Controls)
                            {
                                if (ctrLabel.Name == "labelCopyUp" + picCount.ToString())
                                {
                                    this.panelPic.Controls.Remove(ctrLabel);
                                    ctrLabel.Dispose();
                                }
                            }

                            // Decremented only after all five controls are handled, so every name
                            // match above uses the current highest row number.
                            --picCount;
                        }
                        // The remove path updates the count box once after the loop, while the add
                        // path updates it on each row.
                        textBoxPicNum.Text = picCount.ToString();
                    }
                    break;
            }
            // Recalculates the width after any row change. A non-numeric width is ignored here, so
            // the row change stands and the width box keeps its old value.
            try
            {
                RefreshBestPicWidth(picCount);
            }
            catch (FormatException) { }
        }
        //重新计算最佳宽度
        private void RefreshBestPicWidth(int count)
        {
            // Called with picCount, the total number of rows. BuildCode instead counts only the
            // rows that have a picture.
            CalcBestPicWidth(count);
        }
        //增加一个轮播图
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Adding stops at 10 rows, the most that loading from a file accepts (maxNum).
            if (picCount >= maxNum)
            {
                // The message says this many pictures is not recommended, and the row count stays
                // unchanged.
                System.Windows.Forms.MessageBox.Show("不建议设置这么多图片 ");
                return;
            }
            AddPicTable(1, 1);
        }
        //减少一个轮播图
        private void buttonSub_Click(object sender, EventArgs e)
        {
            if (picCount <= minNum)
            {
                System.Windows.Forms.MessageBox.Show("轮播数目不能小于2!");
                return;
            }
            AddPicTable(0, 1);
        }

        //删除所有文本内容
        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Empties only the picture, link and title boxes. The row count, sizes and colours are
            // kept.
            for (int i = 1; i <= picCount; i++)
            {
                Control[] textPic = panelPic.Controls.Find("textBoxPic" + i.ToString(), false);
                Control[] textLink = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                Control[] textTheme = panelPic.Controls.Find("textBoxTheme" + i.ToString(), false);
                if (textLink.Length > 0)
                {
                    textLink[0].Text = "";
                }
                if (textPic.Length > 0)
                {
                    textPic[0].Text = "";
                }
                if (textTheme.Length > 0)
                {
                    textTheme[0].Text = "";
                }
            }
        }
        //刷新图片总数栏
        private void horiShutter_MouseLeave(object sender, EventArgs e)
        {
            // Wired to the form's Load and MouseLeave events and to the count box's MouseLeave, so
            // a typed count takes effect when the pointer leaves. On Load it runs with the
            // designer count of 3 and changes nothing.
            try
            {
                // Example: typing 6 with picCount 3 adds rows 4 to 6; typing 2 removes row 3.
                int typedCount = int.Parse(this.textBoxPicNum.Text);
                if (typedCount >= minNum && typedCount <= maxNum)
                {
                    //移除
                    if (typedCount - picCount >= 1)
                    {
                        AddPicTable(1, typedCount - picCount);
                    }
                    else if (picCount - typedCount >= 1)
                    {
                        AddPicTable(0, picCount - typedCount);
                    }
                    return;
                }
                // An out-of-range number shows a range message and puts the current count back in
                // the box.
                System.Windows.Forms.MessageBox.Show("数值超过范围！");
                this.textBoxPicNum.Text = picCount.ToString();
            }
            catch
            {
                // A non-numeric entry, or any exception thrown while rows are added or removed,
                // resets the box to picCount.
                System.Windows.Forms.MessageBox.Show("输入格式错误");
                this.textBoxPicNum.Text = picCount.ToString();
            }
        }
        private void linkLabelShow_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the demo page by starting a named browser executable with the address as its
            // argument.
            System.Diagnostics.Process.Start(@"iexplore.exe", @"http://shop.example");
        }

        //退出保存
        private void horiShutter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing always writes the current settings back to weltavik.ini.
            SaveDecoration(sINI);
            // Sets OK as the result seen by a caller that opened this form with ShowDialog.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Editing the total width updates the best-width box when the pointer leaves; unparsable
        /// text is ignored.
        /// </summary>
        private void textBoxWidth_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                RefreshBestPicWidth(picCount);
            }
            catch (FormatException) { }
        }

        private void buttonColorFont_Click(object sender, EventArgs e)
        {
            // The chosen colour is kept only in the field; the next BuildCode uses it.
            ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog() == DialogResult.OK)
            {
                // Colours are stored as HTML colour strings, the form the style attributes in
                // BuildPanels use.
                this.strFontColor = System.Drawing.ColorTranslator.ToHtml(cd.Color);
            }
        }

        private void buttonbColor_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog() == DialogResult.OK)
            {
                this.strBackColor = System.Drawing.ColorTranslator.ToHtml(cd.Color);
            }
        }

        /// <summary>
        /// Finds which row the clicked label belongs to by matching its name against rows 2 to
        /// picCount, then copies the link from the row above. Example: labelCopyUp5 copies
        /// textBoxLink4 into textBoxLink5.
        /// </summary>
        private void labelCopyUp_click(object sender, EventArgs e)
        {
            Label clickedLabel = (Label)sender;
            for (int i = 2; i <= picCount; i++)
            {
                if (clickedLabel.Name == "labelCopyUp" + i.ToString())
                {
                    Control[] linkAboveBoxes = panelPic.Controls.Find("textBoxLink" + (i - 1).ToString(), false);
                    Control[] linkBoxes = panelPic.Controls.Find("textBoxLink" + i.ToString(), false);
                    linkBoxes[0].Text = linkAboveBoxes[0].Text;
                }
            }
        }

        private void labelCopyUp2_Click(object sender, EventArgs e)
        {
            // Row 2's designer label copies row 1's link into row 2, the same action
            // labelCopyUp_click performs for added rows.
            this.textBoxLink2.Text = this.textBoxLink1.Text;
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                // The preview uses BuildCode's output directly, without the PageHelper conversions
                // that the get-code handler applies.
                this.BuildCode();
            }
            catch (FormatException)
            {
                System.Windows.Forms.MessageBox.Show("输入格式错误");
                return;
            }
            // By this point BuildCode has already parsed the width, so this parse succeeds. A
            // width above 950 opens the preview with an extra mode argument.
            if (int.Parse(this.textBoxWidth.Text) > 950)
            {
                new Preview(this.strContent,"tmall").ShowDialog();
            }
            else
            {
                new Preview(this.strContent).ShowDialog();
            }
           
        }
    }
}
