/*
 * Builds an HTML snippet from the width, height, background picture, foreground picture, link and
 * link-target fields: nested positioned divs around a table whose background stays fixed, with a
 * linked image on top. The snippet is then copied to the clipboard or shown in a preview dialog.
 * The constructor stores the update flag, selects the first link target and, unless the flag is
 * "false", restores the fields from an ini file in the working directory; closing the form writes
 * them back. ObtainHtmlTaobao is the single generator, and it sets innerLeft and previewHtml as
 * side effects that btnView_Click relies on.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Windows.Forms;



namespace TaobaoDecoration
{
    public partial class fullMulFix : Form
    {
        /// <summary>
        /// Taken off the entered height to size the tab-content wrapper in the base-shop variant,
        /// e.g. 400 becomes 390.
        /// </summary>
        private const int heightOffset = 10;

        /// <summary>
        /// Indexed by comboBoxNewWin.SelectedIndex, so this order must match the combo items: index
        /// 0 is a new window, index 1 is the same window.
        /// </summary>
        private string[] linkTargets = { "_blank", "_self" };

        /// <summary>
        /// Only the exact string "false" skips config loading and blocks code generation.
        /// </summary>
        private string isUpToDate = "false";

        /// <summary>
        /// Resolved once when the form is built, from whatever the current directory is at that
        /// moment.
        /// </summary>
        string userConfigPath = Directory.GetCurrentDirectory() + "\\weltavik.ini";

        /// <summary>
        /// Both are written by ObtainHtmlTaobao; previewHtml holds the snippet before any base-shop
        /// wrapping.
        /// </summary>
        string innerLeft = "";
        string previewHtml = "";

        public fullMulFix(string updateSet)
        {
            InitializeComponent();
            isUpToDate = updateSet;
            // Runs after InitializeComponent so the combo already has its items, and before
            // Read_Config so a saved selection can replace the default.
            RadioInitialization();
            if (isUpToDate != "false")
            {
                Read_Config(userConfigPath);
            }
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                radioBtnTmall.Visible = false;
            }
        }

        private void RadioInitialization()
        {
            comboBoxNewWin.SelectedIndex = 0;
        }

        private void Read_Config(string configPath)
        {
            PageHelper pageHelper = new PageHelper();

            // This section name must match the one used in Write_Config, or saved values will not
            // load back.
            pageHelper.LoadFormFromIni(this, configPath, "多背景固定");
        }

        private void Write_Config(string configPath)
        {
            PageHelper pageHelper = new PageHelper();

            pageHelper.SaveFormToIni(this, configPath, "多背景固定");

        }

        /// <summary>
        /// 生成代码
        /// </summary>
        /// <returns></returns>
        private string ObtainHtmlTaobao()
        {
            // The inner div is shifted left by half the width so the image is centred under the
            // outer div at left:50%, e.g. 1920 gives -960. Integer division truncates, so 1921
            // also gives -960. A non-numeric width throws FormatException, which both callers
            // catch.
            innerLeft = (-int.Parse(textBoxWidth.Text) / 2).ToString();
            string navClassName = "";

            if (radioBtnTmall.Checked)
            {
                navClassName = "sn-simple-logo";
            }
            else
            {
                 navClassName = "footer-more-trigger";
            }

            string html = "" +
               "<div style=\"height:" + textBoxHeight.Text + "px;\">" +
                "\r\n    <div class=\"" + navClassName + "\" style=\"left:50%;top:auto;border:none;padding:0;\">" +
                "\r\n        <div class=\"" + navClassName + "\" style=\"left:" + innerLeft + "px;top:auto;border:none;padding:0;\">" +
                "\r\n\t\t\t" +
                "<table background=\"" + textBoxFixPic.Text + "\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"\" height=\"" + textBoxHeight.Text + "\" style=\"background-attachment: fixed;\" width=\"" + textBoxWidth.Text + "\">" +
                "\t\t\t\t<tbody>" +
                "\t\t\t\t\t<tr>" +
                "\t\t\t\t\t\t<td>      <a href=\"" + textBoxLink.Text + "\" target=\"" + linkTargets[comboBoxNewWin.SelectedIndex] + "\" style=\"width:" + textBoxWidth.Text + "px;height:" + textBoxHeight.Text + "px;display:block;\">" +
                "\r\n              <img  src=\"" + textBoxPic.Text + "\" width=\"" + textBoxWidth.Text + "px\" height=\"" + textBoxHeight.Text + "px\" border=\"0\" /></a>\r\n</td></tr></tbody></table>" +
                "        </div>" +
                "\r\n    </div>" +
                "\r\n</div>\r\n";

            // Captured before wrapping, so the preview always shows the plain markup.
            previewHtml = html;

            if (radioBtnBaseShop.Checked)
            {
                // The class name changes each second and appears in both the widget config and the
                // content div, which keeps the two paired.
                var contentClassName = "weltavik" + DateTime.Now.ToString("yyyyMMddHHmmss") + "fu";
                // A non-numeric height throws FormatException only in this branch.
                var contentHeight = (int.Parse(textBoxHeight.Text) - heightOffset).ToString();

                html = "" +
                       "<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + contentClassName + "'}\" data-widget-type=\"Tabs\"> \r\n" +
                       "<div class=\"" + contentClassName + "\" style=\"height: " + contentHeight + "px;\"> \r\n" +
                       "<div class=\"J_TWidget\" data-widget-config=\"{{&#13;&#10;}\" data-widget-type=\"Carousel\" style=\"margin: 0px; padding: 0px; left: -200px; top: -10px; width: 950px; z-index: 10;\"> \r\n" +
                        html +
                       "</div></div>" +
                       "<ul class=\"ks-switchable-nav\" style=\"display:none;\"></ul></div>";
            }

            return html;
        }
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            if (isUpToDate == "false")
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:",
                      MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm rg = new RegisterForm();
                    rg.ShowDialog();
                }
            }
            else
            {
                // Generation is blocked only when IsRegistered is false and RegistrationStatus is
                // also "false".
                if ((new LicenseChecker().IsRegistered() == false) && (new LicenseChecker().RegistrationStatus() == "false"))
                {
                    DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:",
                     MessageBoxButtons.YesNo);
                    if (dr == DialogResult.Yes)
                    {
                        RegisterForm rg = new RegisterForm();
                        rg.ShowDialog();
                    }
                }
                else
                {

                    string html;
                    try
                    {
                        // Invalid numbers stop here, before the clipboard is touched.
                        html = ObtainHtmlTaobao();
                    }
                    catch (FormatException)
                    {
                        MessageBox.Show("请输入有效的宽度和高度.", "错误");
                        return;
                    }

                    try
                    {
                        // Any exception from the clipboard is reported as the clipboard being
                        // busy.
                        Clipboard.SetText(html);

                        MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                    }
                    catch
                    {
                        MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");

                    }
                }
            }

        }

        private void fullMulFix_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are saved on every close, whatever the registration state, and the caller
            // receives OK.
            Write_Config(userConfigPath);
            DialogResult = DialogResult.OK;
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                // The return value is unused; the call is made to refresh previewHtml.
                ObtainHtmlTaobao();
            }
            catch (FormatException)
            {
                MessageBox.Show("请输入有效的宽度和高度.", "错误");
                return;
            }

            if (radioBtnTmall.Checked)
            {
                 new Preview(previewHtml, "tmall").ShowDialog();
            }else
            {
                new Preview(previewHtml).ShowDialog();
            }
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Only the three URL fields are cleared; the size and link target stay as they are.
            textBoxPic.Text = "";
            textBoxLink.Text = "";
            textBoxFixPic.Text = "";
        }


    }
}
