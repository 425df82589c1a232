/*
 * Builds the start window: a scrolling flow panel with one fixed-size button per module, each
 * wired by AddModule to a factory delegate. No module form exists until its button is clicked. On
 * a click the licence status is read again and passed to the factory. The form it returns is shown
 * modally and disposed when the dialog closes. Buttons appear in the panel in the order of the
 * AddModule calls, so the registration button comes last.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaobaoDecoration
{
    /// <summary>
    /// The main window: one button per decoration module, each labelled with that module's title,
    /// and one for the registration window.
    /// </summary>
    public class MainForm : MyForm
    {
        /// <summary>
        /// Holds every module button. Dock Fill with AutoScroll lets the buttons wrap to the window
        /// width and scroll once they outgrow the client area.
        /// </summary>
        private FlowLayoutPanel panelModules;

        public MainForm()
        {
            // The panel must be assigned before the first AddModule call, because AddModule adds
            // each button straight into panelModules and would hit a null reference otherwise.
            panelModules = new FlowLayoutPanel();
            panelModules.Dock = DockStyle.Fill;
            panelModules.AutoScroll = true;
            Controls.Add(panelModules);
            Text = "淘宝装修助手";
            ClientSize = new Size(760, 520);
            StartPosition = FormStartPosition.CenterScreen;

            // Each entry pairs a key, used only to name the button, with the label shown on it and
            // a factory that receives the status string read at click time.
            AddModule("fullscreen", "全屏轮播", status => new fullscreen(status));
            AddModule("fullGorgeous", "全屏轮播 (华丽轮播)", status => new fullGorgeous(status));
            AddModule("fullMulFix", "多背景固定", status => new fullMulFix(status));
            AddModule("singleFull", "单图全屏(支持天猫和C店)", status => new singleFull(status));
            AddModule("fullFocus", "全屏焦点", status => new fullFocus(status));
            AddModule("groupBuy", "聚划算团购", status => new groupBuy(status));
            AddModule("FullDot", "全屏轮播(圆点样式)", status => new FullDot(status));
            AddModule("FullNum", "全屏轮播(数字样式)", status => new FullNum(status));
            AddModule("FullRect", "全屏轮播(方块样式)", status => new FullRect(status));
            AddModule("SkeletFull", "缩略图+全屏轮播", status => new SkeletFull(status));
            AddModule("MultiPlay", "多图轮播特效", status => new MultiPlay(status));
            AddModule("PhotoWall", "照片墙", status => new PhotoWall(status));
            AddModule("PopHori", "换图特效 (横向弹出)", status => new PopHori(status));
            AddModule("carouselscreen", "缩略图轮播", status => new carouselscreen(status));
            AddModule("Sudoku", "九宫格轮播特效", status => new Sudoku(status));
            AddModule("Tripartite", "商品展示 三足鼎立", status => new Tripartite(status));
            AddModule("changePic", "换图特效 左一右四", status => new changePic(status));
            AddModule("changePicL1R4", "换图特效 左一右四 (翻转)", status => new changePicL1R4(status));
            AddModule("changePicL1R6", "换图翻转  左一右6", status => new changePicL1R6(status));
            AddModule("dotscreen", "圆点轮播", status => new dotscreen(status));
            AddModule("earth9", "九图轮播商品展示", status => new earth9(status));
            AddModule("sides8", "旗鼓相当  左右轮播", status => new sides8(status));
            AddModule("solid6", "六图立体轮播", status => new solid6(status));
            AddModule("solid8", "八图立体轮播", status => new solid8(status));
            AddModule("naviCSS", "导航CSS生成工具", status => new naviCSS(status));
            AddModule("textNavi", "文字轮播", status => new textNavi(status));
            AddModule("onlineHuman", "横排真人客户", status => new onlineHuman(status));
            AddModule("picShop", "自定义图片导航", status => new picShop(status));
            AddModule("redAccordion", "红色190手风琴", status => new redAccordion(status));
            AddModule("MapHot", "全屏热点", status => new MapHot(status));
            AddModule("horiShutter", "梦幻百叶窗特效", status => new horiShutter(status));
            AddModule("fiveVS", "VS 轮播", status => new fiveVS(status));
            AddModule("brokenEffect", "分分合合", status => new brokenEffect(status));
            // The fixBackground and RegisterForm factories ignore the status they are given,
            // though AddModule still reads it on every click.
            AddModule("fixBackground", "固定背景", status => new fixBackground());
            AddModule("cellModule", "格子模块", status => new cellModule(status));
            AddModule("RegisterForm", "注册", status => new RegisterForm());
        }

        /// <summary>
        /// Adds the button "btn" + name that opens the module modally, handing it the licence
        /// status read at the time of the click.
        /// </summary>
        private void AddModule(string name, string title, Func<string, Form> open)
        {
            Button button = new Button();
            // The control name is "btn" plus the key, e.g. "btnfullscreen" or "btnRegisterForm".
            button.Name = "btn" + name;
            button.Text = title;
            // With the default button margin of 3 on each side, a button takes 181 pixels of
            // width, so four fit across the 760-pixel client area (4 × 181 = 724) and a fifth
            // would not.
            button.Size = new Size(175, 40);
            button.Click += delegate
            {
                // The status is read on every click rather than once in the constructor, so each
                // module gets whatever LicenseChecker reports at that moment. The using block is
                // needed because ShowDialog does not dispose the form when it closes.
                using (Form module = open(new LicenseChecker().RegistrationStatus()))
                {
                    module.ShowDialog(this);
                }
            };
            panelModules.Controls.Add(button);
        }
    }
}
