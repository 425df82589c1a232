/*
 * Covers the registration window's refusals, its three outside links, and the Preview page
 * template. The refusals come in order: no machine code, then no registration code, then a wrong
 * code. The wrong code must also leave LicenseChecker unregistered.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using TaobaoDecoration;
using Xunit;

public class RegisterAndPreviewTests
{
    [Fact]
    public void RegisterFormShowsTheMachineCodeAndRefusesEmptyOrWrongCodes()
    {
        using (var form = new RegisterForm())
        {
            var machine = Ui.Find<TextBox>(form, "textBoxMachCode");
            var reg = Ui.Find<TextBox>(form, "textBoxRegCode");
            Assert.Equal(new[] { "请先获取机器码!" }, Ui.Messages(() => Ui.Click(form, "buttonRegister_Click")));

            Ui.Click(form, "buttonGetMachCode_Click");
            // The shown machine code must equal LicenseChecker's own and be 24 characters long.
            Assert.Equal(new LicenseChecker().GetMachineCode(), machine.Text);
            Assert.Equal(24, machine.Text.Length);
            Assert.Equal(new[] { "请输入注册码后再试!" }, Ui.Messages(() => Ui.Click(form, "buttonRegister_Click")));

            reg.Text = "ABCDE-FGHIJ-KLMNO-PQRST-UVWXY";
            Assert.Equal(new[] { "注册失败" }, Ui.Messages(() => Ui.Click(form, "buttonRegister_Click")));
            Assert.False(new LicenseChecker().IsRegistered());
        }
    }

    [Fact]
    public void RegisterFormLinksReachTheBrowser()
    {
        // Three addresses are expected, one each from the buy button, the tutorial button and the
        // chat panel.
        string[] opened = Ui.BrowserAddresses(3, () =>
        {
            using (var form = new RegisterForm())
            {
                Ui.Click(form, "buttonBuy_Click");
                Ui.Click(form, "buttonTeach_Click");
                Ui.Click(form, "panelWangW_MouseClick");
            }
        });
        Assert.Contains(opened, l => l.StartsWith("http://item.taobao.com/item.htm"));
        Assert.Contains("http://tutorial.example/", opened);
        Assert.Contains(opened, l => l.Contains("webww/ww.php"));
    }

    [Fact]
    public void PreviewWritesTheCodeIntoItsTemplate()
    {
        // With "tmall" the code lands in a 990px page with {version} filled in. Without the second
        // argument the page is 950px.
        string page = Ui.PreviewPage(() => new Preview("<div id=\"code\">x</div>", "tmall").ShowDialog());
        Assert.Contains("<div id=\"code\">x</div>", page);
        Assert.Contains("990px", page);
        Assert.DoesNotContain("{version}", page);
        page = Ui.PreviewPage(() => new Preview("<b>y</b>").ShowDialog());
        Assert.Contains("<b>y</b>", page);
        Assert.Contains("950px", page);
    }
}
