/*
 * Builds an HTML group-buy promotion block from the form's text boxes and three colour fields,
 * then either copies it to the clipboard or shows it in a Preview dialog. Both button handlers
 * assemble the same nested-table markup by string concatenation into the shared code field, each
 * overwriting what the other left there. Copying is gated by the licence flag passed to the
 * constructor and by LicenseChecker, while previewing has no gate. The form reports OK as its
 * dialog result whenever it closes.
 */
using System;
using System.Windows.Forms;
namespace TaobaoDecoration
{
    public partial class groupBuy : Form
    {
        /// <summary>
        /// Kept as a string, not a bool, and compared to the literal "false"; any other value, null
        /// included, lets buttonGetCode_Click move on to the LicenseChecker test.
        /// </summary>
        string updateSet = "false"; //是否已授权标志
        /// <summary>
        /// Fills the inner cell behind the title row; the outer table keeps its fixed #cccccc
        /// background, which shows as a 1-pixel frame because that table's cellspacing is 1.
        /// </summary>
        string BGcolor = "#ffffff"; //表格背景颜色
        /// <summary>
        /// Applied only to the 16px bold activity-name cell that shows textBoxTitle at the left of
        /// the title row.
        /// </summary>
        string titleColor = "#AB0D01"; //团购主题颜色
        /// <summary>
        /// Colours only textBoxHighLight's text, which is placed at 18pt between textBoxSlogan and
        /// textBoxSlogan2 inside the slogan cell.
        /// </summary>
        string highLightColor = "#FF409F"; //主题高亮显示颜色
        /// <summary>
        /// Shared by both handlers and overwritten on each click, so it holds whichever markup was
        /// built last; nothing reads it between clicks.
        /// </summary>
        string code = string.Empty; //最终输出的代码
        public groupBuy(string updateSet)
        {
            // InitializeComponent creates the text boxes that both handlers read; the argument
            // then replaces the default "false" held in updateSet.
            InitializeComponent(); this.updateSet = updateSet;
        }
        //生成代码
        #region buttonGetCode_Click
        private void buttonGetCode_Click(object sender, EventArgs e)
        {
            // Copying is gated twice. A caller-supplied flag of "false" blocks it outright.
            // Otherwise copying still stops only when IsRegistered returns false and RegistrationStatus
            // also returns the string "false". Two separate LicenseChecker instances are made for
            // those calls. Preview has no such gate.
            if (updateSet == "false")
            {
                // Yes/No prompt: only Yes opens registration, and either answer ends this click
                // without building or copying any markup.
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm ud = new RegisterForm();
                    // Shown modally, so the handler waits until it closes; its result is ignored
                    // and updateSet is not changed here, so the next click runs through the same
                    // checks again.
                    ud.ShowDialog();
                }
            }
            else if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                // Same prompt and registration path as the first branch, reached when the flag is
                // not "false"; RegistrationStatus is called only when IsRegistered returned false,
                // because && short-circuits.
                DialogResult dr = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    RegisterForm ud = new RegisterForm();
                    // As above, the registration dialog's result is discarded and the method
                    // returns without copying.
                    ud.ShowDialog();
                }
            }
            else
            {
                //代码
                #region CODE
                ///////////////////////////   CODE_START  ///////////////////////////////////
                code = " <table class=\"ke-zeroborder\" cellspacing=\"1\" cellpadding=\"0\" width=\"748\" bgcolor=\"#cccccc\" border=\"0\"> <tbody> \r\n <tr>\r\n   <td bgcolor=\""+BGcolor+"\">\r\n   <table class=\"ke-zeroborder\" cellspacing=\"0\" cellpadding=\"0\" width=\"730\" border=\"0\">   <tbody>\r\n   <tr>\r\n  <td style=\"font-weight:bold;font-size:16px;color:"+titleColor+";\" valign=\"center\" align=\"middle\" width=\"81\" height=\"40\" data-attr-replace=\"[{'type':'innerHTML','desc':'活动的名称'}]\">" + textBoxTitle.Text + "</td>    <td style=\"font-weight:bold;font-size:16px;\" valign=\"center\" align=\"left\" width=\"649\" data-attr-replace=\"[{'type':'innerHTML','desc':'请输入商品促销宝贝的标题名称'}]\">" + textBoxSlogan.Text + "<font style=\"font-size:18pt;color:" + highLightColor + ";\">" + textBoxHighLight.Text + "</font>" + textBoxSlogan2.Text + "</td></tr></tbody></table></td></tr>    <tr>\r\n    <td valign=\"top\" align=\"middle\" bgcolor=\"#ffffff\">    <table class=\"ke-zeroborder\" cellspacing=\"0\" cellpadding=\"0\" width=\"730\" border=\"0\">    <tbody>\r\n     <tr>\r\n    <td valign=\"top\" width=\"243\" height=\"200\">     <table class=\"ke-zeroborder\" height=\"200\" cellspacing=\"0\" cellpadding=\"0\" width=\"100%\" background=\"http://mb1.taobaz.com/tuan/tuanmb4/T2e_4iXdNMXXXXXXXX-62236254.gif\" border=\"0\">     <tbody>\r\n    <tr>\r\n    <td height=\"22\">&nbsp;</td></tr> \r\n    <tr>\r\n     <td height=\"20\">&nbsp;</td></tr> \r\n    <tr>\r\n    <td style=\"padding-left:12px;font-weight:bold;font-size:36px;color:#FFFFFF;font-family:georgia;\" align=\"left\" height=\"50\" data-attr-replace=\"[{'type':'innerHTML','desc':'请输入商品促销宝贝价格'}]\">￥" + textBoxPriceNow.Text + "</td></tr>    <tr>\r\n    <td height=\"50\">&nbsp;</td></tr>\r\n    <tr>\r\n    <td align=\"middle\" height=\"30\">\r\n    <table class=\"ke-zeroborder\" cellspacing=\"0\" cellpadding=\"0\" width=\"231\" border=\"0\">    <tbody>\r\n    <tr style=\"font-weight:bold;\">\r\n    <td align=\"middle\" width=\"80\" data-attr-replace=\"[{'type':'innerHTML','desc':'请输入商品促销宝贝的原价'}]\">" + textBoxPriceOriginal.Text + "</td> \r\n    <td style=\"color:#FF0000;\" align=\"middle\" width=\"81\" data-attr-replace=\"[{'type':'innerHTML','desc':'请输入商品促销宝贝的节省价'}]\">" + textBoxPriceCut.Text + "</td> \r\n    <td align=\"middle\" width=\"70\" data-attr-replace=\"[{'type':'innerHTML','desc':'请输入商品促销宝贝的折扣'}]\">" + textBoxDiscount.Text + "</td></tr></tbody></table></td></tr></tbody></table> \r\n    <table class=\"ke-zeroborder\" cellspacing=\"0\" cellpadding=\"0\" width=\"100%\" border=\"0\"> \r\n    <tbody>\r\n    <tr>  \r\n    <td align=\"middle\"><img height=\"66\" src=\"http://mb1.taobaz.com/tuan/tuanmb4/T2Kn8iXdFMXXXXXXXX-62236254.gif\" width=\"226\" border=\"0\"></td></tr> \r\n    <tr> \r\n    <td style=\"font-weight:bold;\" height=\"30\">&nbsp;已经有<span style=\"color:#FF0000;\" data-attr-replace=\"[{'type':'innerHTML','desc':'请输入已参加团购的人数'}]\">" + textBoxPeople.Text + "</span>人参加团购，你在等什么？</td></tr> \r\n     <tr> \r\n   <td style=\"font-weight:bold;\" align=\"middle\" height=\"30\"><a href=\"" + textBoxBuyLink.Text + "\" target=\"_blank\" data-attr-replace=\"[{'type':'href','desc':'请输入活动宝贝的购买地址'}]\"><img height=\"65\" alt=\"" + textBoxMouse.Text + "\" src=\"http://mb1.taobaz.com/tuan/tuanmb4/T2CD8iXdBMXXXXXXXX-62236254.gif\" width=\"240\" border=\"0\"></a> </td></tr></tbody></table></td> \r\n   <td valign=\"center\" align=\"middle\" width=\"487\"> \r\n    <table class=\"ke-zeroborder\" style=\"border-right:#999999 1px dashed;border-top:#999999 1px dashed;border-left:#999999 1px dashed;border-bottom:#999999 1px dashed;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\"> \r\n    <tbody> \r\n    <tr> \r\n     <td align=\"middle\"> \r\n     <table class=\"ke-zeroborder\" cellspacing=\"0\" cellpadding=\"0\" width=\"100%\" border=\"0\"> \r\n     <tbody> \r\n     <tr> \r\n     <td style=\"padding-right:10px;padding-left:10px;padding-bottom:10px;padding-top:10px;\"> \r\n    <div class=\"photo2\"><a href=\"" +  textBoxLink.Text + "\" target=\"_blank\" data-attr-replace=\"[{'type':'href','desc':'促销宝贝的购买地址'}]\"><img height=\"330\" alt=\"" + textBoxMouse.Text + "\" src=\"" + textBoxPic.Text + "\" width=\"450\" border=\"0\" data-attr-replace=\"[{'type':'src','desc':'促销宝贝的图片地址'}]\"></a></div></td></tr></tbody></table></td></tr></tbody></table></td></tr></tbody></table></td></tr></tbody></table> \r\n";
                ///////////////////////////   CODE_END  /////////////////////////////////////
                #endregion
                try
                {
                    // The markup above puts textBoxPriceNow after a ￥ sign, places original price,
                    // saving and discount in three cells of a 231-pixel table, and wraps the
                    // 450x330 product image from textBoxPic in a link to textBoxLink, while the
                    // buy button links to textBoxBuyLink; textBoxMouse supplies the alt text of
                    // both linked images. Text box values are inserted as typed. The string passed
                    // to SetText is never empty, since the template text is always present.
                    System.Windows.Forms.Clipboard.SetText(code);
                    // Reached only if SetText did not throw; the markup also stays in the code
                    // field.
                    System.Windows.Forms.MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch
                {
                    // The bare catch treats any exception from SetText or the success message the
                    // same way, always reporting that another program holds the clipboard, and
                    // nothing is copied.
                    System.Windows.Forms.MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                }
            }
        }
        #endregion
        private void groupBuy_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path, so a caller that opened this form with ShowDialog receives
            // OK however the user closed it; the close itself is never cancelled.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Builds the same markup as buttonGetCode_Click from the current text boxes, with no
        /// licence check, and passes it to a modal Preview; any change to one template must be
        /// repeated in the other, or preview and clipboard output will differ.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            //代码
            #region CODE
            ///////////////////////////   CODE_START  ///////////////////////////////////
            code = " <table class=\"ke-zeroborder\" cellspacing=\"1\" cellpadding=\"0\" width=\"748\" bgcolor=\"#cccccc\" border=\"0\"> <tbody> \r\n <tr>\r\n   <td bgcolor=\"" + BGcolor + "\">\r\n   <table class=\"ke-zeroborder\" cellspacing=\"0\" cellpadding=\"0\" width=\"730\" border=\"0\">   <tbody>\r\n   <tr>\r\n  <td style=\"font-weight:bold;font-size:16px;color:" + titleColor + ";\" valign=\"center\" align=\"middle\" width=\"81\" height=\"40\" data-attr-replace=\"[{'type':'innerHTML','desc':'活动的名称'}]\">" + textBoxTitle.Text + "</td>    <td style=\"font-weight:bold;font-size:16px;\" valign=\"center\" align=\"left\" width=\"649\" data-attr-replace=\"[{'type':'innerHTML','desc':'请输入商品促销宝贝的标题名称'}]\">" + textBoxSlogan.Text + "<font style=\"font-size:18pt;color:" + highLightColor + ";\">" + textBoxHighLight.Text + "</font>" + textBoxSlogan2.Text + "</td></tr></tbody></table></td></tr>    <tr>\r\n    <td valign=\"top\" align=\"middle\" bgcolor=\"#ffffff\">    <table class=\"ke-zeroborder\" cellspacing=\"0\" cellpadding=\"0\" width=\"730\" border=\"0\">    <tbody>\r\n     <tr>\r\n    <td valign=\"top\" width=\"243\" height=\"200\">     <table class=\"ke-zeroborder\" height=\"200\" cellspacing=\"0\" cellpadding=\"0\" width=\"100%\" background=\"http://mb1.taobaz.com/tuan/tuanmb4/T2e_4iXdNMXXXXXXXX-62236254.gif\" border=\"0\">     <tbody>\r\n    <tr>\r\n    <td height=\"22\">&nbsp;</td></tr> \r\n    <tr>\r\n     <td height=\"20\">&nbsp;</td></tr> \r\n    <tr>\r\n    <td style=\"padding-left:12px;font-weight:bold;font-size:36px;color:#FFFFFF;font-family:georgia;\" align=\"left\" height=\"50\" data-attr-replace=\"[{'type':'innerHTML','desc':'请输入商品促销宝贝价格'}]\">￥" + textBoxPriceNow.Text + "</td></tr>    <tr>\r\n    <td height=\"50\">&nbsp;</td></tr>\r\n    <tr>\r\n    <td align=\"middle\" height=\"30\">\r\n    <table class=\"ke-zeroborder\" cellspacing=\"0\" cellpadding=\"0\" width=\"231\" border=\"0\">    <tbody>\r\n    <tr style=\"font-weight:bold;\">\r\n    <td align=\"middle\" width=\"80\" data-attr-replace=\"[{'type':'innerHTML','desc':'请输入商品促销宝贝的原价'}]\">" + textBoxPriceOriginal.Text + "</td> \r\n    <td style=\"color:#FF0000;\" align=\"middle\" width=\"81\" data-attr-replace=\"[{'type':'innerHTML','desc':'请输入商品促销宝贝的节省价'}]\">" + textBoxPriceCut.Text + "</td> \r\n    <td align=\"middle\" width=\"70\" data-attr-replace=\"[{'type':'innerHTML','desc':'请输入商品促销宝贝的折扣'}]\">" + textBoxDiscount.Text + "</td></tr></tbody></table></td></tr></tbody></table> \r\n    <table class=\"ke-zeroborder\" cellspacing=\"0\" cellpadding=\"0\" width=\"100%\" border=\"0\"> \r\n    <tbody>\r\n    <tr>  \r\n    <td align=\"middle\"><img height=\"66\" src=\"http://mb1.taobaz.com/tuan/tuanmb4/T2Kn8iXdFMXXXXXXXX-62236254.gif\" width=\"226\" border=\"0\"></td></tr> \r\n    <tr> \r\n    <td style=\"font-weight:bold;\" height=\"30\">&nbsp;已经有<span style=\"color:#FF0000;\" data-attr-replace=\"[{'type':'innerHTML','desc':'请输入已参加团购的人数'}]\">" + textBoxPeople.Text + "</span>人参加团购，你在等什么？</td></tr> \r\n     <tr> \r\n   <td style=\"font-weight:bold;\" align=\"middle\" height=\"30\"><a href=\"" + textBoxBuyLink.Text + "\" target=\"_blank\" data-attr-replace=\"[{'type':'href','desc':'请输入活动宝贝的购买地址'}]\"><img height=\"65\" alt=\"" + textBoxMouse.Text + "\" src=\"http://mb1.taobaz.com/tuan/tuanmb4/T2CD8iXdBMXXXXXXXX-62236254.gif\" width=\"240\" border=\"0\"></a> </td></tr></tbody></table></td> \r\n   <td valign=\"center\" align=\"middle\" width=\"487\"> \r\n    <table class=\"ke-zeroborder\" style=\"border-right:#999999 1px dashed;border-top:#999999 1px dashed;border-left:#999999 1px dashed;border-bottom:#999999 1px dashed;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\"> \r\n    <tbody> \r\n    <tr> \r\n     <td align=\"middle\"> \r\n     <table class=\"ke-zeroborder\" cellspacing=\"0\" cellpadding=\"0\" width=\"100%\" border=\"0\"> \r\n     <tbody> \r\n     <tr> \r\n     <td style=\"padding-right:10px;padding-left:10px;padding-bottom:10px;padding-top:10px;\"> \r\n    <div class=\"photo2\"><a href=\"" + textBoxLink.Text + "\" target=\"_blank\" data-attr-replace=\"[{'type':'href','desc':'促销宝贝的购买地址'}]\"><img height=\"330\" alt=\"" + textBoxMouse.Text + "\" src=\"" + textBoxPic.Text + "\" width=\"450\" border=\"0\" data-attr-replace=\"[{'type':'src','desc':'促销宝贝的图片地址'}]\"></a></div></td></tr></tbody></table></td></tr></tbody></table></td></tr></tbody></table></td></tr></tbody></table> \r\n";
            ///////////////////////////   CODE_END  /////////////////////////////////////
            #endregion
            //预览
            new Preview(code).ShowDialog();
        }
    }
}
