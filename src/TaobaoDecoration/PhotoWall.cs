/*
 * Turns the picture and link URLs typed into six row tabs into an HTML photo-wall table, with one
 * hidden popup per picture, and then previews it or copies it to the clipboard. BuildHtml reads
 * the text boxes directly each time it runs, so preview and copy always reflect what the fields
 * hold at that moment. Settings travel through PageHelper to a named INI section. The constructor
 * loads the default file after InitializeComponent has created the controls, closing the form
 * writes that file back, and the menu imports or exports other files. Export and code copying are
 * gated by LicenseChecker results and by the flag passed to the constructor.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace TaobaoDecoration
{
    public partial class PhotoWall : MyForm
    {
        /// <summary>
        /// Image lazy-loaded into every popup that BuildPopup emits. The popup markup sizes it 129
        /// by 130 pixels, the footprint of a wall cell, and its 'cc','cc' align points centre it on
        /// the cell that triggered it.
        /// </summary>
        private const string PopupOverlay = "http://img.example/overlay.png";

        /// <summary>
        /// updateSet is stored as trialFlag and later compared with the exact string "false" in
        /// buttonFSGetCode_Click. Any other value lets that first check pass.
        /// </summary>
        public PhotoWall(string updateSet)
        {
			trialFlag = "false";
			// The default settings file is resolved against the working directory once, at
			// construction. The auto-load below and the save in PhotoWall_FormClosing therefore
			// use the same path even if the working directory changes later.
			configPath = Directory.GetCurrentDirectory() + "\\weltavik.ini";

			// InitializeComponent must run before LoadConfig, because loading writes into the text
			// boxes it creates. trialFlag is assigned right after, replacing the "false" set
			// above.
			InitializeComponent();
			trialFlag = updateSet;
			InitializeSettings();

			// 如果试用过期，不再执行
			if ((new LicenseChecker().RegistrationStatus() == "false")) return;

			// Auto-loading the config is skipped when RegistrationStatus returns "false". That early return
			// also leaves toolStripSaveFlag visible, so the warning stays on screen in that case.
			this.LoadConfig(configPath);

			// 如果注册了，不显示未保存提示
			toolStripSaveFlag.Visible = false;
        }

        private void InitializeSettings()
        {

        }

        /// <summary>
        /// Import has no license check. Whatever file is chosen is loaded into the form, and the
        /// confirmation appears once LoadConfig returns.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = "选择INI配置文件(淘宝装修助手http://shop.example)";
                openFileDialog.InitialDirectory = "";
                openFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                // FilterIndex is one-based, so 1 preselects the INI entry of the filter string
                // above.
                openFileDialog.FilterIndex = 1;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    this.LoadConfig(openFileDialog.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }

        private void toolStripOut_Click(object sender, EventArgs e)
        {
            // Export is refused only when IsRegistered is false and RegistrationStatus also returns "false". If
            // either check passes, the export goes ahead.
            if ((new LicenseChecker().IsRegistered() == false) && (new LicenseChecker().RegistrationStatus() == "false"))
            {
                DialogResult dialogResult = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                // Choosing Yes opens RegisterForm modally. Either answer then leaves the handler
                // without exporting anything.
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm registerForm = new RegisterForm();
                    registerForm.ShowDialog();
                }
                return;
            }

            // Reached only when the license check above lets the export through. CreatePrompt
            // makes the dialog ask before using a file name that does not exist yet, and
            // RestoreDirectory puts the working directory back once the dialog closes.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.CreatePrompt = true;
            saveFileDialog.Title = "导出配置文件到";

            // Cancelling ends the export without writing a file.
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            this.SaveConfig(saveFileDialog.FileName);
        }

        /// <summary>
        /// Passes the whole form, the path and a section name to PageHelper. SaveConfig uses the
        /// identical section name, so an exported file can be imported back; renaming one without
        /// the other breaks that round trip.
        /// </summary>
        private void LoadConfig(string path)
        {
			PageHelper pageHelper = new PageHelper();
			pageHelper.LoadFormFromIni(this, path, "照片墙");
        }

        /// <summary>
        /// Runs both for an explicit export and on every close, in the latter case with configPath.
        /// </summary>
        private void SaveConfig(string path)
        {
			PageHelper pageHelper = new PageHelper();
			pageHelper.SaveFormToIni(this, path, "照片墙");
        }

        /// <summary>
        /// The link argument is written into the popup's own anchor. For cells whose table anchor
        /// has an empty href, the popup is the only place that link appears in the output.
        /// </summary>
        private static string BuildPopup(string trigger, string link)
        {
            // The trigger is used as a CSS class selector (a '.' is prepended). It must equal the
            // class on one anchor in BuildHtml so the popup attaches to that cell. For example,
            // "wallWeltavik23" targets the third picture of row 2. The img src is a placeholder,
            // and the real overlay comes from data-ks-lazyload.
            return "<div class=\"J_TWidget hidden\" data-widget-config=\"{'trigger':'." + trigger + "','align':{'node':'." + trigger + "','offset':[0,0],'points':['cc','cc']}}\" data-widget-type=\"Popup\" style=\"display:none;\"><a  href=\"" + link + "\" target=\"_blank\"><img class=\"J_TWidget\" data-widget-config=\"{'png':true,'png_tag':true}\" data-widget-type=\"Compatible\" height=\"130\" src=\"http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif\" data-ks-lazyload=\"" + PopupOverlay + "\" width=\"129\"/></a></div>";
        }

        /// <summary>
        /// Builds a table fixed at 950 pixels wide, with six rows of seven cells each. Empty
        /// 130-pixel spacer cells shape the wall and leave 4, 7, 7, 5, 3 and 1 picture cells per
        /// row, 27 in all. Each picture anchor has the class wallWeltavik followed by row and
        /// column, so wallWeltavik43 is the third picture of row 4. BuildPopup is then called once
        /// per class with the matching Link box.
        /// </summary>
        private string BuildHtml()
        {
            // The two prefixes differ only in height. tallImage fixes the height at 130, while
            // image leaves the height to the picture's proportions; the width of 129 or 130 comes
            // from the fragment that follows the Pic field.
            string tallImage = "\" target=\"_blank\"><img border=\"0\" height=\"130\" src=\"";
            string image = "\" target=\"_blank\"><img border=\"0\" src=\"";
            // Fields are concatenated in table order, and the fixed fragments around them carry
            // the quotes that close href and src, so a fragment and its neighbouring field must be
            // edited together. Row 1, row 5 and the fifth picture of row 4 get an empty href in
            // the table, so their Link boxes reach the output only through the popups appended
            // below.
            string html = string.Concat(new string[]
			{
				"<div class=\"ziyoou\">\t<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"\" width=\"950\">\t\t<tbody>\t\t\t<tr>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:8px;width:130px;padding-right:4px;height:130px;padding-top:8px;\">\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:8px;\">\t\t\t\t\t<a class=\"wallWeltavik1\" href=\"\" target=\"_blank\"><img border=\"0\" height=\"130\" src=\"",
				tb1Pic1.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:8px;\">\t\t\t\t\t<a class=\"wallWeltavik2\" href=\"\" target=\"_blank\"><img border=\"0\" height=\"130\" src=\"",
				tb1Pic2.Text,
				"\" style=\"float:none;margin:0px;\" width=\"130\" /></a></td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;width:130px;padding-right:4px;height:130px;padding-top:8px;\">\t\t\t\t</td>\t\t\t\t<td  style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:8px;\">\t\t\t\t\t<a class=\"wallWeltavik3\" href=\"\" target=\"_blank\"><img border=\"0\" src=\"",
				tb1Pic3.Text,
				"\" style=\"float:none;margin:0px;\" width=\"130\" /></a></td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:8px;\">\t\t\t\t\t<a class=\"wallWeltavik4\" href=\"\" target=\"_blank\"><img border=\"0\" height=\"130\" src=\"",
				tb1Pic4.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a></td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;width:130px;padding-right:8px;height:130px;padding-top:8px;\">\t\t\t\t</td>\t\t\t</tr>\t\t\t<tr>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:8px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a class=\"wallWeltavik21\" href=\"",
				tb2Link1.Text,
				tallImage,
				tb2Pic1.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a class=\"wallWeltavik22\"  href=\"",
				tb2Link2.Text,
				tallImage,
				tb2Pic2.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik23\" href=\"",
				tb2Link3.Text,
				tallImage,
				tb2Pic3.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik24\" href=\"",
				tb2Link4.Text,
				tallImage,
				tb2Pic4.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik25\" href=\"",
				tb2Link5.Text,
				image,
				tb2Pic5.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\"/></a>\t\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik26\" href=\"",
				tb2Link6.Text,
				tallImage,
				tb2Pic6.Text,
				"\" style=\"float:none;margin:0px;\" width=\"130\" /></a>\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:8px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik27\" href=\"",
				tb2Link7.Text,
				image,
				tb2Pic7.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t\t</td>\t\t\t</tr>\t\t\t<tr>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:8px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik31\" href=\"",
				tb3Link1.Text,
				image,
				tb3Pic1.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik32\" href=\"",
				tb3Link2.Text,
				tallImage,
				tb3Pic2.Text,
				"\" style=\"float:none;margin:0px;\" width=\"130\" /></a>\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik33\" href=\"",
				tb3Link3.Text,
				image,
				tb3Pic3.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\"/></a>\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik34\" href=\"",
				tb3Link4.Text,
				tallImage,
				tb3Pic4.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik35\" href=\"",
				tb3Link5.Text,
				image,
				tb3Pic5.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a class=\"wallWeltavik36\"  href=\"",
				tb3Link6.Text,
				tallImage,
				tb3Pic6.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:8px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik37\" href=\"",
				tb3Link7.Text,
				tallImage,
				tb3Pic7.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t\t</td>\t\t\t</tr>\t\t\t<tr>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:8px;width:130px;padding-right:4px;height:130px;padding-top:0px;\">\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik41\" href=\"",
				tb4Link1.Text,
				image,
				tb4Pic1.Text,
				"\" style=\"float:none;margin:0px;\"  width=\"129\"/></a>\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a class=\"wallWeltavik42\" href=\"",
				tb4Link2.Text,
				tallImage,
				tb4Pic2.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a class=\"wallWeltavik43\" href=\"",
				tb4Link3.Text,
				image,
				tb4Pic3.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\"/></a>\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a class=\"wallWeltavik44\" href=\"",
				tb4Link4.Text,
				tallImage,
				tb4Pic4.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a class=\"wallWeltavik45\" href=\"\" target=\"_blank\"><img border=\"0\" height=\"130\" src=\"",
				tb4Pic5.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;width:130px;padding-right:8px;height:130px;padding-top:0px;\">\t\t\t\t</td>\t\t\t</tr>\t\t\t<tr>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:8px;width:130px;padding-right:4px;height:130px;padding-top:0px;\">\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;width:130px;padding-right:4px;height:130px;padding-top:0px;\">\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a class=\"wallWeltavik51\"  href=\"\" target=\"_blank\"><img border=\"0\" src=\"",
				tb5Pic1.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik52\" href=\"\" target=\"_blank\"><img border=\"0\" height=\"130\" src=\"",
				tb5Pic2.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\" /></a>\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a  class=\"wallWeltavik53\" href=\"\" target=\"_blank\"><img border=\"0\" src=\"",
				tb5Pic3.Text,
				"\" style=\"float:none;margin:0px;\"  width=\"129\"/></a>\t\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;width:130px;padding-right:4px;height:130px;padding-top:0px;\">\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;width:130px;padding-right:8px;height:130px;padding-top:0px;\">\t\t\t\t</td>\t\t\t</tr>\t\t\t<tr>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:8px;width:130px;padding-right:4px;height:130px;padding-top:0px;\">\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;width:130px;padding-right:4px;height:130px;padding-top:0px;\">\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;width:130px;padding-right:4px;height:130px;padding-top:0px;\">\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;padding-right:4px;padding-top:0px;\">\t\t\t\t\t<a class=\"wallWeltavik61\" href=\"",
				tb6Link1.Text,
				image,
				tb6Pic1.Text,
				"\" style=\"float:none;margin:0px;\" width=\"129\"/></a>\t\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;width:130px;padding-right:4px;height:130px;padding-top:0px;\">\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;width:130px;padding-right:4px;height:130px;padding-top:0px;\">\t\t\t\t</td>\t\t\t\t<td style=\"padding-bottom:4px;padding-left:0px;width:130px;padding-right:8px;height:130px;padding-top:0px;\">\t\t\t\t</td>\t\t\t</tr>\t\t</tbody>\t</table></div>"
			});
            // The tabs between popups are whitespace only and do not affect how the page renders.
            string separator = "\t\t\t\t\t\t\t\t\t\t";
            // All 27 popups are appended after the table's closing div, in cell order. Each
            // trigger string must match a class used in the table above, or that popup has no
            // element to attach to.
            return html + "\t\t\t\t\t" + BuildPopup("wallWeltavik1", tb1Link1.Text)
                + separator + BuildPopup("wallWeltavik2", tb1Link2.Text)
                + separator + BuildPopup("wallWeltavik3", tb1Link3.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik4", tb1Link4.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik21", tb2Link1.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik22", tb2Link2.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik23", tb2Link3.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik24", tb2Link4.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik25", tb2Link5.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik26", tb2Link6.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik27", tb2Link7.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik31", tb3Link1.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik32", tb3Link2.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik33", tb3Link3.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik34", tb3Link4.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik35", tb3Link5.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik36", tb3Link6.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik37", tb3Link7.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik41", tb4Link1.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik42", tb4Link2.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik43", tb4Link3.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik44", tb4Link4.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik45", tb4Link5.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik51", tb5Link1.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik52", tb5Link2.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik53", tb5Link3.Text) + "</td>"
                + separator + BuildPopup("wallWeltavik61", tb6Link1.Text) + "</td>";
        }

        /// <summary>
        /// Copying requires three things in order: trialFlag is not "false", IsRegistered returns
        /// true, and RegistrationStatus does not return "false". Failing either check shows the
        /// same prompt offering the registration dialog and returns without building any HTML.
        /// </summary>
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            if (trialFlag == "false")
            {
                DialogResult dialogResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm registerForm = new RegisterForm();
                    registerForm.ShowDialog();
                }
                return;
            }

            // Both conditions are required. A true IsRegistered alone does not allow copying when
            // RegistrationStatus returns "false".
            if ((new LicenseChecker().IsRegistered() == true) && (new LicenseChecker().RegistrationStatus() != "false"))
            {
                // The markup is built only after both checks pass, so it reflects the fields at
                // the moment of the click.
                string html = this.BuildHtml();
                // With the base-shop option selected, the markup is wrapped by
                // PageHelper.BuildTabWidget with "750". With the other option, BuildHtml's output
                // is copied unchanged.
                if (radioBtnBaseShop.Checked == true)
                {
                    PageHelper pageHelper = new PageHelper();
                    html = pageHelper.BuildTabWidget(html, "750");
                }

                try
                {
                    // Clipboard.SetText throws when another process holds the clipboard. The catch
                    // shows the exception message as the box caption and returns before the
                    // success message.
                    Clipboard.SetText(html);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", ex.Message.ToString());
                    return;
                }

                return;
            }
            else
            {
                DialogResult dialogResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm registerForm = new RegisterForm();
                    registerForm.ShowDialog();
                }

                return;
            }

        }

        /// <summary>
        /// Only TextBoxes placed directly on the tab pages are emptied, so every Pic and Link field
        /// is cleared. textBoxWidth sits inside the group boxes outside the tab control and keeps
        /// its value.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            foreach (TabPage tabPage in tabControl1.TabPages)
            {
                foreach (Control control in tabPage.Controls)
                {
                    if (control is TextBox)
                    {
                        control.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Settings are written to configPath on every close, with no registration check.
        /// DialogResult is set to OK so a caller using ShowDialog gets OK however the window was
        /// closed.
        /// </summary>
        private void PhotoWall_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.SaveConfig(configPath);
            base.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Preview receives BuildHtml's raw output, without the license checks or the base-shop
        /// wrapping that copying applies. ShowDialog blocks until the preview window is closed.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            Preview preview = new Preview(this.BuildHtml());
            preview.ShowDialog();
        }
    }
}
