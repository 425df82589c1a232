/*
 * Builds an HTML "customer service center" strip for a Taobao shop page: a title block, then three
 * groups (pre-sale, after-sale, complaints), each a coloured vertical label followed by contact
 * blocks with a chat link, an online-status image, a small background picture and a nickname. Each
 * contact row is read at build time by looking up text boxes by name on its tab page. BuildCode
 * first derives the content width and the shared spacing field, then calls BuildServiceHtml to
 * refill the three section strings, then joins everything. The result is either previewed or
 * copied to the clipboard. Form settings are loaded from and saved to an ini file through
 * PageHelper, and each colour text box is kept in step with its swatch panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Web;

using TaobaoDecoration;

namespace TaobaoDecoration
{
    //横排真人客户
    public class onlineHuman : MyForm
    {
        private IContainer components;
        private GroupBox groupBox2;
        private TextBox textBoxWidth;
        private Label label5;
        private Label label4;
        private TextBox textBoxHeight;
        private GroupBox groupBox3;
        private Button buttonClear;
        private Button buttonFSGetCode;
        private TextBox textBoxBg3;
        private Label labelPicIndex3;
        private TextBox textBoxBg2;
        private Label labelPicIndex2;
        private TextBox textBoxBg1;
        private Label labelPicIndex1;
        private Label labelPicAdd;
        private Label label2;
        private TextBox textBoxWW3;
        private TextBox textBoxWW2;
        private TextBox textBoxWW1;
        private Label labelClearPic;
        private Button btnView;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TextBox textBoxAfterName3;
        private TextBox textBoxAfterName2;
        private TextBox textBoxAfterBg3;
        private TextBox textBoxAfterWW3;
        private TextBox textBoxAfterBg2;
        private TextBox textBoxAfterWW2;
        private TextBox textBoxSuggName1;
        private TextBox textBoxSuggBg1;
        private TextBox textBoxSuggWW1;
        private GroupBox groupBox1;
        private TextBox textBoxAdviceBack;
        private TextBox textBoxAfterBack;
        private TextBox textBoxPreBack;
        private Label label19;
        private Label label18;
        private Label label17;
        private Panel panelAdvice;
        private Panel panelAfter;
        private Panel panelPre;
        private Label labelClearAfterBg;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private TextBox textBoxAfterBg1;
        private TextBox textBoxAfterWW1;
        private TextBox textBoxAfterName1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripInport;
        private ToolStripMenuItem toolStripOut;
        private ToolStripMenuItem toolStripSaveFlag;
        private ToolStripMenuItem toolStripMenuItem1;
        private TextBox textBoxName1;
        private TextBox textBoxName2;
        private TextBox textBoxName3;
        private Label label1;
        private Label label3;
        private TextBox textBoxBg4;
        private Label label6;
        private TextBox textBoxBg5;
        private Label label7;
        private TextBox textBoxBg6;
        private TextBox textBoxWW4;
        private TextBox textBoxWW5;
        private TextBox textBoxName4;
        private TextBox textBoxWW6;
        private TextBox textBoxName5;
        private TextBox textBoxName6;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private RadioButton radioBtnOtherShop;
        private RadioButton radioBtnBaseShop;
        private Label label16;
        private ComboBox cbBorder;
        private Label label8;
        private TextBox tBBackPic;
        private CheckBox cBShowBackPic;
        /// <summary>
        /// Trial flag passed in by the caller; the value "false" makes the get-code button refuse
        /// to produce code.
        /// </summary>
        private string updateString;
        /// <summary>
        /// Settings file beside the working directory. It is loaded at startup only when the
        /// registration status is not "false", and it is written on every form close.
        /// </summary>
        private string iniPath;
        /// <summary>
        /// These three strings collect the contact blocks for the three sections. BuildServiceHtml
        /// empties them and refills them on each build, so they only hold meaningful content right
        /// after that call.
        /// </summary>
        private string PreHtml;
        private string AfterHtml;
        private string SuggHtml;
        /// <summary>
        /// Horizontal margin in pixels placed on both sides of every contact block. BuildCode
        /// recomputes it from the total width before building the blocks, and it stays at the last
        /// good value if the width fails to parse.
        /// </summary>
        private string interval;
        /// <summary>
        /// Runs the designer setup before reading any control, because the config load and the
        /// colour parsing both need the text boxes to exist. The trial flag from the caller
        /// replaces the placeholder value.
        /// </summary>
        public onlineHuman(string updateSet)
        {
            updateString = "false";
            iniPath = Directory.GetCurrentDirectory() + "\\weltavik.ini" ;
            PreHtml = "";
            AfterHtml = "";
            SuggHtml = "";
            interval = "5";

            InitializeComponent();
            updateString = updateSet;
            initSelection();

            if (new LicenseChecker().RegistrationStatus() != "false")
            {
                // Loading the saved settings before the colour step means the swatches show the
                // loaded colours, not the designer defaults.
                LoadConfig(iniPath);   //先读配置信息
                toolStripSaveFlag.Visible = false; 
            }

            #region set TextBox Color

            // An unparseable colour string makes ColorTranslator.FromHtml throw. The message is
            // shown, and any swatch not yet reached keeps its default colour.
            try
            {
                panelPre.BackColor = System.Drawing.ColorTranslator.FromHtml(textBoxPreBack.Text);
                panelAfter.BackColor = System.Drawing.ColorTranslator.FromHtml(textBoxAfterBack.Text);
                panelAdvice.BackColor = System.Drawing.ColorTranslator.FromHtml(textBoxAdviceBack.Text);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString());
            }

            #endregion

        }

        /// <summary>
        /// The designer leaves the border combo unselected, which is index -1. BuildCode's switch
        /// has no case for -1 and would keep its dashed default, so index 0 ("none") is selected
        /// here.
        /// </summary>
        private void initSelection()
        {

            cbBorder.SelectedIndex = 0;

        }

        #region imp Inport  Ini

        /// <summary>
        /// Any file chosen is loaded straight into the form with the same section name used for the
        /// startup config, and no registration check is made.
        /// </summary>
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFile = new OpenFileDialog())
            {
                openFile.Title = "选择INI配置文件(淘宝装修助手http://weltavik.taobao.com)";
                openFile.InitialDirectory = "";
                openFile.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                openFile.FilterIndex = 1;
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    LoadConfig(openFile.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }

        #endregion

        #region imp Out   ini
        private void toolStripOut_Click(object sender, EventArgs e)
        {

            // Export is refused only when both checks report unregistered. Answering Yes opens the
            // registration dialog, and the method returns either way.
            if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                DialogResult dr = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    RegisterForm sell = new RegisterForm();
                    sell.ShowDialog();
                }
                return;
            }
         
            SaveFileDialog saveFileDialog;

            saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.CreatePrompt = true;
            saveFileDialog.Title = "导出配置文件到";
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            SaveConfig(saveFileDialog.FileName);
         
       
        }

        /// <summary>
        /// Passes the whole form to PageHelper under the section name "真人客服". SaveConfig writes
        /// under the same name, so exported files and the startup file can be read back by this
        /// method.
        /// </summary>
        private void LoadConfig(string path)
        {
            PageHelper helper = new PageHelper();
            helper.LoadFormFromIni(this, path, "真人客服");  

        }
        private void SaveConfig(string path)
        {
            PageHelper helper = new PageHelper();
            helper.SaveFormToIni(this, path, "真人客服");  

        }

        #endregion

        /// <summary>
        /// Regenerates all three section strings from the tab pages: six pre-sale rows, three
        /// after-sale rows and one complaint row. Controls.Find is called with false, so matching
        /// boxes must be direct children of their tab page. This method reads the interval field,
        /// so it gives correct spacing only after BuildCode has updated that field.
        /// </summary>
        private void BuildServiceHtml()  
        {
            PreHtml = "";
            AfterHtml = "";
            SuggHtml = "";

            for (int i = 1; i <= 6; i++)
            {
                Control[] wwBoxes = tabPage1.Controls.Find("textBoxWW" + i.ToString(), false);
                Control[] nameBoxes = tabPage1.Controls.Find("textBoxName" + i.ToString(), false);
                Control[] bgBoxes = tabPage1.Controls.Find("textBoxBg" + i.ToString(), false);

                // Only the chat ID box is checked for existence; its matching name and background
                // boxes are expected to exist alongside it. A row without a name gives no block.
                if ((wwBoxes.Length > 0) && (nameBoxes[0].Text != ""))
                {
                    PageHelper helper = new PageHelper();
                    // The chat ID is encoded once and reused in both the chat link and the
                    // status-image URL. The nickname and the background URL are inserted exactly
                    // as typed.
                    string encodedId = helper.UrlEncodeNonAscii(wwBoxes[0].Text);
                    PreHtml = this.PreHtml + "      <div style=\"float:left;margin:9px " + interval + "px 0px " + interval + "px;padding:0px;\">        <div style=\"background-image:url(" + bgBoxes[0].Text + ");background-repeat:no-repeat;margin:0px;padding:44px 0px 0px 44px;border-right:2px solid #CCCCCC;border-bottom:2px solid #CCCCCC;\">          <a href=\"http://www.taobao.com/webww/ww.php?ver=3&touid=" + encodedId + "&siteid=cntaobao&status=2&charset=utf-8&&&&&&&&&scene=taobao_shop\" target=\"_blank\"><img alt=\"" + nameBoxes[0].Text + "\" border=\"0\" src=\"http://amos.alicdn.com/realonline.aw?v=2&uid=" + encodedId + "&site=cntaobao&s=2&charset=utf-8\" /></a></div>        <p style=\"padding:5px 0px 0px 0px;margin:0px;font-size:14px;line-height:14px;text-align:center;\">          <a href=\"http://www.taobao.com/webww/ww.php?ver=3&touid=" + encodedId + "&siteid=cntaobao&status=2&charset=utf-8&&&&&&&&&scene=taobao_shop\" target=\"_blank\">" + nameBoxes[0].Text + "</a></p>      </div>";
                }
            }

            // Same block layout as the pre-sale loop, driven by the three after-sale rows on the
            // second tab.
            for (int i = 1; i <= 3; i++)
            {
                Control[] wwBoxes = tabPage2.Controls.Find("textBoxAfterWW" + i.ToString(), false);
                Control[] nameBoxes = tabPage2.Controls.Find("textBoxAfterName" + i.ToString(), false);
                Control[] bgBoxes = tabPage2.Controls.Find("textBoxAfterBg" + i.ToString(), false);
                if ((wwBoxes.Length > 0) && (nameBoxes[0].Text != ""))
                {
                    PageHelper helper = new PageHelper();
                    string encodedId = helper.UrlEncodeNonAscii(wwBoxes[0].Text);
                    AfterHtml = this.AfterHtml + "      <div style=\"float:left;margin:9px " + interval + "px 0px " + interval + "px;padding:0px;\">        <div style=\"background-image:url(" + bgBoxes[0].Text + ");background-repeat:no-repeat;margin:0px;padding:44px 0px 0px 44px;border-right:2px solid #CCCCCC;border-bottom:2px solid #CCCCCC;\">          <a href=\"http://www.taobao.com/webww/ww.php?ver=3&touid=" + encodedId + "&siteid=cntaobao&status=2&charset=utf-8&&&&&&&&&scene=taobao_shop\" target=\"_blank\"><img alt=\"" + nameBoxes[0].Text + "\" border=\"0\" src=\"http://amos.alicdn.com/realonline.aw?v=2&uid=" + encodedId + "&site=cntaobao&s=2&charset=utf-8\" /></a></div>        <p style=\"padding:5px 0px 0px 0px;margin:0px;font-size:14px;line-height:14px;text-align:center;\">          <a href=\"http://www.taobao.com/webww/ww.php?ver=3&touid=" + encodedId + "&siteid=cntaobao&status=2&charset=utf-8&&&&&&&&&scene=taobao_shop\" target=\"_blank\">" + nameBoxes[0].Text + "</a></p>      </div>";
                }
            }

            // A loop over a single row keeps the complaint section in the same shape as the other
            // two.
            for (int i = 1; i <= 1; i++)
            {
                Control[] wwBoxes = tabPage3.Controls.Find("textBoxSuggWW" + i.ToString(), false);
                Control[] nameBoxes = tabPage3.Controls.Find("textBoxSuggName" + i.ToString(), false);
                Control[] bgBoxes = tabPage3.Controls.Find("textBoxSuggBg" + i.ToString(), false);
                if ((wwBoxes.Length > 0) && (nameBoxes[0].Text != ""))
                {
                    PageHelper helper = new PageHelper();
                    string encodedId = helper.UrlEncodeNonAscii(wwBoxes[0].Text);
                    SuggHtml = this.SuggHtml + "      <div style=\"float:left;margin:9px " + interval + "px 0px " + interval + "px;padding:0px;\">        <div style=\"background-image:url(" + bgBoxes[0].Text + ");background-repeat:no-repeat;margin:0px;padding:44px 0px 0px 44px;border-right:2px solid #CCCCCC;border-bottom:2px solid #CCCCCC;\">          <a href=\"http://www.taobao.com/webww/ww.php?ver=3&touid=" + encodedId + "&siteid=cntaobao&status=2&charset=utf-8&&&&&&&&&scene=taobao_shop\" target=\"_blank\"><img alt=\"" + nameBoxes[0].Text + "\" border=\"0\" src=\"http://amos.alicdn.com/realonline.aw?v=2&uid=" + encodedId + "&site=cntaobao&s=2&charset=utf-8\" /></a></div>        <p style=\"padding:5px 0px 0px 0px;margin:0px;font-size:14px;line-height:14px;text-align:center;\">          <a href=\"http://www.taobao.com/webww/ww.php?ver=3&touid=" + encodedId + "&siteid=cntaobao&status=2&charset=utf-8&&&&&&&&&scene=taobao_shop\" target=\"_blank\">" + nameBoxes[0].Text + "</a></p>      </div>";
                }
            }
        }

        /// <summary>
        /// Returns the full HTML. The outer width is the typed total, the title block takes a fixed
        /// 120px plus 10px padding on the left, and a right-floated content area holds the three
        /// sections.
        /// </summary>
        private string BuildCode()  
        {
            string contentWidth = "850";
            try
            {
                // Both values shrink with the gap below 990. With 950, the content width is 850 −
                // 40 = 810 and the interval is 5 − 40/20 = 3. With 990 they stay 850 and 5.
                // Integer division applies, so 960 gives 5 − 30/20 = 4. Non-numeric text throws,
                // the message is shown, the width stays "850" and the interval keeps its previous
                // value.
                contentWidth = (850 - (990 - Convert.ToInt32(this.textBoxWidth.Text))).ToString();
                this.interval = (5 - (990 - Convert.ToInt32(this.textBoxWidth.Text)) / 20).ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            string borderStyle = "border:dashed 1px #0033FF;";
            // Indexes 0, 1 and 2 map to none, dashed and solid, matching the order of the combo
            // items. Any other index keeps the dashed default.
            switch (this.cbBorder.SelectedIndex)
            {
                case 0:
                    borderStyle = string.Empty;
                    break;

                case 1:
                    borderStyle = "border:dashed 1px #0033FF;";
                    break;

                case 2:
                    borderStyle = "border:solid 1px #0033FF;";
                    break;
            }
            // This call must follow the interval update above so that the blocks use the new
            // spacing.
            this.BuildServiceHtml();
            string backgroundStyle = string.Empty;
            // The background image is added only when the box is ticked and a URL is present.
            // Otherwise the banner has no background-image rule.
            if (this.cBShowBackPic.Checked && (this.tBBackPic.Text.Length > 0))
            {
                backgroundStyle = "background-image:url(" + this.tBBackPic.Text + ");";
            }
            // The sections are emitted in the fixed order pre-sale, after-sale, complaints. Each
            // label's background colour is the raw text of its colour box, so whatever is typed
            // there reaches the HTML unchecked.
            return "<div style=\"width:" + this.textBoxWidth.Text + "px;\">  <div style=\"height:99px;" + borderStyle + backgroundStyle + "\">      <div style=\"float:left;width:120px;padding:19px 0px 0px 10px;\">      <div style=\"font-size:29px;line-height:40px;font-weight:bold;\">        客服中心</div>      <div style=\"font-size:15px;line-height:22px;font-weight:bold;color:#CCCCCC;\">        Server Center</div>    </div>    <div style=\"float:right;width:" + contentWidth + "px;padding:0px;\">      <div style=\"float:left;width:14px;padding:18px 5px;margin:0px 7px;font-size:14px;line-height:16px;background-color:" + this.textBoxPreBack.Text + ";color:#FFFFFF;\">        售前客服</div>" + this.PreHtml + "      <div style=\"float:left;width:14px;padding:18px 5px;margin:0px 7px;font-size:14px;line-height:16px;background-color:" + this.textBoxAfterBack.Text + ";color:#FFFFFF;\">        售后客服</div>" + this.AfterHtml + "      <div style=\"float:left;width:14px;padding:18px 5px;margin:0px 7px;font-size:14px;line-height:16px;background-color:" + this.textBoxAdviceBack.Text + ";color:#FFFFFF;\">        投述建议</div>" + this.SuggHtml + "    </div>  </div></div>";
        }

        /// <summary>
        /// Code is produced only when the trial flag is not "false", IsRegistered is true and the
        /// status is not "false". Each refusal offers the registration dialog.
        /// </summary>
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            if (this.updateString == "false")
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    RegisterForm sell = new RegisterForm();
                    sell.ShowDialog();
                }
                return;
            }
            if ((new LicenseChecker().IsRegistered()) && ((new LicenseChecker().RegistrationStatus() != "false")))
            {
                string html = BuildCode();

                // For the base-shop choice, the HTML is passed to PageHelper.BuildTabWidget with
                // the height box, which is read-only at "100". The other choice copies the raw
                // HTML.
                if (this.radioBtnBaseShop.Checked)
                {
                    PageHelper helper = new PageHelper();
                    html = helper.BuildTabWidget(html, this.textBoxHeight.Text);
                }

                try
                {
                    // SetText can throw when another program holds the clipboard. The catch turns
                    // that into a message instead of a crash.
                    Clipboard.SetText(html);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", ex.Message.ToString());
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    RegisterForm sell = new RegisterForm();
                    sell.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Empties the background URL box on each of the six pre-sale rows, skipping names that are
        /// not found. Chat IDs and nicknames are left as they are.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= 6; i++)
            {
                Control[] bgBoxes = tabPage1.Controls.Find("textBoxBg" + i.ToString(), false);
                if (bgBoxes.Length > 0)
                {
                    bgBoxes[0].Text = "";
                }
            }
        }

        /// <summary>
        /// Saves to the startup ini path on every close, whatever the registration state. The
        /// dialog result is set to OK so that a caller using ShowDialog sees OK.
        /// </summary>
        private void onlineHuman_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveConfig(iniPath);
            this.DialogResult = DialogResult.OK; 
        }

        #region del imp  多个tb控件清空
        /// <summary>
        /// Does the same as buttonClear_Click: it clears the six pre-sale background boxes on the
        /// first tab.
        /// </summary>
        private void labelClearPic_Click(object sender, EventArgs e)
        {
            for (int k = 1; k <= 6; k++)
            {
                Control[] bgBoxes = tabPage1.Controls.Find("textBoxBg" + k.ToString(), false);
                if (bgBoxes.Length > 0)
                {
                    bgBoxes[0].Text = "";
                }
            }
        }
        #endregion

        /// <summary>
        /// Shows the unwrapped HTML from BuildCode in a modal preview. No trial or registration
        /// check applies, and the shop-type choice is ignored.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            Preview preview = new Preview(BuildCode());
            preview.ShowDialog();
        }


        #region del imp   清空售后背景

        /// <summary>
        /// Looks for six after-sale background boxes, but the second tab holds only three. Find
        /// returns an empty array for the missing names, and the length check skips them.
        /// </summary>
        private void labelClearAfterBg_Click(object sender, EventArgs e)
        {
            for (int k = 1; k <= 6; k++)
            {
                Control[] bgBoxes = tabPage2.Controls.Find("textBoxAfterBg" + k.ToString(), false);
                if (bgBoxes.Length > 0)
                {
                    bgBoxes[0].Text = "";
                }
            }
        }


        #endregion

        #region func  选颜色afterbg Color      选售前背景颜色


        /// <summary>
        /// Writes the picked colour to the text box as an HTML colour string, because BuildCode
        /// reads the text box, and paints the swatch to match. Cancelling leaves both unchanged.
        /// </summary>
        private void panelPre_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog(); // 颜色对话框
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Color myColor = colorDialog.Color; // 选中的颜色
                textBoxPreBack.Text = System.Drawing.ColorTranslator.ToHtml(myColor);
                panelPre.BackColor = colorDialog.Color;
            }
        }

        private void panelAfter_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog(); // 颜色对话框
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Color myColor = colorDialog.Color; // 选中的颜色
                textBoxAfterBack.Text = System.Drawing.ColorTranslator.ToHtml(myColor);
                panelAfter.BackColor = colorDialog.Color;
            }
        }

        private void panelAdvice_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog(); // 颜色对话框
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Color myColor = colorDialog.Color; // 选中的颜色
                textBoxAdviceBack.Text = System.Drawing.ColorTranslator.ToHtml(myColor);
                panelAdvice.BackColor = colorDialog.Color;
            }
        }
        #endregion

        #region imp  COLOR  to Html
        /// <summary>
        /// Repaints the swatch from typed text when the pointer leaves the box. Text FromHtml
        /// cannot parse shows an error each time this happens, and the swatch keeps its old colour.
        /// </summary>
        private void textBoxPreBack_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                panelPre.BackColor = System.Drawing.ColorTranslator.FromHtml(textBoxPreBack.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void textBoxAfterBack_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                panelAfter.BackColor = System.Drawing.ColorTranslator.FromHtml(textBoxAfterBack.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void textBoxAdviceBack_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                panelAdvice.BackColor = System.Drawing.ColorTranslator.FromHtml(textBoxAdviceBack.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Disposes the container, if one exists, only on an explicit dispose, then lets the base
        /// form dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Creates and places every control. The Name strings given here must match the prefixes
        /// that BuildServiceHtml and the clear handlers pass to Controls.Find, each followed by a
        /// row number, and those boxes must be added directly to their tab page. The default text
        /// values set here are what appear when no config is loaded.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cBShowBackPic = new System.Windows.Forms.CheckBox();
            this.tBBackPic = new System.Windows.Forms.TextBox();
            this.cbBorder = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioBtnOtherShop = new System.Windows.Forms.RadioButton();
            this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
            this.btnView = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonFSGetCode = new System.Windows.Forms.Button();
            this.labelClearPic = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxWW3 = new System.Windows.Forms.TextBox();
            this.textBoxWW2 = new System.Windows.Forms.TextBox();
            this.textBoxWW1 = new System.Windows.Forms.TextBox();
            this.textBoxBg3 = new System.Windows.Forms.TextBox();
            this.labelPicIndex3 = new System.Windows.Forms.Label();
            this.textBoxBg2 = new System.Windows.Forms.TextBox();
            this.labelPicIndex2 = new System.Windows.Forms.Label();
            this.textBoxBg1 = new System.Windows.Forms.TextBox();
            this.labelPicIndex1 = new System.Windows.Forms.Label();
            this.labelPicAdd = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.textBoxName1 = new System.Windows.Forms.TextBox();
            this.textBoxName2 = new System.Windows.Forms.TextBox();
            this.textBoxName3 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxBg4 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxBg5 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxBg6 = new System.Windows.Forms.TextBox();
            this.textBoxWW4 = new System.Windows.Forms.TextBox();
            this.textBoxWW5 = new System.Windows.Forms.TextBox();
            this.textBoxName4 = new System.Windows.Forms.TextBox();
            this.textBoxWW6 = new System.Windows.Forms.TextBox();
            this.textBoxName5 = new System.Windows.Forms.TextBox();
            this.textBoxName6 = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.labelClearAfterBg = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxAfterBg3 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxAfterBg2 = new System.Windows.Forms.TextBox();
            this.textBoxAfterBg1 = new System.Windows.Forms.TextBox();
            this.textBoxAfterName3 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxAfterName2 = new System.Windows.Forms.TextBox();
            this.textBoxAfterWW1 = new System.Windows.Forms.TextBox();
            this.textBoxAfterWW2 = new System.Windows.Forms.TextBox();
            this.textBoxAfterWW3 = new System.Windows.Forms.TextBox();
            this.textBoxAfterName1 = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.textBoxSuggBg1 = new System.Windows.Forms.TextBox();
            this.textBoxSuggName1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxSuggWW1 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panelAdvice = new System.Windows.Forms.Panel();
            this.panelAfter = new System.Windows.Forms.Panel();
            this.panelPre = new System.Windows.Forms.Panel();
            this.textBoxAdviceBack = new System.Windows.Forms.TextBox();
            this.textBoxAfterBack = new System.Windows.Forms.TextBox();
            this.textBoxPreBack = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cBShowBackPic);
            this.groupBox2.Controls.Add(this.tBBackPic);
            this.groupBox2.Controls.Add(this.cbBorder);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.textBoxHeight);
            this.groupBox2.Controls.Add(this.textBoxWidth);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(12, 29);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(583, 101);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置:";
            // 
            // cBShowBackPic
            // 
            this.cBShowBackPic.AutoSize = true;
            this.cBShowBackPic.Location = new System.Drawing.Point(27, 69);
            this.cBShowBackPic.Name = "cBShowBackPic";
            this.cBShowBackPic.Size = new System.Drawing.Size(102, 16);
            this.cBShowBackPic.TabIndex = 7;
            this.cBShowBackPic.Text = "显示背景图片:";
            this.cBShowBackPic.UseVisualStyleBackColor = true;
            // 
            // tBBackPic
            // 
            this.tBBackPic.Location = new System.Drawing.Point(136, 66);
            this.tBBackPic.Name = "tBBackPic";
            this.tBBackPic.Size = new System.Drawing.Size(426, 21);
            this.tBBackPic.TabIndex = 6;
            // 
            // cbBorder
            // 
            this.cbBorder.FormattingEnabled = true;
            this.cbBorder.Items.AddRange(new object[] {
            "无",
            "虚线",
            "实线"});
            this.cbBorder.Location = new System.Drawing.Point(494, 34);
            this.cbBorder.Name = "cbBorder";
            this.cbBorder.Size = new System.Drawing.Size(68, 20);
            this.cbBorder.TabIndex = 4;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(172, 37);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(119, 12);
            this.label16.TabIndex = 3;
            this.label16.Text = "(可以为 950 或 990)";
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(359, 34);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.ReadOnly = true;
            this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
            this.textBoxHeight.TabIndex = 2;
            this.textBoxHeight.Text = "100";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.Location = new System.Drawing.Point(90, 34);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(68, 21);
            this.textBoxWidth.TabIndex = 2;
            this.textBoxWidth.Text = "950";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(453, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "边框:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(317, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "高度:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "总宽度:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioBtnOtherShop);
            this.groupBox3.Controls.Add(this.radioBtnBaseShop);
            this.groupBox3.Controls.Add(this.btnView);
            this.groupBox3.Controls.Add(this.buttonClear);
            this.groupBox3.Controls.Add(this.buttonFSGetCode);
            this.groupBox3.Location = new System.Drawing.Point(12, 375);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(813, 91);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // radioBtnOtherShop
            // 
            this.radioBtnOtherShop.AutoSize = true;
            this.radioBtnOtherShop.Checked = true;
            this.radioBtnOtherShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnOtherShop.Location = new System.Drawing.Point(595, 21);
            this.radioBtnOtherShop.Name = "radioBtnOtherShop";
            this.radioBtnOtherShop.Size = new System.Drawing.Size(71, 16);
            this.radioBtnOtherShop.TabIndex = 72;
            this.radioBtnOtherShop.TabStop = true;
            this.radioBtnOtherShop.Text = "其它店铺";
            this.radioBtnOtherShop.UseVisualStyleBackColor = true;
            // 
            // radioBtnBaseShop
            // 
            this.radioBtnBaseShop.AutoSize = true;
            this.radioBtnBaseShop.ForeColor = System.Drawing.Color.Blue;
            this.radioBtnBaseShop.Location = new System.Drawing.Point(683, 21);
            this.radioBtnBaseShop.Name = "radioBtnBaseShop";
            this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
            this.radioBtnBaseShop.TabIndex = 71;
            this.radioBtnBaseShop.Text = "C店基础版";
            this.radioBtnBaseShop.UseVisualStyleBackColor = true;
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("宋体", 12F);
            this.btnView.ForeColor = System.Drawing.Color.Red;
            this.btnView.Location = new System.Drawing.Point(413, 44);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(90, 33);
            this.btnView.TabIndex = 27;
            this.btnView.Text = "预览";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(539, 43);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(86, 38);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "清空内容";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonFSGetCode
            // 
            this.buttonFSGetCode.Location = new System.Drawing.Point(670, 43);
            this.buttonFSGetCode.Name = "buttonFSGetCode";
            this.buttonFSGetCode.Size = new System.Drawing.Size(86, 38);
            this.buttonFSGetCode.TabIndex = 0;
            this.buttonFSGetCode.Text = "获取代码";
            this.buttonFSGetCode.UseVisualStyleBackColor = true;
            this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
            // 
            // labelClearPic
            // 
            this.labelClearPic.AutoSize = true;
            this.labelClearPic.ForeColor = System.Drawing.Color.Red;
            this.labelClearPic.Location = new System.Drawing.Point(344, 12);
            this.labelClearPic.Name = "labelClearPic";
            this.labelClearPic.Size = new System.Drawing.Size(53, 12);
            this.labelClearPic.TabIndex = 24;
            this.labelClearPic.Text = "清空本列";
            this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(61, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "旺旺";
            // 
            // textBoxWW3
            // 
            this.textBoxWW3.Location = new System.Drawing.Point(48, 81);
            this.textBoxWW3.Name = "textBoxWW3";
            this.textBoxWW3.Size = new System.Drawing.Size(76, 21);
            this.textBoxWW3.TabIndex = 16;
            this.textBoxWW3.Text = "weltavik";
            // 
            // textBoxWW2
            // 
            this.textBoxWW2.Location = new System.Drawing.Point(48, 54);
            this.textBoxWW2.Name = "textBoxWW2";
            this.textBoxWW2.Size = new System.Drawing.Size(76, 21);
            this.textBoxWW2.TabIndex = 15;
            this.textBoxWW2.Text = "weltavik";
            // 
            // textBoxWW1
            // 
            this.textBoxWW1.Location = new System.Drawing.Point(48, 27);
            this.textBoxWW1.Name = "textBoxWW1";
            this.textBoxWW1.Size = new System.Drawing.Size(76, 21);
            this.textBoxWW1.TabIndex = 14;
            this.textBoxWW1.Text = "weltavik";
            // 
            // textBoxBg3
            // 
            this.textBoxBg3.Location = new System.Drawing.Point(238, 81);
            this.textBoxBg3.Name = "textBoxBg3";
            this.textBoxBg3.Size = new System.Drawing.Size(515, 21);
            this.textBoxBg3.TabIndex = 10;
            this.textBoxBg3.Text = "http://img.example/imgextra/kefu-bg.jpg";
            // 
            // labelPicIndex3
            // 
            this.labelPicIndex3.AutoSize = true;
            this.labelPicIndex3.Location = new System.Drawing.Point(25, 84);
            this.labelPicIndex3.Name = "labelPicIndex3";
            this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex3.TabIndex = 13;
            this.labelPicIndex3.Text = "03";
            // 
            // textBoxBg2
            // 
            this.textBoxBg2.Location = new System.Drawing.Point(237, 54);
            this.textBoxBg2.Name = "textBoxBg2";
            this.textBoxBg2.Size = new System.Drawing.Size(515, 21);
            this.textBoxBg2.TabIndex = 12;
            this.textBoxBg2.Text = "http://img.example/imgextra/kefu-bg.jpg";
            // 
            // labelPicIndex2
            // 
            this.labelPicIndex2.AutoSize = true;
            this.labelPicIndex2.Location = new System.Drawing.Point(25, 63);
            this.labelPicIndex2.Name = "labelPicIndex2";
            this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex2.TabIndex = 9;
            this.labelPicIndex2.Text = "02";
            // 
            // textBoxBg1
            // 
            this.textBoxBg1.Location = new System.Drawing.Point(237, 27);
            this.textBoxBg1.Name = "textBoxBg1";
            this.textBoxBg1.Size = new System.Drawing.Size(515, 21);
            this.textBoxBg1.TabIndex = 11;
            this.textBoxBg1.Text = "http://img.example/imgextra/kefu-bg.jpg";
            // 
            // labelPicIndex1
            // 
            this.labelPicIndex1.AutoSize = true;
            this.labelPicIndex1.Location = new System.Drawing.Point(25, 36);
            this.labelPicIndex1.Name = "labelPicIndex1";
            this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
            this.labelPicIndex1.TabIndex = 8;
            this.labelPicIndex1.Text = "01";
            // 
            // labelPicAdd
            // 
            this.labelPicAdd.AutoSize = true;
            this.labelPicAdd.Location = new System.Drawing.Point(281, 12);
            this.labelPicAdd.Name = "labelPicAdd";
            this.labelPicAdd.Size = new System.Drawing.Size(53, 12);
            this.labelPicAdd.TabIndex = 7;
            this.labelPicAdd.Text = "背景小图";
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
            this.menuStrip1.Size = new System.Drawing.Size(877, 25);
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
            this.toolStripSaveFlag.Size = new System.Drawing.Size(260, 21);
            this.toolStripSaveFlag.Text = "提示：未注册版本，将不能自动保存配置！！";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(24, 21);
            this.toolStripMenuItem1.Text = " ";
            // 
            // textBoxName1
            // 
            this.textBoxName1.Location = new System.Drawing.Point(129, 27);
            this.textBoxName1.Name = "textBoxName1";
            this.textBoxName1.Size = new System.Drawing.Size(88, 21);
            this.textBoxName1.TabIndex = 14;
            this.textBoxName1.Text = "周星星";
            // 
            // textBoxName2
            // 
            this.textBoxName2.Location = new System.Drawing.Point(129, 54);
            this.textBoxName2.Name = "textBoxName2";
            this.textBoxName2.Size = new System.Drawing.Size(88, 21);
            this.textBoxName2.TabIndex = 15;
            this.textBoxName2.Text = "韦小宝 ";
            // 
            // textBoxName3
            // 
            this.textBoxName3.Location = new System.Drawing.Point(129, 81);
            this.textBoxName3.Name = "textBoxName3";
            this.textBoxName3.Size = new System.Drawing.Size(88, 21);
            this.textBoxName3.TabIndex = 16;
            this.textBoxName3.Text = "凌凌漆";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(142, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 21;
            this.label1.Text = "昵称";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "04";
            // 
            // textBoxBg4
            // 
            this.textBoxBg4.Location = new System.Drawing.Point(237, 106);
            this.textBoxBg4.Name = "textBoxBg4";
            this.textBoxBg4.Size = new System.Drawing.Size(515, 21);
            this.textBoxBg4.TabIndex = 11;
            this.textBoxBg4.Text = "http://img.example/imgextra/kefu-bg.jpg";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(24, 142);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "05";
            // 
            // textBoxBg5
            // 
            this.textBoxBg5.Location = new System.Drawing.Point(237, 133);
            this.textBoxBg5.Name = "textBoxBg5";
            this.textBoxBg5.Size = new System.Drawing.Size(515, 21);
            this.textBoxBg5.TabIndex = 12;
            this.textBoxBg5.Text = "http://img.example/imgextra/kefu-bg.jpg";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(24, 163);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "06";
            // 
            // textBoxBg6
            // 
            this.textBoxBg6.Location = new System.Drawing.Point(237, 160);
            this.textBoxBg6.Name = "textBoxBg6";
            this.textBoxBg6.Size = new System.Drawing.Size(515, 21);
            this.textBoxBg6.TabIndex = 10;
            this.textBoxBg6.Text = "http://img.example/imgextra/kefu-bg.jpg";
            // 
            // textBoxWW4
            // 
            this.textBoxWW4.Location = new System.Drawing.Point(47, 106);
            this.textBoxWW4.Name = "textBoxWW4";
            this.textBoxWW4.Size = new System.Drawing.Size(76, 21);
            this.textBoxWW4.TabIndex = 14;
            this.textBoxWW4.Text = "weltavik";
            // 
            // textBoxWW5
            // 
            this.textBoxWW5.Location = new System.Drawing.Point(47, 133);
            this.textBoxWW5.Name = "textBoxWW5";
            this.textBoxWW5.Size = new System.Drawing.Size(76, 21);
            this.textBoxWW5.TabIndex = 15;
            this.textBoxWW5.Text = "weltavik";
            // 
            // textBoxName4
            // 
            this.textBoxName4.Location = new System.Drawing.Point(128, 106);
            this.textBoxName4.Name = "textBoxName4";
            this.textBoxName4.Size = new System.Drawing.Size(88, 21);
            this.textBoxName4.TabIndex = 14;
            this.textBoxName4.Text = "至尊宝 ";
            // 
            // textBoxWW6
            // 
            this.textBoxWW6.Location = new System.Drawing.Point(47, 160);
            this.textBoxWW6.Name = "textBoxWW6";
            this.textBoxWW6.Size = new System.Drawing.Size(76, 21);
            this.textBoxWW6.TabIndex = 16;
            this.textBoxWW6.Text = "weltavik";
            // 
            // textBoxName5
            // 
            this.textBoxName5.Location = new System.Drawing.Point(128, 133);
            this.textBoxName5.Name = "textBoxName5";
            this.textBoxName5.Size = new System.Drawing.Size(88, 21);
            this.textBoxName5.TabIndex = 15;
            this.textBoxName5.Text = "韦小宝 ";
            // 
            // textBoxName6
            // 
            this.textBoxName6.Location = new System.Drawing.Point(128, 160);
            this.textBoxName6.Name = "textBoxName6";
            this.textBoxName6.Size = new System.Drawing.Size(88, 21);
            this.textBoxName6.TabIndex = 16;
            this.textBoxName6.Text = "凌凌漆";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.ItemSize = new System.Drawing.Size(120, 20);
            this.tabControl1.Location = new System.Drawing.Point(12, 136);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(813, 232);
            this.tabControl1.TabIndex = 64;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.labelClearPic);
            this.tabPage1.Controls.Add(this.textBoxName4);
            this.tabPage1.Controls.Add(this.textBoxBg6);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.textBoxBg3);
            this.tabPage1.Controls.Add(this.labelPicIndex1);
            this.tabPage1.Controls.Add(this.textBoxBg5);
            this.tabPage1.Controls.Add(this.textBoxName6);
            this.tabPage1.Controls.Add(this.textBoxBg2);
            this.tabPage1.Controls.Add(this.textBoxBg4);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.textBoxBg1);
            this.tabPage1.Controls.Add(this.textBoxName3);
            this.tabPage1.Controls.Add(this.labelPicAdd);
            this.tabPage1.Controls.Add(this.labelPicIndex2);
            this.tabPage1.Controls.Add(this.textBoxName5);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.labelPicIndex3);
            this.tabPage1.Controls.Add(this.textBoxWW6);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.textBoxName2);
            this.tabPage1.Controls.Add(this.textBoxWW1);
            this.tabPage1.Controls.Add(this.textBoxWW2);
            this.tabPage1.Controls.Add(this.textBoxWW3);
            this.tabPage1.Controls.Add(this.textBoxWW4);
            this.tabPage1.Controls.Add(this.textBoxWW5);
            this.tabPage1.Controls.Add(this.textBoxName1);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(805, 204);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "售前客服";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.labelClearAfterBg);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.textBoxAfterBg3);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.textBoxAfterBg2);
            this.tabPage2.Controls.Add(this.textBoxAfterBg1);
            this.tabPage2.Controls.Add(this.textBoxAfterName3);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.textBoxAfterName2);
            this.tabPage2.Controls.Add(this.textBoxAfterWW1);
            this.tabPage2.Controls.Add(this.textBoxAfterWW2);
            this.tabPage2.Controls.Add(this.textBoxAfterWW3);
            this.tabPage2.Controls.Add(this.textBoxAfterName1);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(805, 204);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "售后客服";
            // 
            // labelClearAfterBg
            // 
            this.labelClearAfterBg.AutoSize = true;
            this.labelClearAfterBg.ForeColor = System.Drawing.Color.Red;
            this.labelClearAfterBg.Location = new System.Drawing.Point(341, 20);
            this.labelClearAfterBg.Name = "labelClearAfterBg";
            this.labelClearAfterBg.Size = new System.Drawing.Size(53, 12);
            this.labelClearAfterBg.TabIndex = 40;
            this.labelClearAfterBg.Text = "清空本列";
            this.labelClearAfterBg.Click += new System.EventHandler(this.labelClearAfterBg_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(139, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 39;
            this.label9.Text = "昵称";
            // 
            // textBoxAfterBg3
            // 
            this.textBoxAfterBg3.Location = new System.Drawing.Point(235, 96);
            this.textBoxAfterBg3.Name = "textBoxAfterBg3";
            this.textBoxAfterBg3.Size = new System.Drawing.Size(517, 21);
            this.textBoxAfterBg3.TabIndex = 28;
            this.textBoxAfterBg3.Text = "http://img.example/imgextra/kefu-bg.jpg";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(22, 44);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 26;
            this.label10.Text = "01";
            // 
            // textBoxAfterBg2
            // 
            this.textBoxAfterBg2.Location = new System.Drawing.Point(234, 66);
            this.textBoxAfterBg2.Name = "textBoxAfterBg2";
            this.textBoxAfterBg2.Size = new System.Drawing.Size(517, 21);
            this.textBoxAfterBg2.TabIndex = 30;
            this.textBoxAfterBg2.Text = "http://img.example/imgextra/kefu-bg.jpg";
            // 
            // textBoxAfterBg1
            // 
            this.textBoxAfterBg1.Location = new System.Drawing.Point(234, 35);
            this.textBoxAfterBg1.Name = "textBoxAfterBg1";
            this.textBoxAfterBg1.Size = new System.Drawing.Size(517, 21);
            this.textBoxAfterBg1.TabIndex = 29;
            this.textBoxAfterBg1.Text = "http://img.example/imgextra/kefu-bg.jpg";
            // 
            // textBoxAfterName3
            // 
            this.textBoxAfterName3.Location = new System.Drawing.Point(126, 96);
            this.textBoxAfterName3.Name = "textBoxAfterName3";
            this.textBoxAfterName3.Size = new System.Drawing.Size(88, 21);
            this.textBoxAfterName3.TabIndex = 37;
            this.textBoxAfterName3.Text = "凌凌漆";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(278, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 25;
            this.label11.Text = "背景小图";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(22, 75);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 27;
            this.label12.Text = "02";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(58, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 38;
            this.label13.Text = "旺旺";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(22, 99);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 31;
            this.label14.Text = "03";
            // 
            // textBoxAfterName2
            // 
            this.textBoxAfterName2.Location = new System.Drawing.Point(126, 66);
            this.textBoxAfterName2.Name = "textBoxAfterName2";
            this.textBoxAfterName2.Size = new System.Drawing.Size(88, 21);
            this.textBoxAfterName2.TabIndex = 34;
            this.textBoxAfterName2.Text = "韦小宝 ";
            // 
            // textBoxAfterWW1
            // 
            this.textBoxAfterWW1.Location = new System.Drawing.Point(45, 35);
            this.textBoxAfterWW1.Name = "textBoxAfterWW1";
            this.textBoxAfterWW1.Size = new System.Drawing.Size(76, 21);
            this.textBoxAfterWW1.TabIndex = 32;
            this.textBoxAfterWW1.Text = "weltavik";
            // 
            // textBoxAfterWW2
            // 
            this.textBoxAfterWW2.Location = new System.Drawing.Point(45, 66);
            this.textBoxAfterWW2.Name = "textBoxAfterWW2";
            this.textBoxAfterWW2.Size = new System.Drawing.Size(76, 21);
            this.textBoxAfterWW2.TabIndex = 35;
            this.textBoxAfterWW2.Text = "weltavik";
            // 
            // textBoxAfterWW3
            // 
            this.textBoxAfterWW3.Location = new System.Drawing.Point(45, 96);
            this.textBoxAfterWW3.Name = "textBoxAfterWW3";
            this.textBoxAfterWW3.Size = new System.Drawing.Size(76, 21);
            this.textBoxAfterWW3.TabIndex = 36;
            this.textBoxAfterWW3.Text = "weltavik";
            // 
            // textBoxAfterName1
            // 
            this.textBoxAfterName1.Location = new System.Drawing.Point(126, 35);
            this.textBoxAfterName1.Name = "textBoxAfterName1";
            this.textBoxAfterName1.Size = new System.Drawing.Size(88, 21);
            this.textBoxAfterName1.TabIndex = 33;
            this.textBoxAfterName1.Text = "周星星";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Transparent;
            this.tabPage3.Controls.Add(this.textBoxSuggBg1);
            this.tabPage3.Controls.Add(this.textBoxSuggName1);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.textBoxSuggWW1);
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(805, 204);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "投诉建议";
            // 
            // textBoxSuggBg1
            // 
            this.textBoxSuggBg1.Location = new System.Drawing.Point(236, 41);
            this.textBoxSuggBg1.Name = "textBoxSuggBg1";
            this.textBoxSuggBg1.Size = new System.Drawing.Size(504, 21);
            this.textBoxSuggBg1.TabIndex = 38;
            this.textBoxSuggBg1.Text = "http://img.example/imgextra/kefu-bg.jpg";
            // 
            // textBoxSuggName1
            // 
            this.textBoxSuggName1.Location = new System.Drawing.Point(127, 41);
            this.textBoxSuggName1.Name = "textBoxSuggName1";
            this.textBoxSuggName1.Size = new System.Drawing.Size(88, 21);
            this.textBoxSuggName1.TabIndex = 41;
            this.textBoxSuggName1.Text = "凌凌漆";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(23, 44);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 39;
            this.label15.Text = "01";
            // 
            // textBoxSuggWW1
            // 
            this.textBoxSuggWW1.Location = new System.Drawing.Point(46, 41);
            this.textBoxSuggWW1.Name = "textBoxSuggWW1";
            this.textBoxSuggWW1.Size = new System.Drawing.Size(76, 21);
            this.textBoxSuggWW1.TabIndex = 40;
            this.textBoxSuggWW1.Text = "weltavik";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panelAdvice);
            this.groupBox1.Controls.Add(this.panelAfter);
            this.groupBox1.Controls.Add(this.panelPre);
            this.groupBox1.Controls.Add(this.textBoxAdviceBack);
            this.groupBox1.Controls.Add(this.textBoxAfterBack);
            this.groupBox1.Controls.Add(this.textBoxPreBack);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Location = new System.Drawing.Point(607, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(228, 101);
            this.groupBox1.TabIndex = 65;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "背景颜色";
            // 
            // panelAdvice
            // 
            this.panelAdvice.Location = new System.Drawing.Point(168, 73);
            this.panelAdvice.Name = "panelAdvice";
            this.panelAdvice.Size = new System.Drawing.Size(46, 21);
            this.panelAdvice.TabIndex = 2;
            this.panelAdvice.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelAdvice_MouseClick);
            // 
            // panelAfter
            // 
            this.panelAfter.Location = new System.Drawing.Point(168, 46);
            this.panelAfter.Name = "panelAfter";
            this.panelAfter.Size = new System.Drawing.Size(46, 21);
            this.panelAfter.TabIndex = 2;
            this.panelAfter.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelAfter_MouseClick);
            // 
            // panelPre
            // 
            this.panelPre.Location = new System.Drawing.Point(168, 18);
            this.panelPre.Name = "panelPre";
            this.panelPre.Size = new System.Drawing.Size(46, 21);
            this.panelPre.TabIndex = 2;
            this.panelPre.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelPre_MouseClick);
            // 
            // textBoxAdviceBack
            // 
            this.textBoxAdviceBack.Location = new System.Drawing.Point(87, 73);
            this.textBoxAdviceBack.Name = "textBoxAdviceBack";
            this.textBoxAdviceBack.Size = new System.Drawing.Size(73, 21);
            this.textBoxAdviceBack.TabIndex = 1;
            this.textBoxAdviceBack.Text = "#0033FF";
            this.textBoxAdviceBack.MouseLeave += new System.EventHandler(this.textBoxAdviceBack_MouseLeave);
            // 
            // textBoxAfterBack
            // 
            this.textBoxAfterBack.Location = new System.Drawing.Point(88, 46);
            this.textBoxAfterBack.Name = "textBoxAfterBack";
            this.textBoxAfterBack.Size = new System.Drawing.Size(73, 21);
            this.textBoxAfterBack.TabIndex = 1;
            this.textBoxAfterBack.Text = "#0033FF";
            this.textBoxAfterBack.MouseLeave += new System.EventHandler(this.textBoxAfterBack_MouseLeave);
            // 
            // textBoxPreBack
            // 
            this.textBoxPreBack.Location = new System.Drawing.Point(88, 18);
            this.textBoxPreBack.Name = "textBoxPreBack";
            this.textBoxPreBack.Size = new System.Drawing.Size(73, 21);
            this.textBoxPreBack.TabIndex = 1;
            this.textBoxPreBack.Text = "#0033FF";
            this.textBoxPreBack.MouseLeave += new System.EventHandler(this.textBoxPreBack_MouseLeave);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(22, 75);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(59, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "投诉建议:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(22, 46);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "售后客服:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(22, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "售前客服:";
            // 
            // onlineHuman
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(877, 475);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "onlineHuman";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝装修助手 →   横排真人客户       http://weltavik.taobao.com/";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.onlineHuman_FormClosing);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            Loading.ResourceApplier.load_resources(this);

        }

        #endregion
      
    }
}
