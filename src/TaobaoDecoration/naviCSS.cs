/*
 * Builds the navigation-CSS form. It keeps eighteen HTML colour strings for the navigation bar,
 * the all-categories entry and the first- and second-level drop-down menus, each in a normal and a
 * hover state, plus eight picture addresses held in text boxes. On start it loads those values
 * from weltavikIni, paints them into the colour swatches and the mock navigation buttons, and
 * wires BackColorChanged and hover handlers so that edits show at once. Clicking a swatch opens a
 * colour picker that updates both the field and the swatch, and the radio buttons switch the
 * preview and the CSS between colours and downloaded, tiled pictures. btnCSS_Click assembles the
 * stylesheet from the fields and copies it to the clipboard, and closing the form writes every
 * value back to the INI.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaobaoDecoration;
using System.IO;
using System.Net;

namespace TaobaoDecoration
{
    public partial class naviCSS : MyForm
    {
        /// <summary>
        /// Gate for btnCSS_Click. The literal string "false" stops CSS generation with the trial
        /// message. Any other value passed to the constructor lets the licence check run. It is
        /// compared as a string and never parsed as a bool.
        /// </summary>
        string updateSet = "false";

        /// <summary>
        /// The eighteen colour fields are the values written into the CSS and the INI, each an HTML
        /// colour string. These defaults stay in force when the INI lacks a key or holds it empty.
        /// readFile, the swatch MouseClick handlers and the BackColorChanged handlers change them,
        /// and panelSet copies them into the swatches, so each field and its swatch are kept
        /// holding the same colour.
        /// </summary>
        string bC = "#000000";
        string tC = "#ffffff";
        string boC = "#ffffff";
        /// <summary>
        /// Fields ending in Mou or _H are the hover colours. The hover preview reads them through
        /// their swatches, and btnCSS_Click puts them into :hover rules.
        /// </summary>
        string bCMou = "#ffffff";
        string tCMou = "#000000";
        string allBC = "#ff0000";
        string allTC = "#ffffff";
        string allBCMou = "#ffffff";
        string allTCMou = "#ff0000";
        string firBC = "#000000";
        string firTC = "#ffffff";
        string firBoC = "#ffffff";
        string firBC_H = "#ffffff";
        string firTC_H = "#000000";
        string sndBC = "#000000";
        string sndTC = "#ffffff";
        string sndBC_H = "#ffffff";
        string sndTC_H = "#000000";

        /// <summary>
        /// Settings file read by the constructor and written on every close. The path is built from
        /// the process's current directory when the form is created, so it follows the working
        /// directory rather than a fixed folder.
        /// </summary>
        string weltavikIni = Directory.GetCurrentDirectory() + "\\weltavik.ini";

        public naviCSS(string updateSet)
        {
            // InitializeComponent has to come first: it creates the controls that the following
            // lines attach handlers to and that readFile fills.
            InitializeComponent();
            this.updateSet = updateSet;

            // These handlers are attached before panelSet runs, so panelSet's swatch assignments
            // raise them and the mock buttons pick up their colours. Only the eight normal-state
            // background and text swatches get one. The border and hover swatches are read
            // directly wherever they are needed.
            this.panelNaviBd.BackColorChanged += new System.EventHandler(this.panelNaviBd_BackColorChanged);
            this.panelNaviTitle.BackColorChanged += new System.EventHandler(this.panelNaviTitle_BackColorChanged);
            this.panelAllBd.BackColorChanged += new System.EventHandler(this.panelAllBd_BackColorChanged);
            this.panelAllTitle.BackColorChanged += new System.EventHandler(this.panelAllTitle_BackColorChanged);
            this.panelFirBd.BackColorChanged += new System.EventHandler(this.panelFirBd_BackColorChanged);
            this.panelFirTitle.BackColorChanged += new System.EventHandler(this.panelFirTitle_BackColorChanged);
            this.panelSndBd.BackColorChanged += new System.EventHandler(this.panelSndBd_BackColorChanged);
            this.panelSndTitle.BackColorChanged += new System.EventHandler(this.panelSndTitle_BackColorChanged);

            // Each mock button gets MouseHover to show its hover state and MouseLeave to restore
            // its normal state, so pointing at the preview mirrors the :hover rules of the
            // generated CSS.
            this.btnNavi1.MouseHover += new System.EventHandler(btnNavi1_MouseHover);
            this.btnNavi1.MouseLeave += new System.EventHandler(btnNavi1_MouseLeave);
            this.btnNavi2.MouseHover += new System.EventHandler(btnNavi2_MouseHover);
            this.btnNavi2.MouseLeave += new System.EventHandler(btnNavi2_MouseLeave);

            this.btnAllCat.MouseHover += new System.EventHandler(btnAllCat_MouseHover);
            this.btnAllCat.MouseLeave += new System.EventHandler(btnAllCat_MouseLeave);

            this.btnFir1.MouseHover += new System.EventHandler(btnFir1_MouseHover);
            this.btnFir1.MouseLeave += new System.EventHandler(btnFir1_MouseLeave);
            this.btnFir2.MouseHover += new System.EventHandler(btnFir2_MouseHover);
            this.btnFir2.MouseLeave += new System.EventHandler(btnFir2_MouseLeave);

            this.btnSnd1.MouseHover += new System.EventHandler(btnSnd1_MouseHover);
            this.btnSnd1.MouseLeave += new System.EventHandler(btnSnd1_MouseLeave);
            this.btnSnd2.MouseHover += new System.EventHandler(btnSnd2_MouseHover);
            this.btnSnd2.MouseLeave += new System.EventHandler(btnSnd2_MouseLeave);
            this.btnSnd3.MouseHover += new System.EventHandler(btnSnd3_MouseHover);
            this.btnSnd3.MouseLeave += new System.EventHandler(btnSnd3_MouseLeave);


            // A zero border on these flat buttons leaves only their fill, image and text visible
            // in the preview.
            this.btnAllCat.FlatAppearance.BorderSize = 0;
            this.btnNavi1.FlatAppearance.BorderSize = 0;
            this.btnNavi2.FlatAppearance.BorderSize = 0;
            this.btnFir1.FlatAppearance.BorderSize = 0;
            this.btnFir2.FlatAppearance.BorderSize = 0;
            this.btnSnd1.FlatAppearance.BorderSize = 0;
            this.btnSnd2.FlatAppearance.BorderSize = 0;
            this.btnSnd3.FlatAppearance.BorderSize = 0;


            //文件读取
            readFile(weltavikIni);

            // panelSet must run after readFile so that the swatches and buttons show the loaded
            // values rather than the field defaults.
            panelSet();


        }

        //样式设置
        private void panelSet()
        {
            //色框
            this.panelNaviBd.BackColor = System.Drawing.ColorTranslator.FromHtml(bC);
            // Each swatch is set from its field through FromHtml. A stored string that FromHtml
            // cannot parse raises an exception from here.
            this.panelNaviTitle.BackColor = System.Drawing.ColorTranslator.FromHtml(tC);
            this.panelNaviBorder.BackColor = System.Drawing.ColorTranslator.FromHtml(boC);
            // Hover swatches have no BackColorChanged handler. The hover and leave handlers read
            // their BackColor at the moment the pointer moves, so nothing else needs updating
            // here.
            this.panelNaviBdMou.BackColor = System.Drawing.ColorTranslator.FromHtml(bCMou);
            this.panelNaviTitleMou.BackColor = System.Drawing.ColorTranslator.FromHtml(tCMou);

            this.panelAllBd.BackColor = System.Drawing.ColorTranslator.FromHtml(allBC);
            this.panelAllTitle.BackColor = System.Drawing.ColorTranslator.FromHtml(allTC);
            this.panelAllBdMou.BackColor = System.Drawing.ColorTranslator.FromHtml(allBCMou);
            this.panelAllTitleMou.BackColor = System.Drawing.ColorTranslator.FromHtml(allTCMou);

            this.panelFirBd.BackColor = System.Drawing.ColorTranslator.FromHtml(firBC);
            this.panelFirTitle.BackColor = System.Drawing.ColorTranslator.FromHtml(firTC);
            this.panelFirBorder.BackColor = System.Drawing.ColorTranslator.FromHtml(firBoC);
            this.panelFirBdMou.BackColor = System.Drawing.ColorTranslator.FromHtml(firBC_H);
            this.panelFirTitleMou.BackColor = System.Drawing.ColorTranslator.FromHtml(firTC_H);

            this.panelSndBd.BackColor = System.Drawing.ColorTranslator.FromHtml(sndBC);
            this.panelSndTitle.BackColor = System.Drawing.ColorTranslator.FromHtml(sndTC);
            this.panelSndBdMou.BackColor = System.Drawing.ColorTranslator.FromHtml(sndBC_H);
            this.panelSndTitleMou.BackColor = System.Drawing.ColorTranslator.FromHtml(sndTC_H);

            // The mock buttons are also set directly. Setting a swatch to the colour it already
            // holds raises no BackColorChanged, so its handler would not refresh them in that
            // case.
            this.btnNavi1.ForeColor = System.Drawing.ColorTranslator.FromHtml(tC);
            this.btnNavi2.ForeColor = System.Drawing.ColorTranslator.FromHtml(tC);

            this.btnNavi1.BackColor = System.Drawing.ColorTranslator.FromHtml(bC);
            this.btnNavi2.BackColor = System.Drawing.ColorTranslator.FromHtml(bC);

            this.btnAllCat.BackColor = System.Drawing.ColorTranslator.FromHtml(allBC);
            this.btnAllCat.ForeColor = System.Drawing.ColorTranslator.FromHtml(allTC);

            this.btnFir1.BackColor = System.Drawing.ColorTranslator.FromHtml(firBC);
            this.btnFir2.BackColor = System.Drawing.ColorTranslator.FromHtml(firBC);
            this.btnFir1.ForeColor = System.Drawing.ColorTranslator.FromHtml(firTC);
            this.btnFir2.ForeColor = System.Drawing.ColorTranslator.FromHtml(firTC);

            this.btnSnd1.BackColor = System.Drawing.ColorTranslator.FromHtml(sndBC);
            this.btnSnd2.BackColor = System.Drawing.ColorTranslator.FromHtml(sndBC);
            this.btnSnd3.BackColor = System.Drawing.ColorTranslator.FromHtml(sndBC);

            this.btnSnd1.ForeColor = System.Drawing.ColorTranslator.FromHtml(sndTC);
            this.btnSnd2.ForeColor = System.Drawing.ColorTranslator.FromHtml(sndTC);
            this.btnSnd3.ForeColor = System.Drawing.ColorTranslator.FromHtml(sndTC);


            // Calls the picture-mode handler directly so that swatch visibility, URL box state and
            // preview images match the radio buttons. In colour mode this clears every button
            // image. In picture mode it downloads the four normal-state images. The handler and
            // the loaders it calls never read the sender or args passed here.
            radioBtnPic_CheckedChanged(new object(), new EventArgs());

        }

        //文件读取
        private void readFile(string filePath)
        {
            // A missing key leaves the current value in place, so a partial INI overrides only the
            // keys it contains. An empty colour is skipped too; an empty picture address is loaded.
            IniFile ini = new IniFile(filePath);
            // One variable takes each read in turn. The assignment inside every if both fetches
            // the value and tests it.
            string value;
            //色框
            if ((value = ini.ReadValue("导航CSS", "导航背景颜色", "")) != "")
            {
                // Colours are taken verbatim with no format check. An invalid value only fails
                // later, when panelSet passes it to FromHtml.
                bC = value;
            }
            if ((value = ini.ReadValue("导航CSS", "导航文字颜色", "")) != "")
            {
                tC = value;
            }
            if ((value = ini.ReadValue("导航CSS", "导航分割线颜色", "")) != "")
            {
                boC = value;
            }
            // Each key must match the one in writeFile character for character, or an exported
            // value is not read back. Colour keys have a comma after 鼠标选中, and the picture keys
            // below do not.
            if ((value = ini.ReadValue("导航CSS", "鼠标选中,导航背景颜色", "")) != "")
            {
                bCMou = value;
            }
            if ((value = ini.ReadValue("导航CSS", "鼠标选中,导航文字颜色", "")) != "")
            {
                tCMou = value;
            }
            if ((value = ini.ReadValue("导航CSS", "所有分类背景颜色", "")) != "")
            {
                allBC = value;
            }
            if ((value = ini.ReadValue("导航CSS", "所有分类文字颜色", "")) != "")
            {
                allTC = value;
            }
            if ((value = ini.ReadValue("导航CSS", "鼠标选中,所有分类背景颜色", "")) != "")
            {
                allBCMou = value;
            }
            if ((value = ini.ReadValue("导航CSS", "鼠标选中,所有分类文字颜色", "")) != "")
            {
                allTCMou = value;
            }
            if ((value = ini.ReadValue("导航CSS", "一级下拉菜单背景颜色", "")) != "")
            {
                firBC = value;
            }
            if ((value = ini.ReadValue("导航CSS", "一级下拉菜单文字颜色", "")) != "")
            {
                firTC = value;
            }
            // writeFile uses this exact key spelling too, so the first-level border colour
            // round-trips through the file.
            if ((value = ini.ReadValue("导航CSS", "一级下拉菜单上边款颜色", "")) != "")
            {
                firBoC = value;
            }
            if ((value = ini.ReadValue("导航CSS", "鼠标选中,一级下拉菜单背景颜色", "")) != "")
            {
                firBC_H = value;
            }
            if ((value = ini.ReadValue("导航CSS", "鼠标选中,一级下拉菜单文字颜色", "")) != "")
            {
                firTC_H = value;
            }
            if ((value = ini.ReadValue("导航CSS", "二级下拉菜单背景颜色", "")) != "")
            {
                sndBC = value;
            }
            if ((value = ini.ReadValue("导航CSS", "二级下拉菜单文字颜色", "")) != "")
            {
                sndTC = value;
            }
            if ((value = ini.ReadValue("导航CSS", "鼠标选中,二级下拉菜单背景颜色", "")) != "")
            {
                sndBC_H = value;
            }
            if ((value = ini.ReadValue("导航CSS", "鼠标选中,二级下拉菜单文字颜色", "")) != "")
            {
                sndTC_H = value;
            }

            //图片url
            if ((value = ini.ReadValue("导航CSS", "导航背景图片", this.textBoxNaviPic.Text)) != this.textBoxNaviPic.Text)
            {
                // Setting the URL text loads no image: the normal-state boxes (navigation, all
                // categories, first and second level) load theirs when they lose focus, and in
                // picture mode when the form is built.
                this.textBoxNaviPic.Text = value;
            }
            // Picture keys use the box's current text as the default, so a missing key keeps it,
            // and the box is assigned only when the stored address differs. The hover boxes have
            // no Leave handler, so their addresses are fetched only when a button is hovered in
            // picture mode.
            if ((value = ini.ReadValue("导航CSS", "鼠标选中导航背景图片", this.textBoxNaviPicMou.Text)) != this.textBoxNaviPicMou.Text)
            {
                this.textBoxNaviPicMou.Text = value;
            }
            if ((value = ini.ReadValue("导航CSS", "所有分类背景图片", this.textBoxAllPic.Text)) != this.textBoxAllPic.Text)
            {
                this.textBoxAllPic.Text = value;
            }
            if ((value = ini.ReadValue("导航CSS", "鼠标选中所有分类背景图片", this.textBoxAllPicMou.Text)) != this.textBoxAllPicMou.Text)
            {
                this.textBoxAllPicMou.Text = value;
            }
            if ((value = ini.ReadValue("导航CSS", "一级菜单背景图片", this.textBoxFirPic.Text)) != this.textBoxFirPic.Text)
            {
                this.textBoxFirPic.Text = value;
            }
            if ((value = ini.ReadValue("导航CSS", "鼠标选中一级菜单背景图片", this.textBoxFirPicMou.Text)) != this.textBoxFirPicMou.Text)
            {
                this.textBoxFirPicMou.Text = value;
            }
            if ((value = ini.ReadValue("导航CSS", "二级菜单背景图片", this.textBoxSndPic.Text)) != this.textBoxSndPic.Text)
            {
                this.textBoxSndPic.Text = value;
            }
            if ((value = ini.ReadValue("导航CSS", "鼠标选中二级菜单背景图片", this.textBoxSndPicMou.Text)) != this.textBoxSndPicMou.Text)
            {
                this.textBoxSndPicMou.Text = value;
            }
        }

        //文件保存
        private void writeFile(string filePath)
        {
            // All keys are written every time, including empty URL boxes, which read back empty.
            IniFile ini = new IniFile(filePath);

            //色框
            ini.WriteValue("导航CSS", "导航背景颜色", bC);
            // Colours are written from the fields, not from the swatches, so the file holds the
            // same values btnCSS_Click would emit.
            ini.WriteValue("导航CSS", "导航文字颜色", tC);
            ini.WriteValue("导航CSS", "导航分割线颜色", boC);
            ini.WriteValue("导航CSS", "鼠标选中,导航背景颜色", bCMou);
            ini.WriteValue("导航CSS", "鼠标选中,导航文字颜色", tCMou);
            ini.WriteValue("导航CSS", "所有分类背景颜色", allBC);
            ini.WriteValue("导航CSS", "所有分类文字颜色", allTC);
            ini.WriteValue("导航CSS", "鼠标选中,所有分类背景颜色", allBCMou);
            ini.WriteValue("导航CSS", "鼠标选中,所有分类文字颜色", allTCMou);
            ini.WriteValue("导航CSS", "一级下拉菜单背景颜色", firBC);
            ini.WriteValue("导航CSS", "一级下拉菜单文字颜色", firTC);
            ini.WriteValue("导航CSS", "一级下拉菜单上边款颜色", firBoC);
            ini.WriteValue("导航CSS", "鼠标选中,一级下拉菜单背景颜色", firBC_H);
            ini.WriteValue("导航CSS", "鼠标选中,一级下拉菜单文字颜色", firTC_H);
            ini.WriteValue("导航CSS", "二级下拉菜单背景颜色", sndBC);
            ini.WriteValue("导航CSS", "二级下拉菜单文字颜色", sndTC);
            ini.WriteValue("导航CSS", "鼠标选中,二级下拉菜单背景颜色", sndBC_H);
            ini.WriteValue("导航CSS", "鼠标选中,二级下拉菜单文字颜色", sndTC_H);

            //图片url
            ini.WriteValue("导航CSS", "导航背景图片", textBoxNaviPic.Text);
            // Picture addresses are saved as typed, whether or not picture mode is on. The radio
            // choice itself is not stored, and a newly built form starts in colour mode, as set in
            // the designer.
            ini.WriteValue("导航CSS", "鼠标选中导航背景图片", textBoxNaviPicMou.Text);
            ini.WriteValue("导航CSS", "所有分类背景图片", textBoxAllPic.Text);
            ini.WriteValue("导航CSS", "鼠标选中所有分类背景图片", textBoxAllPicMou.Text);
            ini.WriteValue("导航CSS", "一级菜单背景图片", textBoxFirPic.Text);
            ini.WriteValue("导航CSS", "鼠标选中一级菜单背景图片", textBoxFirPicMou.Text);
            ini.WriteValue("导航CSS", "二级菜单背景图片", textBoxSndPic.Text);
            ini.WriteValue("导航CSS", "鼠标选中二级菜单背景图片", textBoxSndPicMou.Text);


        }

        //导入配置
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once the import has finished.
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "选择图片";
                dialog.InitialDirectory = "";
                dialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                // FilterIndex is one-based, so 1 preselects the INI filter.
                dialog.FilterIndex = 1;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // readFile changes only the fields and the URL box text, and panelSet is what
                    // repaints them. Keys absent from the chosen file keep their current values,
                    // not the defaults.
                    readFile(dialog.FileName);

                    panelSet();

                    // The radio state is left as it was, so in picture mode panelSet has already
                    // downloaded the images again by the time this message appears.
                    MessageBox.Show("导入完成！");
                }
            }
        }

        //导出配置
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            dialog.FilterIndex = 0;
            dialog.RestoreDirectory = true;
            // CreatePrompt asks before creating a file that does not exist yet. The INI is then
            // written through IniFile.
            dialog.CreatePrompt = true;
            dialog.Title = "导出配置文件到";

            // Cancelling the dialog writes nothing.
            if (dialog.ShowDialog() != DialogResult.OK)
                return;

            // Uses the same writer as closing, so an exported file has the section and keys that
            // readFile and the import expect.
            writeFile(dialog.FileName);
        }

        //取html颜色码
        private string getHtmlColor(string color)
        {
            // Any string containing "#" is returned unchanged, so an HTML code passes straight
            // through. Anything else is treated as a colour name.
            if (color.Contains("#"))
            {
                return color;
            }
            else
            {
                // Color.FromName resolves a known colour name, such as the names ToHtml returns
                // for named colours, into its RGB components.
                System.Drawing.Color rgbColor = System.Drawing.Color.FromName(color);

                string rColor = Convert.ToString(rgbColor.R, 16);
                // A component below 16 gives one hex digit, which is padded to two. Example:
                // "DarkGoldenrod" has R=184, G=134, B=11, giving "b8", "86", "0b" and so "#b8860b".
                if (rColor.Length == 1)
                {
                    rColor = "0" + rColor;
                }
                string gColor = Convert.ToString(rgbColor.G, 16);
                if (gColor.Length == 1)
                {
                    gColor = "0" + gColor;
                }
                string bColor = Convert.ToString(rgbColor.B, 16);
                if (bColor.Length == 1)
                {
                    bColor = "0" + bColor;
                }
                // Convert.ToString with base 16 gives lowercase digits, so the result has the form
                // #rrggbb.
                return "#" + rColor + gColor + bColor;
            }
        }
        //色框改变事件
        private void panelNaviBd_BackColorChanged(object sender, EventArgs e)
        {
            // Both navigation buttons share this swatch, so they always show the same normal
            // background.
            btnNavi1.BackColor = panelNaviBd.BackColor;
            btnNavi2.BackColor = panelNaviBd.BackColor;

            // ToHtml returns a colour name rather than a # code for named colours, so the result
            // passes through getHtmlColor before it is stored. For example, the named colour Red
            // gives "Red" here, and getHtmlColor turns it into "#ff0000". Only this handler
            // converts. The other handlers store ToHtml's output directly.
            bC = System.Drawing.ColorTranslator.ToHtml(panelNaviBd.BackColor);
            bC = getHtmlColor(bC);

            // The read-only textBoxTeach shows the navigation background code after each change.
            textBoxTeach.Text = bC;
        }
        private void panelNaviTitle_BackColorChanged(object sender, EventArgs e)
        {
            btnNavi1.ForeColor = panelNaviTitle.BackColor;
            btnNavi2.ForeColor = panelNaviTitle.BackColor;

            // Stored without getHtmlColor, so a named colour stays in the field as its name.
            tC = System.Drawing.ColorTranslator.ToHtml(panelNaviTitle.BackColor);
        }
        private void panelAllBd_BackColorChanged(object sender, EventArgs e)
        {
            btnAllCat.BackColor = panelAllBd.BackColor;
            // The all-categories entry has a single preview button, btnAllCat, which shows this
            // colour.
            allBC = System.Drawing.ColorTranslator.ToHtml(panelAllBd.BackColor);
        }
        private void panelAllTitle_BackColorChanged(object sender, EventArgs e)
        {
            btnAllCat.ForeColor = panelAllTitle.BackColor;
            allTC = System.Drawing.ColorTranslator.ToHtml(panelAllTitle.BackColor);
        }
        private void panelFirBd_BackColorChanged(object sender, EventArgs e)
        {
            btnFir1.BackColor = panelFirBd.BackColor;
            btnFir2.BackColor = panelFirBd.BackColor;
            // Both first-level buttons take the same background, and the field follows the swatch
            // for the CSS.
            firBC = System.Drawing.ColorTranslator.ToHtml(panelFirBd.BackColor);
        }
        private void panelFirTitle_BackColorChanged(object sender, EventArgs e)
        {
            btnFir1.ForeColor = panelFirTitle.BackColor;
            btnFir2.ForeColor = panelFirTitle.BackColor;
            firTC = System.Drawing.ColorTranslator.ToHtml(panelFirTitle.BackColor);
        }
        private void panelSndBd_BackColorChanged(object sender, EventArgs e)
        {
            btnSnd1.BackColor = panelSndBd.BackColor;
            btnSnd2.BackColor = panelSndBd.BackColor;
            btnSnd3.BackColor = panelSndBd.BackColor;
            // All three second-level buttons share the second-level background.
            sndBC = System.Drawing.ColorTranslator.ToHtml(panelSndBd.BackColor);
        }
        private void panelSndTitle_BackColorChanged(object sender, EventArgs e)
        {
            btnSnd1.ForeColor = panelSndTitle.BackColor;
            btnSnd2.ForeColor = panelSndTitle.BackColor;
            btnSnd3.ForeColor = panelSndTitle.BackColor;
            sndTC = System.Drawing.ColorTranslator.ToHtml(panelSndTitle.BackColor);
        }

        //效果预览鼠标事件
        private void btnNavi1_MouseHover(object sender, EventArgs e)
        {
            // In colour mode only the back colour changes, taken from the hover swatch. In picture
            // mode the back colour is left alone and a tiled image covers it instead.
            if (radioBtnColor.Checked)
            {
                this.btnNavi1.BackColor = panelNaviBdMou.BackColor;
            }
            else if (textBoxNaviPicMou.Text.Contains("http:"))
            {
                try
                {
                    // Each hover opens the address with a new WebClient and decodes the image
                    // again, so every hover costs a download. Any failure shows one message box
                    // and leaves the previous image in place.
                    Stream imgStream = new WebClient().OpenRead(textBoxNaviPicMou.Text);
                    btnNavi1.BackgroundImage = Image.FromStream(imgStream);
                    // Tile repeats the picture to fill the whole button.
                    btnNavi1.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }

            }
            // The text colour follows the hover text swatch in both colour and picture mode.
            btnNavi1.ForeColor = panelNaviTitleMou.BackColor;

        }
        /// <summary>
        /// In picture mode, an address without "http:" runs neither branch, so the button keeps
        /// whatever image it already had. Only the text colour changes.
        /// </summary>
        private void btnNavi2_MouseHover(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                btnNavi2.BackColor = panelNaviBdMou.BackColor;
            }
            else if (textBoxNaviPicMou.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxNaviPicMou.Text);
                    btnNavi2.BackgroundImage = Image.FromStream(imgStream);
                    btnNavi2.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                { MessageBox.Show("图片加载失败，是否图片地址错误？"); }

            }
            btnNavi2.ForeColor = panelNaviTitleMou.BackColor;
        }
        /// <summary>
        /// Restores the normal state from the normal swatch or address. In picture mode it
        /// downloads the normal picture again rather than reusing the image the text box loaded.
        /// </summary>
        private void btnNavi1_MouseLeave(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                btnNavi1.BackColor = panelNaviBd.BackColor;
            }
            else if (textBoxNaviPic.Text.Contains("http:"))
            {

                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxNaviPic.Text);
                    btnNavi1.BackgroundImage = Image.FromStream(imgStream);
                    btnNavi1.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnNavi1.ForeColor = panelNaviTitle.BackColor;

        }
        /// <summary>
        /// Mirrors btnNavi1_MouseLeave for the second navigation button. Both read the same
        /// swatches and address.
        /// </summary>
        private void btnNavi2_MouseLeave(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                btnNavi2.BackColor = panelNaviBd.BackColor;
            }
            else if (textBoxNaviPic.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxNaviPic.Text);
                    btnNavi2.BackgroundImage = Image.FromStream(imgStream);
                    btnNavi2.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnNavi2.ForeColor = panelNaviTitle.BackColor;

        }

        /// <summary>
        /// The all-categories entry uses its own hover background swatch, hover text swatch and
        /// hover address.
        /// </summary>
        private void btnAllCat_MouseHover(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                this.btnAllCat.BackColor = panelAllBdMou.BackColor;
            }
            else if (textBoxAllPicMou.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxAllPicMou.Text);
                    btnAllCat.BackgroundImage = Image.FromStream(imgStream);
                    btnAllCat.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnAllCat.ForeColor = panelAllTitleMou.BackColor;
        }

        /// <summary>
        /// Puts back the normal all-categories colour or picture, and the normal text colour.
        /// </summary>
        private void btnAllCat_MouseLeave(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                btnAllCat.BackColor = panelAllBd.BackColor;
            }
            else if (textBoxAllPic.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxAllPic.Text);
                    btnAllCat.BackgroundImage = Image.FromStream(imgStream);
                    btnAllCat.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnAllCat.ForeColor = panelAllTitle.BackColor;
        }

        /// <summary>
        /// The first-level hover preview reads the first-level hover swatches and textBoxFirPicMou.
        /// btnFir2 repeats the same steps.
        /// </summary>
        private void btnFir1_MouseHover(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                this.btnFir1.BackColor = panelFirBdMou.BackColor;
            }
            else if (textBoxFirPicMou.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxFirPicMou.Text);
                    btnFir1.BackgroundImage = Image.FromStream(imgStream);
                    btnFir1.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnFir1.ForeColor = panelFirTitleMou.BackColor;
        }

        /// <summary>
        /// Restores the first-level normal state. A failed download still leaves the text colour
        /// updated, because that last assignment is outside the try block.
        /// </summary>
        private void btnFir1_MouseLeave(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                btnFir1.BackColor = panelFirBd.BackColor;
            }
            else if (textBoxFirPic.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxFirPic.Text);
                    btnFir1.BackgroundImage = Image.FromStream(imgStream);
                    btnFir1.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnFir1.ForeColor = panelFirTitle.BackColor;
        }

        private void btnFir2_MouseHover(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                this.btnFir2.BackColor = panelFirBdMou.BackColor;
            }
            else if (textBoxFirPicMou.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxFirPicMou.Text);
                    btnFir2.BackgroundImage = Image.FromStream(imgStream);
                    btnFir2.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnFir2.ForeColor = panelFirTitleMou.BackColor;
        }

        private void btnFir2_MouseLeave(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                btnFir2.BackColor = panelFirBd.BackColor;
            }
            else if (textBoxFirPic.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxFirPic.Text);
                    btnFir2.BackgroundImage = Image.FromStream(imgStream);
                    btnFir2.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnFir2.ForeColor = panelFirTitle.BackColor;
        }

        /// <summary>
        /// The three second-level buttons each have their own copy of these hover and leave steps,
        /// all reading the same second-level swatches and addresses.
        /// </summary>
        private void btnSnd1_MouseHover(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                btnSnd1.BackColor = panelSndBdMou.BackColor;
            }
            else if (textBoxSndPicMou.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxSndPicMou.Text);
                    btnSnd1.BackgroundImage = Image.FromStream(imgStream);
                    btnSnd1.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnSnd1.ForeColor = panelSndTitleMou.BackColor;
        }

        /// <summary>
        /// Returns a second-level button to its normal colour or picture and its normal text
        /// colour.
        /// </summary>
        private void btnSnd1_MouseLeave(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                btnSnd1.BackColor = panelSndBd.BackColor;
            }
            else if (textBoxSndPic.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxSndPic.Text);
                    btnSnd1.BackgroundImage = Image.FromStream(imgStream);
                    btnSnd1.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnSnd1.ForeColor = panelSndTitle.BackColor;
        }

        private void btnSnd2_MouseHover(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                btnSnd2.BackColor = panelSndBdMou.BackColor;
            }
            else if (textBoxSndPicMou.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxSndPicMou.Text);
                    btnSnd2.BackgroundImage = Image.FromStream(imgStream);
                    btnSnd2.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnSnd2.ForeColor = panelSndTitleMou.BackColor;
        }

        private void btnSnd2_MouseLeave(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                btnSnd2.BackColor = panelSndBd.BackColor;
            }
            else if (textBoxSndPic.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxSndPic.Text);
                    btnSnd2.BackgroundImage = Image.FromStream(imgStream);
                    btnSnd2.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnSnd2.ForeColor = panelSndTitle.BackColor;

        }

        private void btnSnd3_MouseHover(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                btnSnd3.BackColor = panelSndBdMou.BackColor;
            }
            else if (textBoxSndPicMou.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxSndPicMou.Text);
                    btnSnd3.BackgroundImage = Image.FromStream(imgStream);
                    btnSnd3.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnSnd3.ForeColor = panelSndTitleMou.BackColor;
        }

        private void btnSnd3_MouseLeave(object sender, EventArgs e)
        {
            if (radioBtnColor.Checked)
            {
                btnSnd3.BackColor = panelSndBd.BackColor;
            }
            else if (textBoxSndPic.Text.Contains("http:"))
            {
                try
                {
                    Stream imgStream = new WebClient().OpenRead(textBoxSndPic.Text);
                    btnSnd3.BackgroundImage = Image.FromStream(imgStream);
                    btnSnd3.BackgroundImageLayout = ImageLayout.Tile;
                    imgStream.Dispose();
                }
                catch
                {
                    MessageBox.Show("图片加载失败，是否图片地址错误？");
                }
            }
            btnSnd3.ForeColor = panelSndTitle.BackColor;
        }


        //生成css代码
        private void btnCSS_Click(object sender, EventArgs e)
        {
            string naviBg;
            string naviBgMou;
            string allBg;
            string allBgMou;
            string firBg;
            string firBgMou;
            string sndBg;
            string sndBgMou;
            string css;
            string sndHoverRule;

            // The constructor argument is checked first. "false" shows the trial message, offers
            // the registration form on Yes, and returns in either case without producing CSS.
            if (updateSet == "false")
            {
                DialogResult dialogResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    RegisterForm regWindow = new RegisterForm();
                    regWindow.ShowDialog();
                }
                return;
            }
            // Generation stops here only when IsRegistered is false and RegistrationStatus returns
            // the string "false". An unregistered state with any other status carries on to the
            // CSS.
            LicenseChecker CC = new LicenseChecker();
            if (!CC.IsRegistered())
            {
                if (CC.RegistrationStatus() == "false")
                {

                    DialogResult dialogResult = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                    if (dialogResult == DialogResult.Yes)
                    {
                        RegisterForm regWindow = new RegisterForm();
                        regWindow.ShowDialog();
                    }
                    return;

                }
            }


            // Each background starts as its colour field and is replaced by url(address) only when
            // picture mode is on and the box contains "http:". In picture mode, an empty or
            // non-http box therefore falls back to the colour. For example, with picture mode on
            // and textBoxNaviPic holding an address A, naviBg becomes "url(A)". In colour mode it
            // stays bC, "#000000" by default.
            naviBg = bC;
            if (radioBtnPic.Checked && textBoxNaviPic.Text.Contains("http:"))
            {
                naviBg = "url(" + textBoxNaviPic.Text + ")";
            }

            naviBgMou = bCMou;
            if (radioBtnPic.Checked && textBoxNaviPicMou.Text.Contains("http:"))
            {
                naviBgMou = "url(" + textBoxNaviPicMou.Text + ")";
            }

            allBg = allBC;
            if (radioBtnPic.Checked && textBoxAllPic.Text.Contains("http:"))
            {
                allBg = "url(" + textBoxAllPic.Text + ")";
            }

            allBgMou = allBCMou;
            if (radioBtnPic.Checked && textBoxAllPicMou.Text.Contains("http:"))
            {
                allBgMou = "url(" + textBoxAllPicMou.Text + ")";
            }

            // The first-level normal and hover backgrounds are decided separately, so picture mode
            // can mix a picture in one state with a colour in the other.
            firBg = firBC;
            firBgMou = firBC_H;
            if (radioBtnPic.Checked && textBoxFirPic.Text.Contains("http:"))
            {
                firBg = "url(" + textBoxFirPic.Text + ")";
            }
            if (radioBtnPic.Checked && textBoxFirPicMou.Text.Contains("http:"))
            {
                firBgMou = "url(" + textBoxFirPicMou.Text + ")";
            }

            sndBg = sndBC;
            sndBgMou = sndBC_H;
            if (radioBtnPic.Checked && textBoxSndPic.Text.Contains("http:"))
            {
                sndBg = "url(" + textBoxSndPic.Text + ")";
            }
            if (radioBtnPic.Checked && textBoxSndPicMou.Text.Contains("http:"))
            {
                sndBgMou = "url(" + textBoxSndPicMou.Text + ")";
            }

            // The second-level hover rule is built on its own so it can be left out. It uses
            // sndBgMou, which may be a picture, together with the hover text colour.
            sndHoverRule = ".snd-pop-inner .fst-cat-bd .snd-cat-name:hover{color:" + sndTC_H + ";background:" + sndBgMou + ";}\r\n ";
            // Ticking checkBoxTmall drops the second-level hover rule entirely. checkBoxCShop is
            // not read by this method.
            if (checkBoxTmall.Checked)
            {
                sndHoverRule = "";

            }

            // Some rules take the raw colour fields whatever the mode: .menu uses bC, .popup-inner
            // and .sub-cat use firBC, the .sub-cat hover uses firBC_H, and .fst-cat-bd uses sndBC.
            // These stay plain colours even in picture mode. With the defaults in colour mode, the
            // first rule reads ".skin-box-bd{background:#000000;}". The menu list width is fixed
            // at 801px.
            css =
                ".skin-box-bd{background:" + naviBg + ";} \r\n" +
                " .skin-box-bd .menu-list{background:" + naviBg + ";width:801px;}\r\n" +
                " .skin-box-bd .menu-list .menu{background:" + bC + ";border:none;}\r\n" +
                " .skin-box-bd .menu-list .menu .link{background:" + naviBg + ";border:none;border-right:1px solid " + boC + ";}\r\n" +
                " .skin-box-bd .menu-list .menu .link .title{background:none;color:" + tC + ";font-weight:bold;}\r\n" +
                " .skin-box-bd .menu-list .menu .link:hover{background:" + naviBgMou + ";}\r\n" +
                " .skin-box-bd .menu-list .menu .link .title:hover{color:" + tCMou + "}\r\n" +

                " .all-cats .link{background:" + allBg + ";border:none;}\r\n" +
                " .all-cats .link .title{color:" + allTC + ";border:none;}\r\n" +
                " .all-cats .link:hover{background:" + allBgMou + ";}\r\n" +
                " .all-cats  .link .title:hover{color:" + allTCMou + "}\r\n" +

                " .popup-content{border:none;padding:0px;margin:0px;} \r\n" +
                ".popup-content .popup-inner{border:none;padding:0px;margin:0px;background:" + firBC + ";}\r\n" +
                " .popup-content .menu-popup-cats .sub-cat{background:" + firBC + ";}\r\n" +


                " .popup-inner .cats-tree .fst-cat .cat-hd .fst-cat-name{color:" + firTC + ";}\r\n" +
                " .popup-inner .cats-tree .fst-cat{background:" + firBg + ";border-top:solid 1px " + firBoC + ";}\r\n" +
                " .popup-inner .cats-tree .fst-cat:hover{background:" + firBgMou + ";}\r\n" +
                " .popup-inner .cats-tree .fst-cat .cat-hd .fst-cat-name:hover{color:" + firTC_H + "}\r\n" +

                " .popup-content .menu-popup-cats .sub-cat .cat-name{color:" + firTC + ";background:" + firBC + ";}\r\n" +
                ".popup-content .menu-popup-cats .sub-cat .cat-name:hover{color:" + firTC_H + ";background:" + firBC_H + ";}\r\n" +

                " .snd-pop-inner{height:auto;padding:0px;margin:0px;}\r\n" +
                " .snd-pop-inner .fst-cat-bd{padding:0px;margin:0px;background:" + sndBC + ";}\r\n" +
                " .snd-pop-inner .fst-cat-bd .snd-cat-hd{background:" + sndBg + ";}\r\n" +
                " .snd-pop-inner .fst-cat-bd .snd-cat-name{color:" + sndTC + ";}\r\n " + sndHoverRule;

            try
            {
                // Any clipboard failure is caught and reported, with the exception text used as
                // the message box caption.
                Clipboard.SetText(css);
                MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
            }
            catch (Exception ex)
            {
                MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", ex.Message);
            }
        }

        //关闭
        private void naviCSS_FormClosing(object sender, FormClosingEventArgs e)
        {
            //写入颜色设置信息
            writeFile(weltavikIni);

            // The INI is written before this, on every close, and the form then reports OK to its
            // caller.
            this.DialogResult = DialogResult.OK;
        }

        //教程
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts the named browser executable with the tutorial address. If that process
            // cannot start, the exception is not caught here.
            System.Diagnostics.Process.Start("iexplore.exe", @"http://tutorial.example/navi-css.html");
        }

        //颜色选择
        private System.Drawing.Color color(System.Drawing.Color current)
        {
            // A new dialog is created on each call, and current is never given to it, so the
            // dialog opens at its own default colour rather than the swatch's colour.
            ColorDialog dialog = new ColorDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                return dialog.Color;
            }
            // Cancelling the colour dialog returns the swatch's current colour, so the caller
            // leaves that swatch and its CSS colour as they were.
            return current;
        }


        //节点颜色
        private void panelNaviBd_MouseClick(object sender, MouseEventArgs e)
        {
            // The field is set before the swatch. For the eight swatches with a BackColorChanged
            // handler, the swatch assignment then rewrites the field from the swatch, passing bC
            // through getHtmlColor. After a cancel, picked equals the current colour, so no change
            // event fires and the field just takes ToHtml of that colour.
            System.Drawing.Color picked = color(panelNaviBd.BackColor);
            this.bC = System.Drawing.ColorTranslator.ToHtml(picked);
            panelNaviBd.BackColor = picked;
        }
        private void panelNaviTitle_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelNaviTitle.BackColor);
            this.tC = System.Drawing.ColorTranslator.ToHtml(picked);
            panelNaviTitle.BackColor = picked;
        }
        /// <summary>
        /// The navigation divider has no preview element. Its colour reaches only the CSS
        /// border-right of each .link.
        /// </summary>
        private void panelNaviBorder_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelNaviBorder.BackColor);
            this.boC = System.Drawing.ColorTranslator.ToHtml(picked);
            panelNaviBorder.BackColor = picked;
        }
        /// <summary>
        /// Sets allBC here, and the BackColorChanged handler then recolours btnAllCat.
        /// </summary>
        private void panelAllBd_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelAllBd.BackColor);
            this.allBC = System.Drawing.ColorTranslator.ToHtml(picked);
            panelAllBd.BackColor = picked;
        }
        private void panelAllTitle_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelAllTitle.BackColor);
            this.allTC = System.Drawing.ColorTranslator.ToHtml(picked);
            panelAllTitle.BackColor = picked;
        }
        private void panelFirBd_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelFirBd.BackColor);
            this.firBC = System.Drawing.ColorTranslator.ToHtml(picked);
            panelFirBd.BackColor = picked;
        }
        private void panelFirTitle_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelFirTitle.BackColor);
            this.firTC = System.Drawing.ColorTranslator.ToHtml(picked);
            panelFirTitle.BackColor = picked;
        }
        /// <summary>
        /// The first-level border colour is used only in the CSS border-top of .fst-cat and has no
        /// preview element.
        /// </summary>
        private void panelFirBorder_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelFirBorder.BackColor);
            this.firBoC = System.Drawing.ColorTranslator.ToHtml(picked);
            panelFirBorder.BackColor = picked;
        }
        private void panelSndBd_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelSndBd.BackColor);
            this.sndBC = System.Drawing.ColorTranslator.ToHtml(picked);
            panelSndBd.BackColor = picked;
        }
        private void panelSndTitle_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelSndTitle.BackColor);
            this.sndTC = System.Drawing.ColorTranslator.ToHtml(picked);
            panelSndTitle.BackColor = picked;
        }
        /// <summary>
        /// Hover swatches have no change handler, so this assignment is the only place bCMou is
        /// updated. The preview reads the swatch itself on the next hover.
        /// </summary>
        private void panelNaviBdMou_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelNaviBdMou.BackColor);
            this.bCMou = System.Drawing.ColorTranslator.ToHtml(picked);
            panelNaviBdMou.BackColor = picked;
        }
        private void panelNaviTitleMou_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelNaviTitleMou.BackColor);
            this.tCMou = System.Drawing.ColorTranslator.ToHtml(picked);
            panelNaviTitleMou.BackColor = picked;
        }
        private void panelAllBdMou_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelAllBdMou.BackColor);
            this.allBCMou = System.Drawing.ColorTranslator.ToHtml(picked);
            panelAllBdMou.BackColor = picked;
        }
        private void panelAllTitleMou_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelAllTitleMou.BackColor);
            this.allTCMou = System.Drawing.ColorTranslator.ToHtml(picked);
            panelAllTitleMou.BackColor = picked;
        }
        /// <summary>
        /// The first-level hover background feeds both the .fst-cat:hover fallback and the .sub-cat
        /// hover rule.
        /// </summary>
        private void panelFirBdMou_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelFirBdMou.BackColor);
            this.firBC_H = System.Drawing.ColorTranslator.ToHtml(picked);
            panelFirBdMou.BackColor = picked;
        }
        private void panelFirTitleMou_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelFirTitleMou.BackColor);
            this.firTC_H = System.Drawing.ColorTranslator.ToHtml(picked);
            panelFirTitleMou.BackColor = picked;
        }
        private void panelSndBdMou_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelSndBdMou.BackColor);
            this.sndBC_H = System.Drawing.ColorTranslator.ToHtml(picked);
            panelSndBdMou.BackColor = picked;
        }
        /// <summary>
        /// The second-level hover text colour goes into sndHoverRule, which ticking checkBoxTmall
        /// removes from the CSS.
        /// </summary>
        private void panelSndTitleMou_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Color picked = color(panelSndTitleMou.BackColor);
            this.sndTC_H = System.Drawing.ColorTranslator.ToHtml(picked);
            panelSndTitleMou.BackColor = picked;
        }

        //背景选择
        private void radioBtnPic_CheckedChanged(object sender, EventArgs e)
        {
            // Only radioBtnPic has a CheckedChanged handler. Both radios sit in groupBox2, so
            // checking either one toggles radioBtnPic and runs this.
            if (radioBtnPic.Checked)
            {
                // Only the background swatches are hidden. The text and border swatches stay
                // usable in both modes.
                panelNaviBd.Visible = false;
                panelNaviBdMou.Visible = false;
                panelAllBd.Visible = false;
                panelAllBdMou.Visible = false;
                panelFirBd.Visible = false;
                panelFirBdMou.Visible = false;
                panelSndBd.Visible = false;
                panelSndBdMou.Visible = false;

                textBoxNaviPic.Enabled = true;
                textBoxNaviPicMou.Enabled = true;
                textBoxAllPic.Enabled = true;
                textBoxAllPicMou.Enabled = true;
                textBoxFirPic.Enabled = true;
                textBoxFirPicMou.Enabled = true;
                textBoxSndPic.Enabled = true;
                textBoxSndPicMou.Enabled = true;

                // Loads the four normal-state pictures at once. Each loader warns if its box lacks
                // "http:" and downloads otherwise. The hover boxes are not fetched here.
                textBoxNaviPic_TextChanged(sender, e);
                textBoxAllPic_TextChanged(sender, e);
                textBoxFirPic_TextChanged(sender, e);
                textBoxSndPic_TextChanged(sender, e);
            }
            else
            {
                panelNaviBd.Visible = true;
                panelNaviBdMou.Visible = true;
                panelAllBd.Visible = true;
                panelAllBdMou.Visible = true;
                panelFirBd.Visible = true;
                panelFirBdMou.Visible = true;
                panelSndBd.Visible = true;
                panelSndBdMou.Visible = true;

                textBoxNaviPic.Enabled = false;
                textBoxNaviPicMou.Enabled = false;
                textBoxAllPic.Enabled = false;
                textBoxAllPicMou.Enabled = false;
                textBoxFirPic.Enabled = false;
                textBoxFirPicMou.Enabled = false;
                textBoxSndPic.Enabled = false;
                textBoxSndPicMou.Enabled = false;

                // Clearing the images lets the buttons' back colours show again, including on any
                // button a hover had left with a picture.
                btnNavi1.BackgroundImage = btnNavi2.BackgroundImage = null;
                btnAllCat.BackgroundImage = null;
                btnFir1.BackgroundImage = btnFir2.BackgroundImage = null;
                btnSnd1.BackgroundImage = btnSnd2.BackgroundImage = btnSnd3.BackgroundImage = null;

            }
        }

        //背景图实时预览
        private void textBoxNaviPic_TextChanged(object sender, EventArgs e)
        {
            // This runs when the box loses focus, once the address is typed, not on each
            // keystroke. Text without "http:" shows a warning and leaves the current preview
            // image as it is.
            if (!textBoxNaviPic.Text.Contains("http:"))
            {
                // "https:" does not contain "http:", so an https address also takes this warning
                // path and loads nothing.
                MessageBox.Show("导航背景图片的 地址不正确，请确认？(是否包含http://)");
                return;
            }
            try
            {
                // One decoded Image is assigned to both navigation buttons, so they share a single
                // object.
                Stream imgStream = new WebClient().OpenRead(textBoxNaviPic.Text);
                btnNavi1.BackgroundImage = btnNavi2.BackgroundImage = Image.FromStream(imgStream);
                btnNavi1.BackgroundImageLayout = ImageLayout.Tile;
                btnNavi2.BackgroundImageLayout = ImageLayout.Tile;
                imgStream.Dispose();
            }
            catch (Exception ex)
            {
                // The exception message becomes the caption, and the buttons keep their previous
                // images.
                MessageBox.Show("图片加载失败，是否图片地址错误？", ex.Message);
            }


        }
        /// <summary>
        /// Bound to textBoxAllPic's Leave event. It only loads btnAllCat's normal-state picture.
        /// </summary>
        private void textBoxAllPic_TextChanged(object sender, EventArgs e)
        {
            if (!textBoxAllPic.Text.Contains("http:"))
            {
                MessageBox.Show("所有分类背景图片的 地址不正确，请确认？(是否包含http://)");
                return;
            }
            try
            {
                Stream imgStream = new WebClient().OpenRead(textBoxAllPic.Text);
                btnAllCat.BackgroundImage = Image.FromStream(imgStream);
                btnAllCat.BackgroundImageLayout = ImageLayout.Tile;
                imgStream.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show("图片加载失败，是否图片地址错误？", ex.Message);
            }
        }
        private void textBoxFirPic_TextChanged(object sender, EventArgs e)
        {
            if (!textBoxFirPic.Text.Contains("http:"))
            {
                MessageBox.Show("一级菜单背景图片的 地址不正确，请确认？(是否包含http://)");
                return;
            }
            try
            {
                Stream imgStream = new WebClient().OpenRead(textBoxFirPic.Text);
                // Both first-level buttons share the one downloaded image and the same Tile
                // layout.
                btnFir1.BackgroundImage = btnFir2.BackgroundImage = Image.FromStream(imgStream);
                btnFir1.BackgroundImageLayout = btnFir2.BackgroundImageLayout = ImageLayout.Tile;
                imgStream.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show("图片加载失败，是否图片地址错误？", ex.Message);
            }
        }
        private void textBoxSndPic_TextChanged(object sender, EventArgs e)
        {
            if (!textBoxSndPic.Text.Contains("http:"))
            {
                MessageBox.Show("二级菜单背景图片的 地址不正确，请确认？(是否包含http://)");
                return;
            }
            try
            {
                Stream imgStream = new WebClient().OpenRead(textBoxSndPic.Text);
                // All three second-level buttons share the single downloaded image.
                btnSnd1.BackgroundImage = btnSnd2.BackgroundImage = btnSnd3.BackgroundImage = Image.FromStream(imgStream);
                btnSnd1.BackgroundImageLayout = btnSnd2.BackgroundImageLayout = btnSnd3.BackgroundImageLayout = ImageLayout.Tile;
                imgStream.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show("图片加载失败，是否图片地址错误？", ex.Message);
            }
        }


    }
}
