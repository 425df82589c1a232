/*
 * Shows an HTML page in a maximized window hosting a WebBrowser. Each constructor reads a template
 * from the assembly's embedded resources and fills its {IEStyle}, {logo} and {version}
 * placeholders. It then writes the page to a temporary file and navigates the browser to it. The
 * temp path is created before the form is built and is deleted when the form closes. The
 * constructors differ in which template is read and which placeholder receives the given code.
 * SetLogoSign wraps code in fixed module markup before it goes into {logo}.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace TaobaoDecoration
{
    public class Preview : Form
    {
        private System.ComponentModel.IContainer components = null;
        private WebBrowser web;
        /// <summary>
        /// Path of the temporary page. It is set by every constructor and deleted in
        /// Preview_FormClosing.
        /// </summary>
        string temp;

        /// <summary>
        /// components is never assigned in InitializeComponent, so only the base disposal runs
        /// here.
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
        /// The browser fills the window, with its context menu and shortcuts turned off and script
        /// errors suppressed. The closing handler that deletes the temp file is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Preview));
            this.web = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // web
            // 
            this.web.Dock = System.Windows.Forms.DockStyle.Fill;
            this.web.IsWebBrowserContextMenuEnabled = false;
            this.web.Location = new System.Drawing.Point(0, 0);
            this.web.MinimumSize = new System.Drawing.Size(20, 20);
            this.web.Name = "web";
            this.web.ScriptErrorsSuppressed = true;
            this.web.Size = new System.Drawing.Size(1084, 558);
            this.web.TabIndex = 0;
            this.web.WebBrowserShortcutsEnabled = false;
            // 
            // Preview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 558);
            this.Controls.Add(this.web);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Preview";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手   预览窗口    http://decor-shop.example/ ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Preview_FormClosing);
            this.ResumeLayout(false);
        }

        public Preview(string code)
        {
            // GetTempFileName creates an empty file right away, so even the "collect" case leaves
            // a file for the closing handler to delete.
            temp = Path.GetTempFileName();
            InitializeComponent();
            // With "collect", nothing is loaded and the browser stays blank.
            if (code == "collect")
            {
                return;
            }
            string version = code;
            // The template is decoded with the system default code page but written back as UTF-8.
            // If the resource is missing, GetManifestResourceStream returns null and the
            // StreamReader constructor throws.
            string about = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("TaobaoDecoration.About.htm"), Encoding.Default).ReadToEnd();
            about = about.Replace("{IEStyle}", "");
            about = about.Replace("{version}", version);
            about = about.Replace("{logo}", "");
            File.WriteAllText(temp, about, Encoding.UTF8);
            web.Navigate(temp);
        }

        public Preview(string code, string style)
        {
            temp = Path.GetTempFileName();
            InitializeComponent();

            string version = code;
            string about = String.Empty;
            // style is matched by case-sensitive substring. Containing "tmall" selects tbPre.htm
            // instead of About.htm.
            if (style.Contains("tmall"))
            {
                about = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("TaobaoDecoration.tbPre.htm"), Encoding.Default).ReadToEnd();
            }
            else
            {
                about = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("TaobaoDecoration.About.htm"), Encoding.Default).ReadToEnd();
            }

            // Logo mode needs both markers. A style with only "logo" goes to the else branch, and
            // code lands unwrapped in {version}.
            if (style.Contains("tmall") && style.Contains("logo"))
            {
                version = SetLogoSign(version);
                about = about.Replace("{IEStyle}", "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=9\">");
                about = about.Replace("{logo}", version);
                about = about.Replace("{version}", "");
            }
            else
            {
                if (style.Contains("IE9"))
                {
                    about = about.Replace("{IEStyle}", "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=9\">");
                }
                else { about = about.Replace("{IEStyle}", ""); }
                about = about.Replace("{logo}", "");
                about = about.Replace("{version}", version);
            }
            File.WriteAllText(temp, about, Encoding.UTF8);
            web.Navigate(temp);
        }

        public Preview(string code, bool sign)
        {
            temp = Path.GetTempFileName();
            InitializeComponent();
            string version = code;
            if (sign) { version = SetLogoSign(version); }

            string about = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("TaobaoDecoration.About.htm"), Encoding.Default).ReadToEnd();
            // Both branches add the IE=9 meta tag. sign only decides whether code, wrapped by
            // SetLogoSign, fills {logo} or goes unwrapped into {version}.
            if (sign)
            {
                about = about.Replace("{IEStyle}", "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=9\">");
                about = about.Replace("{logo}", version);
                about = about.Replace("{version}", "");
            }
            else
            {
                about = about.Replace("{IEStyle}", "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=9\">");
                about = about.Replace("{logo}", "");
                about = about.Replace("{version}", version);
            }
            File.WriteAllText(temp, about, Encoding.UTF8);
            web.Navigate(temp);
        }

        private void Preview_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A failed delete is shown in a message box, and the form still closes because
                // e.Cancel is never set.
                File.Delete(temp);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private string SetLogoSign(string code)
        {
            // code is inserted unescaped into the banner-box div. The surrounding markup forces a
            // 150px height and includes a script that runs the module's init call only when that
            // object exists on the page.
            code = "   <div class=\"J_TModule\" data-widgetid=\"4488319592\"  id=\"shop4488319592\"  data-componentid=\"5001\"  data-spm='110.0.5001-4488319592'  microscope-data='5001-4488319592' data-title=\"店铺招牌\"  ><div class=\"skin-box tb-module tshop-pbsm tshop-pbsm-shop-custom-banner\">    <s class=\"skin-box-tp\"><b></b></s>\r\n    <div class=\"skin-box-hd disappear\">\r\n        <i class=\"hd-icon\"></i>\r\n        <h3><span>店标</span></h3>\r\n        <div class=\"skin-box-act\">\r\n            <a href=\"#\" class=\"more\">更多</a>\r\n        </div>\r\n    </div>\r\n    <div class=\"skin-box-bd\">\r\n       <style>.grid-m .tshop-pbsm-shop-custom-banner .banner-box {\r\n                background: none repeat scroll 0 0 transparent !important;\r\n            }\r\n            .tshop-pbsm-shop-custom-banner .banner-box {                height: 150px !important;            }            .tshop-pbsm-shop-custom-banner {                height: 150px !important;            }</style>                <div>\r\n                            <div class=\"banner-box\">" + code + "\t\t\t\t\t\t\t</div>\r\n                    </div>            </div>    <s class=\"skin-box-bt\"><b></b></s>            <script type=\"text/javascript\">            if (window.TShop && window.TShop.ModUtil)                TShop.ModUtil.initMod(document.getElementById(\"shop4488319592\"), 1);        </script>    </div></div>";
            return code;
        }

    }
}
