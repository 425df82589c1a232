/*
 * Handles the buttons of a form that turns user input into decoration HTML: preview and copy both
 * build it through BuildDecorationHtml, preview showing it in a modal Preview dialog and copy
 * putting it on the clipboard only after trial and registration checks pass. Closing always
 * reports OK to the caller.
 */
namespace TaobaoDecoration
{
    using System;
    using System.Diagnostics;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class cellModule : Form
    {
        private void btnPreview_Click(object sender, EventArgs e)
        {
            
            string html = BuildDecorationHtml();//获取用户输入的数据组合成的HTML

            Preview preview = new Preview(html);
            preview.ShowDialog();
        }

        private void btnGetCode_Click(object sender, EventArgs e)
        {
            //检查试用状态
            if (trialStatus == "false")
            {
                // A stored trial status of "false" blocks copying; answering Yes opens the modal
                // registration form, and nothing is copied either way.
                DialogResult dResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dResult == DialogResult.Yes)
                {
                    RegisterForm register = new RegisterForm();
                    register.ShowDialog();
                }
            }
            else if (!new LicenseChecker().IsRegistered() && new LicenseChecker().RegistrationStatus() == "false")
            {
                // Even with an active trial, copying is blocked when the checker reports
                // unregistered and its status string is "false".
                DialogResult dResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dResult == DialogResult.Yes)
                {
                    RegisterForm register = new RegisterForm();
                    register.ShowDialog();
                }
            }
            else
            {
                string html = BuildDecorationHtml();
                try
                {
                    // SetText throws if another program holds the clipboard; the catch turns that
                    // into a message.
                    Clipboard.SetText(html);
                    MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
                }
                catch
                {
                    MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
                }
            }
         
        }

        private void cellModule_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 当此对话框关闭时，返回OK结果
            this.DialogResult = DialogResult.OK;
        }

        private void linkLabelMore_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("iexplore.exe", "http://shop.example/item.htm?id=1000001");
        }

        
    }
}
