/*
 * A form for drawing rectangular clickable hotspots over a loaded picture and turning them into
 * image-map HTML for a shop page. Dragging on pictureBox1 draws a dashed frame. On release, a
 * translucent button named mapN is placed on the picture, and panelSet gets a row made of an
 * indexN label, a linkN box and a mouN hover-text box. All of these are tied together by the
 * number N and the counter textBoxMapNum. Removing a button renumbers the later rows so names stay
 * 1..count, which SaveData, GetCode and the clear labels rely on when they look controls up by
 * name. Settings go to and come from an INI file, and the code button wraps GetCode's HTML in
 * extra widget markup and copies it to the clipboard.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Web.Security;
using System.IO;
using WidgetSize;

namespace TaobaoDecoration
{
    public partial class MapHot : Form
    {
        #region 全局变量
        /// <summary>
        /// Number of hotspots, and also the highest N in use, since the mapN, linkN and mouN names
        /// run from 1 to this value. AddNewLink increments it, pictureBox1_ControlRemoved
        /// decrements it, and LoadSettings overwrites it.
        /// </summary>
        private int textBoxMapNum = 0;
        /// <summary>
        /// Set by the constructor. "true" makes MapHot_Load restore the last session from path, and
        /// "false" makes the code button refuse to generate code.
        /// </summary>
        private string strPara = "false";
        /// <summary>
        /// INI file in the process's current directory. It is written on every close and read on
        /// load when strPara is "true".
        /// </summary>
        private string path = System.IO.Directory.GetCurrentDirectory() + "\\weltavik.ini";  //配置文件
        private bool drag = false;//判断控件是否被拉动
        /// <summary>
        /// The frame being dragged, in pictureBox1 client coordinates. X/Y is the press point and
        /// Width/Height follow the mouse, so they go negative when dragging up or left.
        /// </summary>
        private Rectangle rect = Rectangle.Empty;//定义一个矩形框
        private Color mouseColor = Color.Red;//绘制矩形框的颜色
        /// <summary>
        /// Also serves as the drag threshold: deltaBottom / 5 = 10, so a frame needs at least 10 px
        /// of width and height to become a hotspot.
        /// </summary>
        private int deltaBottom = 50;//配置文件读取完毕后，panelSet的位置界限,与底端的距离
        /// <summary>
        /// Holds GetCode's HTML, which buttonFSGetCode_Click may wrap further before copying it.
        /// </summary>
        private string url = "";//获取的代码
        private string previewCode = ""; //预览用的代码
        bool addFlag = true;
        #endregion

        public MapHot(string para)
        {
            InitializeComponent();

            strPara = para;
            // User painting with optimized double buffering draws the form off-screen first, which
            // cuts flicker while many controls are added.
            this.SetStyle(ControlStyles.UserPaint|ControlStyles.AllPaintingInWmPaint|ControlStyles.OptimizedDoubleBuffer,true);
            UpdateStyles();

            // Wheel events arrive at the form rather than the panel, so MapHot_MouseWheel tests
            // the cursor position itself before scrolling panel1.
            this.MouseWheel += new MouseEventHandler(MapHot_MouseWheel);//作用在窗体上
            //增加拖动图片的事件句柄
            pictureBox1.MouseDown += new MouseEventHandler(pictureBox1_MouseDown);
            pictureBox1.MouseMove += new MouseEventHandler(pictureBox1_MouseMove);
            pictureBox1.MouseUp += new MouseEventHandler(pictureBox1_MouseUp);
            pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            // When the edition is "PromoteCode", the radioBtnTmall choice is hidden, leaving the
            // two other shop layouts.
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                radioBtnTmall.Visible =false;
            }
        }

        private void MapHot_Load(object sender, EventArgs e)
        {
            // Stretches the settings panel down to deltaBottom (50) px above the form's bottom
            // edge.
            panelSet.Height = this.Height - panelSet.Location.Y-deltaBottom;
      

            if (strPara =="true")
            {
                // Restores the hotspots, image and fields saved by MapHot_FormClosing at the last
                // close.
                LoadSettings(path);
            }
        }

        //导入设置文件
        private void toolStripInport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Title = "选择INI配置文件(淘宝装修助手http://shop.example)";
                fileDialog.InitialDirectory = "";
                fileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
                fileDialog.FilterIndex = 1;
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // An import clears the current hotspots first (inside LoadSettings) but keeps
                    // the current image unless the file names another one.
                    LoadSettings(fileDialog.FileName);
                    MessageBox.Show("导入完成！");
                }
            }
        }
        //导出配置
        private void toolStripOut_Click(object sender, EventArgs e)
        {
            //1.8增加如果未注册 无法导出
            LicenseChecker checker = new LicenseChecker();

            // Export is refused only when IsRegistered is false and RegistrationStatus also
            // returns "false". Answering Yes opens RegisterForm, and the method returns either way
            // without exporting.
            if (checker.IsRegistered() == false && checker.RegistrationStatus() == "false")
            {
                DialogResult result = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {                    
                    RegisterForm _tool = new RegisterForm();
                    _tool.ShowDialog();
                }
                return;
            }


            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.CreatePrompt = true;
            saveFileDialog.Title = "导出配置文件到";

            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string exportPath = saveFileDialog.FileName;
            // The file is deleted first, so no keys from an earlier export remain in it.
            System.IO.File.Delete(exportPath);//如果空间中存在了该文件 先删除
            // SaveData writes every key into the newly emptied file.
            SaveData(exportPath);
        }

        //导入其它店的代码的时候
        private void LoadSettings(string path)
        {
            // IniFile is bound to the given path; every value below comes from the "全屏热点" section.
            IniFile ini = new IniFile(path);
            Image image = pictureBox1.Image;//先删除已有的热点，图片保留
            btnClearPic_Click(null, null);
            pictureBox1.Image = image;
            // The count is read only after the clear, because btnClearPic_Click walks the old
            // count and pictureBox1_ControlRemoved decrements textBoxMapNum as each button goes.
            // Reading it earlier would let those steps act on the new count.
            textBoxMapNum = ini.ReadInt("全屏热点", "热点数", 0);
            this.textBoxMapNum_Num.Text = textBoxMapNum.ToString();
            string value = "";
            {

                // Each key is applied only when present and non-empty, so a partial file leaves
                // the other fields as they were.
                if ((value = ini.ReadValue("全屏热点", "openPath", "")) != "")
                {
                    this.textBoxPath.Text = value;
                    try
                    {
                        // A bad image path shows its message, and loading continues with the
                        // remaining keys.
                        LoadPicEvent(value);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }

                if ((value = ini.ReadValue("全屏热点", "url", "")) != "")
                {
                    this.textBoxUrl.Text = value;
                }

                if ((value = ini.ReadValue("全屏热点", "picWidth", "")) != "")
                {
                    this.textBoxPicWidth.Text = value;
                    // A saved width or height is applied after the image has set its size, so the
                    // saved values take over. SaveData writes these keys only when they parse as
                    // whole numbers.
                    pictureBox1.Width = int.Parse(value);
                }

                if ((value = ini.ReadValue("全屏热点", "picHeight", "")) != "")
                {
                    this.textBoxPicHeight.Text = value;
                    pictureBox1.Height = int.Parse(value);
                }

                // Rebuilds row i the same way AddNewLink does, with rows 25 px apart under the
                // header labels. For example, link box 3 sits at labelLink's Y of 253 + 75 = 328.
                for (int i = 1; i <= textBoxMapNum; i++)
                {
                    Label index = new Label() { Name = "index" + i.ToString(), Text = i.ToString(), Width = 20, Location = new Point(labelIndex.Location.X, labelIndex.Location.Y + 25 * (i)) };
                    panelSet.Controls.Add(index);

                    TextBox link = new TextBox();
                    link.Name = "link" + i.ToString();
                    link.Size = new Size(240, 21);
                    link.Location = new Point(labelLink.Location.X, labelLink.Location.Y + 25 * (i));
                    // A missing link or hover key leaves the box empty, rather than using the
                    // placeholder text AddNewLink puts in.
                    if ((value = ini.ReadValue("全屏热点", "link" + i.ToString(), "")) != "")
                    {
                        link.Text = value;
                    }
                    panelSet.Controls.Add(link);


                    TextBox mou = new TextBox();
                    mou.Name = "mou" + i.ToString();
                    mou.Size = new Size(90, 21);
                    mou.Location = new Point(labelMou.Location.X, labelMou.Location.Y + 25 * (i));
                    if ((value = ini.ReadValue("全屏热点", "mou" + i.ToString(), "")) != "")
                    {
                        mou.Text = value;
                    }
                    panelSet.Controls.Add(mou);

                    // Missing geometry keys default to 0, giving a zero-size button at the
                    // picture's top-left corner.
                    int left = ini.ReadInt("全屏热点", "left" + i.ToString(), 0);
                    int top = ini.ReadInt("全屏热点", "top" + i.ToString(), 0);
                    int width = ini.ReadInt("全屏热点", "width" + i.ToString(), 0);
                    int height = ini.ReadInt("全屏热点", "height" + i.ToString(), 0);
                    Button map = new Button();
                    // An alpha of 90 out of 255 keeps the red button translucent, so the picture
                    // stays visible under the hotspot.
                    map.BackColor = Color.FromArgb(90, mouseColor);
                    map.FlatStyle = FlatStyle.Flat;
                    map.Name = "map" + i.ToString();
                    map.Location = new Point(left, top);
                    map.Height = height;
                    map.Width = width;
                    map.Font = new Font("宋体", 16.0F);
                    map.ForeColor = Color.White;

                    // The button's text is its index i; the mapN text stored by SaveData is not
                    // read back.
                    map.Text = i.ToString();
                    pictureBox1.Controls.Add(map);
                    new BarcodeControl(map);
                }

            }
        }
        //写入代码
        private void SaveData(string path)
        {
            // Writes the count and then rows 1..textBoxMapNum. Rows are found by name, so this
            // depends on the names staying contiguous after deletions.
            IniFile ini = new IniFile(path);
            ini.WriteInt("全屏热点", "热点数", textBoxMapNum);
            ini.WriteValue("全屏热点", "openPath", textBoxPath.Text);
            ini.WriteValue("全屏热点", "url", textBoxUrl.Text);
            // A size that is not a whole number is not written, since loading parses it.
            int size;
            if (int.TryParse(textBoxPicWidth.Text, out size))
                ini.WriteValue("全屏热点", "picWidth", textBoxPicWidth.Text);
            if (int.TryParse(textBoxPicHeight.Text, out size))
                ini.WriteValue("全屏热点", "picHeight", textBoxPicHeight.Text);
            for (int i = 1; i <= textBoxMapNum; i++)
            {
                // Each lookup searches only the direct children of its container (false = no
                // recursion), where AddNewLink and LoadSettings put them.
                Control[] linkBoxes = panelSet.Controls.Find("link" + i.ToString(), false);
                Control[] hoverBoxes = panelSet.Controls.Find("mou" + i.ToString(), false);
                Control[] mapButtons = pictureBox1.Controls.Find("map" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    ini.WriteValue("全屏热点", "link" + i.ToString(), linkBoxes[0].Text);
                }
                if (hoverBoxes.Length > 0)
                {
                    ini.WriteValue("全屏热点", "mou" + i.ToString(), hoverBoxes[0].Text);
                }
                if (mapButtons.Length > 0)
                {
                    ini.WriteValue("全屏热点", "map" + i.ToString(), mapButtons[0].Text);
                    // Geometry is stored as left, top, width and height in pictureBox1
                    // coordinates, matching what LoadSettings reads back.
                    ini.WriteInt("全屏热点", "left" + i.ToString(), mapButtons[0].Left);
                    ini.WriteInt("全屏热点", "top" + i.ToString(), mapButtons[0].Top);
                    ini.WriteInt("全屏热点", "height" + i.ToString(), mapButtons[0].Height);
                    ini.WriteInt("全屏热点", "width" + i.ToString(), mapButtons[0].Width);
                }
            }
        }
        #region 图片操作
        private void StartMouseDraw(Point startPoint)
        {

            {//设置鼠标在画板里拖动
                pictureBox1.Capture = true;
                // The clip area is pictureBox1's bounds in form coordinates, i.e. its location
                // inside panel1 plus panel1's location. It is converted to screen coordinates so
                // the cursor cannot leave the picture while drawing.
                Rectangle clipRect = new Rectangle(pictureBox1.Location.X + panel1.Location.X, pictureBox1.Location.Y + panel1.Location.Y, pictureBox1.Width, pictureBox1.Height);

                //将鼠标限制在某个矩形区域内
                //光标的位置将约束在该矩形区域内
                Cursor.Clip = this.RectangleToScreen(clipRect);

                // Width and height start at 0; DrawMouseDone sets them on each move.
                this.rect = new Rectangle(startPoint.X, startPoint.Y, 0, 0);

            }
        }

        /// <summary>
        /// DrawReversibleFrame inverts screen pixels, so drawing the same rectangle twice removes
        /// it. The callers depend on that pairing to erase the old frame.
        /// </summary>
        private void DrawMouseTrack()
        {
            //窗体坐标转换为屏幕坐标
            Rectangle screenRect = pictureBox1.RectangleToScreen(this.rect);
            //绘制一个可逆矩形，这里用白色
            ControlPaint.DrawReversibleFrame(screenRect, Color.White, FrameStyle.Dashed);
        }

        private void DrawMouseDone(Point p)
        {
            DrawMouseTrack();//先抹去之前的矩形框

            // Example: a press at (100,50) followed by a move to (180,130) gives a width of 80 and
            // a height of 80.
            rect.Width = p.X - rect.Left;
            rect.Height = p.Y - rect.Top;

            DrawMouseTrack();//再绘制当前矩形框
        }

        //鼠标移动发生的动作
        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // With no image loaded, a press opens the image dialog instead of starting a drag, so
            // no frame is drawn.
            if (addFlag && pictureBox1.Image == null)
            {
                btnOpen_Click(sender, e);
                addFlag = true;
                return;
            }
            drag = true;
            StartMouseDraw(e.Location);
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            if (drag)
            {
                this.DrawMouseDone(e.Location);
            }
        }

        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            // Example: a press at (100,50) and release at (105,200) give a width of 5, which is
            // under 10, so no hotspot is made. A drag up or left gives a negative size and is also
            // dropped.
            if (rect.Width >= deltaBottom / 5 && rect.Height >= deltaBottom / 5 && pictureBox1.Image != null)
            {
                AddNewLink(rect);
            }

            pictureBox1.Capture = false;
            Cursor.Clip = Rectangle.Empty;
            drag = false;
            // Draws the last rect once more to erase the final frame. rect is cleared only
            // afterwards, since clearing it first would draw at the wrong place.
            DrawMouseTrack();    //抹去该矩形框
            //以防没有载入图片 鼠标拖动画矩形框
            if (pictureBox1.Image == null && rect.Width >= deltaBottom / 5 && rect.Height >= deltaBottom / 5)
            {
                MessageBox.Show("请导入图片后，再增加热点.", "http://shop.example");
            }
            rect = Rectangle.Empty;     // 清空过去的矩形数据
        }

        private void MapHot_MouseWheel(object sender, MouseEventArgs e)
        {
            // e is relative to the form; adding the form's Location gives an approximate screen
            // point for the containment test.
            Point p = new Point(e.X, e.Y);//鼠标相对panel的位置 
            p.Offset(this.Location.X, this.Location.Y);//只要光标在panel内
            if (panel1.RectangleToScreen(panel1.DisplayRectangle).Contains(p))
            {
                // Subtracting Delta moves the view down when the wheel turns toward the user
                // (negative Delta, for example -120 gives +120 px) and up when it turns away.
                panel1.AutoScrollPosition = new Point(panel1.HorizontalScroll.Value, panel1.VerticalScroll.Value - e.Delta);
            }
        }
        #endregion
        #region 图片菜单
        private void LoadPicEvent(string filename)
        {
            // Exceptions from a missing or unreadable file propagate to the caller;
            // btnOpenLast_Click and LoadSettings catch and show them.
            Image img = Image.FromFile(filename);
            pictureBox1.Size = img.Size;
            pictureBox1.Image = img;
            textBoxPicWidth.Text = pictureBox1.Width.ToString();
            textBoxPicHeight.Text = pictureBox1.Height.ToString();
            // Widens panel1 to reach panelSet, the same width toolStripMenuMode_Click restores in
            // zoom mode.
            panel1.Width = panelSet.Location.X - panel1.Location.X;
        }
        private void btnOpen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Title = "选择图片";
                fileDialog.InitialDirectory = "";
                fileDialog.Filter = "图片文件|*.bmp;*.jpg;*.jpeg;*.gif;*.png";
                fileDialog.FilterIndex = 1;
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The path is kept in textBoxPath so btnOpenLast_Click and SaveData can reuse
                    // it.
                    textBoxPath.Text = fileDialog.FileName;
                    LoadPicEvent(fileDialog.FileName);
                }
            }
        }
        /// <summary>
        /// 记录打开文件的链接，有时候打开过半消失，用这个方法可以快捷的弄开
        /// </summary>
        private void btnOpenLast_Click(object sender, EventArgs e)
        {
            // Reloads the path kept in textBoxPath; an empty path shows a message instead.
            if (textBoxPath.Text != null && textBoxPath.Text != "")
            {
                try
                {
                    LoadPicEvent(textBoxPath.Text);
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
                return;
            }
            MessageBox.Show("亲，您未打开过文件.", "错误");
        }

        private void btnClearPic_Click(object sender, EventArgs e)
        {
            // The image is dropped first, and the hotspot buttons are then removed by name.
            pictureBox1.Image = null;
            //先删除 pictureBox1的图片

            string mapName;

            for (int i = 1; i <= textBoxMapNum; i++)
            {
                mapName = "map" + i.ToString();
                //先删除picturebox1所有的地图区域
                foreach (Control hotspot in pictureBox1.Controls)
                {
                    if (hotspot.Name == mapName)
                    {          //if条件放在空间遍历内
                        // Each removal fires pictureBox1_ControlRemoved, which deletes that
                        // hotspot's row and renumbers the later ones.
                        pictureBox1.Controls.Remove(hotspot);
                        hotspot.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// 如果在图片中画了矩形框 就在panel中添加一个button 一个来显示是第几个chart图 一个存储链接url
        /// </summary>
        /// <param name="rect">拉动产生的矩形框</param>
        private void AddNewLink(Rectangle rect)
        {
            //textBoxMapNum 是chart图计数器
            this.textBoxMapNum++;
            // The new count becomes N for all three names, so the newest hotspot is always the
            // last row.
            this.textBoxMapNum_Num.Text = textBoxMapNum.ToString();
            Button btn = new Button();
            btn.BackColor = Color.FromArgb(90, mouseColor);
            btn.FlatStyle = FlatStyle.Flat;
            btn.Name = "map" + textBoxMapNum.ToString();
            // rect is already in pictureBox1 coordinates, so the button covers exactly the dragged
            // area.
            btn.Location = new Point(rect.Left, rect.Top);
            btn.Height = rect.Height;
            btn.Width = rect.Width;
            btn.Font = new Font("宋体", 16.0F);      
            btn.ForeColor = Color.White;
            btn.Text = textBoxMapNum.ToString();
            pictureBox1.Controls.Add(btn);
            new BarcodeControl(btn);

            //添加欲添加的指定位置的按钮
            //为按钮设置名字
            Label index = new Label() { Name = "index" + textBoxMapNum.ToString(), Text = textBoxMapNum.ToString(), Width = 20, Location = new Point(labelIndex.Location.X, labelIndex.Location.Y + 25 * (textBoxMapNum)) };
            panelSet.Controls.Add(index);

            TextBox link = new TextBox();
            link.Name = "link" + textBoxMapNum.ToString();
            link.Size = new Size(240, 21);
            link.Location = new Point(labelLink.Location.X, labelLink.Location.Y + 25 * (textBoxMapNum));
            // New rows get placeholder link and hover text for the user to edit.
            link.Text = "http://shop.example";
            panelSet.Controls.Add(link);

            TextBox mou = new TextBox();
            mou.Name = "mou" + textBoxMapNum.ToString();
            mou.Size = new Size(90, 21);
            mou.Location = new Point(labelMou.Location.X, labelMou.Location.Y + 25 * (textBoxMapNum));
            mou.Text = "淘宝装修助手";
            panelSet.Controls.Add(mou);
        }

        private void pictureBox1_ControlRemoved(object sender, ControlEventArgs e)
        {
            //在图片中删除了分块 则在下方的面板中要删除相应的链接
            //这样判断地图块是否被删除
            if (e.Control.Name.Contains("map"))
            {
                for (int i = 1; i <= textBoxMapNum; i++)
                {

                    // Example: with 4 hotspots, removing map2 deletes link2, index2 and mou2. Rows
                    // 3 and 4 are then renamed to 2 and 3 and moved up 25 px, and the count ends
                    // at 3.
                    if (e.Control.Name == "map" + i.ToString())
                    {
                        Control[] linkBoxes = panelSet.Controls.Find("link" + i.ToString(), false);
                        Control[] indexLabels = panelSet.Controls.Find("index" + i.ToString(), false);
                        Control[] hoverBoxes = panelSet.Controls.Find("mou" + i.ToString(), false);
                        if (linkBoxes.Length > 0)
                        {
                            panelSet.Controls.Remove(linkBoxes[0]);
                        }
                        if (indexLabels.Length > 0)
                        {
                            panelSet.Controls.Remove(indexLabels[0]);
                            linkBoxes[0].Dispose();
                        }
                        if (hoverBoxes.Length > 0)
                        {
                            panelSet.Controls.Remove(hoverBoxes[0]);
                        }
                        //删除后 把后面的按钮都上移一格
                        for (int j = i + 1; j <= textBoxMapNum; j++)
                        {
                            Control[] nextLinkBoxes = panelSet.Controls.Find("link" + j.ToString(), false);
                            Control[] nextIndexLabels = panelSet.Controls.Find("index" + j.ToString(), false);
                            Control[] nextHoverBoxes = panelSet.Controls.Find("mou" + j.ToString(), false);
                            if (nextLinkBoxes.Length > 0)
                            {
                                nextLinkBoxes[0].Name = "link" + (j - 1).ToString();
                                nextLinkBoxes[0].Location = new Point(labelLink.Location.X, labelLink.Location.Y + 25 * (j - 1));
                            }
                            if (nextHoverBoxes.Length > 0)
                            {
                                nextHoverBoxes[0].Name = "mou" + (j - 1).ToString();
                                nextHoverBoxes[0].Location = new Point(labelMou.Location.X, labelMou.Location.Y + 25 * (j - 1));
                            }

                            if (nextIndexLabels.Length > 0)
                            {
                                nextIndexLabels[0].Name = "index" + (j - 1).ToString();
                                nextIndexLabels[0].Text = (j - 1).ToString();
                                nextIndexLabels[0].Location = new Point(labelIndex.Location.X, labelIndex.Location.Y + 25 * (j - 1));
                            }
                            Control[] mapButtons = pictureBox1.Controls.Find("map" + j.ToString(), false);
                            if (mapButtons.Length > 0)
                            {
                                // The picture buttons keep their position and only take the new
                                // number, so the labels on the picture match the rows.
                                mapButtons[0].Text = (j - 1).ToString();
                                mapButtons[0].Name = "map" + (j - 1).ToString();
                            }
                        }
                        // Decrementing inside the loop also lowers its bound; later values of i no
                        // longer match e.Control's name, so only one row is removed.
                        textBoxMapNum--;
                        this.textBoxMapNum_Num.Text = textBoxMapNum.ToString();
                    }
                }
            }
        }
        //生成代码 的核心函数
        private void GetCode()
        {
            //生成Chart链接的代码
            string areas = "";
            string href = "";//Chart地址拼接
            string titleAttribute = "";//鼠标说明的内容Chart
            // Hotspots without a button are skipped. A missing link box becomes "#", and a missing
            // hover box drops the title attribute.
            for (int i = 1; i <= textBoxMapNum; i++)
            {
                Control[] mapButtons = pictureBox1.Controls.Find("map" + i.ToString(), false);//按钮对象 添加到pictureBox1中
                Control[] linkBoxes = panelSet.Controls.Find("link" + i.ToString(), false);//对应的链接
                Control[] hoverBoxes = panelSet.Controls.Find("mou" + i.ToString(), false);//鼠标悬浮说明的内容
                if (mapButtons.Length > 0)
                {
                    if (linkBoxes.Length > 0)
                    {
                        href = linkBoxes[0].Text;
                    }
                    else
                    {
                        href = "#";
                    }
                    if (hoverBoxes.Length > 0) {
                        titleAttribute = "title=\"" + hoverBoxes[0].Text + "\"";
                    }
                    else {
                        titleAttribute = "";
                    }
                    string left = mapButtons[0].Location.X.ToString();
                    string top = mapButtons[0].Location.Y.ToString();
                    // coords are left,top,right,bottom. For example, a button at (174,38) sized
                    // 78×123 gives "174,38,252,161".
                    string right = (mapButtons[0].Location.X + mapButtons[0].Width).ToString();
                    string bottom = (mapButtons[0].Location.Y + mapButtons[0].Height).ToString();
                    areas = areas + "<area shape=\"rect\" coords=\""
                        + left + "," + top + "," + right + "," + bottom
                        + "\" href=\"" + href + "\" " +titleAttribute+ " target=\"_blank\"/>";
                }
            }//生成<area shape="rect" coords="174,38,252,161" href="#" target="_blank"/>
            //生成定制的Chartmap模版Str
            string mapId = "weltavik-taobao-com-" + DateTime.Now.ToString("yyMMddHHmmss");
            string wideOpen = "";
            string wideClose = "";
            // The class on the wide-image wrappers depends on the layout: one value for
            // radioBtnTmall and another for the other two choices.
            string shopClass = "footer-more-trigger";//模块
            if (radioBtnTmall.Checked)
            {
                shopClass = "sn-simple-logo";
            }
            // The comparison below parses textBoxPicWidth. Empty or non-numeric text throws
            // FormatException, which both callers catch and report.
            int contentWidth = 950;
            if (radioBtnTmall.Checked)
            {
                contentWidth = 990;
            }
            // Images wider than the shop's content width (950, or 990 for Tmall) are wrapped in
            // nested divs shifted by left:50% and then -50%, which centres the wide image across
            // the page. The three divs opened here are closed by wideClose.
            if (int.Parse(textBoxPicWidth.Text) > contentWidth)
            {
                wideOpen = "<div style=\"height:" + textBoxPicHeight.Text + "px;\"> \r\n"
                    + "<div class=\"" + shopClass + "\" style=\"width:"
                    + textBoxPicWidth.Text + "px;height:" + textBoxPicHeight.Text + "px;top:auto;padding:0px;border:none;left:50%;\"> \r\n"
                    + "<div class=\"" + shopClass + "\" style=\"width:"
                    + textBoxPicWidth.Text + "px;height:" + textBoxPicHeight.Text + "px;padding:0px;border:none;left:-50%;\"> \r\n";
                wideClose = "</div></div></div>";
            }
            // The image source is the network address typed into textBoxUrl, not the local file.
            // usemap links the image to the map through mapId.
            string src = "src=\"" + this.textBoxUrl.Text + "\"";
            string html = wideOpen + "<p style=\"text-align:center;\"><img " + src + " usemap=\"#" + mapId + "\" border=\"0\"/>\r\n"
                                 + "<map name=\"" + mapId + "\">\r\n" + areas 
                                 + "</map></p> \r\n" + wideClose;//这里面是正常图片分块的图片 开头和结束就多了5行代码

            {
                {
                    // The result is kept in url, which the code button wraps further, and in
                    // previewCode, which the preview uses.
                    this.url = html;
                    previewCode = url;
                }
            }
        }

        // 生成代码
        private void buttonFSGetCode_Click(object sender, EventArgs e)
        {
            // The checks run in order: an address must be present, strPara must not be "false",
            // and registration must pass. Only then is code generated.
            if (this.textBoxUrl.Text=="")
            {
                MessageBox.Show("亲,请输入\"网络图片地址\" (将您图片传到图片空间获得的图片链接)", "http://shop.example");
                return;
            }

            if (strPara == "false")
            {
                DialogResult trialResult = MessageBox.Show("不支持试用，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (trialResult == DialogResult.Yes)
                {
                    RegisterForm _register = new RegisterForm();
                    _register.ShowDialog();
                }
                return;
            }

            LicenseChecker checker = new LicenseChecker();
            if (checker.IsRegistered() == false && checker.RegistrationStatus() == "false")
            {
                DialogResult result = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    RegisterForm _tool = new RegisterForm();
                    _tool.ShowDialog();
                }
                return;
            }

            try
            {
                // GetCode sets both url and previewCode; the wrappers below change only url.
                GetCode();
            }
            catch (FormatException)
            {
                MessageBox.Show("输入格式错误");
                return;
            }

            //导航 C模式代码 head高度为0
            string top = "0";
            // Defaults are top 0 and the picture's full height, used when the gap box is
            // unchecked.
            string contentHeight = textBoxPicHeight.Text;
            // Removing the gap shifts the content up and shortens the box by the gap height.
            // Example: height 400 with gap 10 gives top "-10" and height 390. A non-numeric gap
            // shows a message and copies nothing.
            if (checkBoxRemGap.Checked)
            {
                top = "-" + textBoxGapHeight.Text;
                try
                {
                    contentHeight = (int.Parse(contentHeight) - int.Parse(textBoxGapHeight.Text)).ToString();
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); return; }
            }

            //以文件形式 C模式
            int heightValue;
            // Example: a height of 400 makes tallPicture true. A height of 150 or non-numeric text
            // makes it false, so neither wrapper runs and GetCode's HTML is copied as it is.
            bool tallPicture = int.TryParse(textBoxPicHeight.Text, out heightValue) && heightValue > 150;
            // The base-shop wrapper applies whether or not the gap box is checked and shifts the
            // content left by 200 px. The second wrapper runs only when the gap is removed on the
            // other layouts, with left at 0. The radioBtnBaseShop test keeps the two apart.
            if (radioBtnBaseShop.Checked && tallPicture)
            {
                // The timestamped class name ties the Tabs widget's contentCls setting to the
                // content div below it.
                string contentClassName = "weltavik" + DateTime.Now.ToString("yyyyMMddHHmmss") + "fu";
                url =
"<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + contentClassName + "'}\" data-widget-type=\"Tabs\"> \r\n"
+"<div class=\""+ contentClassName+"\" style=\"height: "+contentHeight+"px;\"> \r\n"
+ "<div class=\"J_TWidget\" data-widget-config=\"{{&#13;&#10;}\" data-widget-type=\"Carousel\" style=\"margin: 0px; padding: 0px; left: -200px; top: "+top+"px; width: 950px; z-index: 10;\"> \r\n"
 + url + "</div></div><ul class=\"ks-switchable-nav\" style=\"display:none;\"></ul></div>";
            }

            //以文件形式 C模式
            if (checkBoxRemGap.Checked &&!radioBtnBaseShop.Checked && tallPicture)
            {
                string contentClassName = "weltavik" + DateTime.Now.ToString("yyyyMMddHHmmss") + "fu";
                url =
"<div class=\"J_TWidget\" data-widget-config=\"{'effect': 'fade', 'circular': true ,'contentCls':'" + contentClassName + "'}\" data-widget-type=\"Tabs\"> \r\n"
+ "<div class=\"" + contentClassName + "\" style=\"height: " + contentHeight + "px;\"> \r\n"
+ "<div class=\"J_TWidget\" data-widget-config=\"{{&#13;&#10;}\" data-widget-type=\"Carousel\" style=\"margin: 0px; padding: 0px; left: 0px; top: " + top + "px; width: 950px; z-index: 10;\"> \r\n"
 + url + "</div></div><ul class=\"ks-switchable-nav\" style=\"display:none;\"></ul></div>";
            }

            try{
               // If the clipboard cannot be set, a message is shown and url still holds the
               // generated code.
               Clipboard.SetText(url);
                MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
            }
            catch{MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");}
        }
        //计算哈希值
        private string ComputeHash(string plainText)
        {
            // Hashes the text with MD5, then hashes that hex string with SHA1. FormsAuthentication
            // returns uppercase hex, so the result is 40 characters.
            string hashVal = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(plainText, "MD5");
            hashVal = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(hashVal, "SHA1");
            return hashVal;
        }

        private bool CheckStartup()
        {

            string hashSerStr = string.Empty;
            string codeCode = string.Empty;
            LicenseChecker checker = new LicenseChecker();
            codeCode = checker.GetMachineCode();
            hashSerStr = checker.GetRegCode();
            // The registration code needs at least 5 + 12 + 12 = 29 characters. A null or shorter
            // code returns false without touching the registry.
            if (hashSerStr != null && hashSerStr.Length >= (5 + 12 + 12))
            {
                string hashCodeCode = this.ComputeHash(codeCode);
                // Compares the first 5 characters of the hashed machine code with the 5 characters
                // at offset 12 of the registration code, case-sensitively.
                if (String.Compare(hashCodeCode, 0, hashSerStr, (12), 5) != 0)
                {
                    // CreateSubKey opens each key if it already exists, so repeated mismatches
                    // reuse the same key.
                    Microsoft.Win32.RegistryKey hklm = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("software", true).CreateSubKey("Weltavik").CreateSubKey("TaobaoDecoration.ini").CreateSubKey("TaobaoDecoration");
                    {
                        // On a mismatch the channel's registry value is set to "invalid" under
                        // HKCU\software\Weltavik.
                        hklm.SetValue(LicenseChecker.ProductEdition, "invalid");
                    }
                    return false;
                }
                return true;

            }
            return false;
        }
        #endregion
        //缩小图片 打开预览窗口
        private void btnView_Click(object sender, EventArgs e)
        {
            // Runs the registration-code check, which may write to the registry, before the
            // preview is built.
            CheckStartup();
            if (this.textBoxUrl.Text == "")
            {
                MessageBox.Show("亲,请输入网络图片地址!", "http://shop.example");
                return;
            }

            try
            {
                GetCode();
            }
            catch (FormatException)
            {
                MessageBox.Show("输入格式错误");
                return;
            }

            //调用打开预览的窗口
            if (radioBtnTmall.Checked)
            {
                // The radioBtnTmall layout passes "tmall" to Preview. Either way, the preview gets
                // GetCode's HTML without the widget wrappers the code button adds.
                Preview preview = new Preview(previewCode,"tmall");
                preview.ShowDialog();
            }
            else
            {
                Preview preview = new Preview(previewCode);
                preview.ShowDialog();
            }
        }

        private void MapHot_FormClosing(object sender, FormClosingEventArgs e)
        {
            //保存路径
            SaveData(path);
            // The form reports OK to the code that showed it, however it was closed.
            this .DialogResult= DialogResult.OK;
        }

        //预览大小，但内容错位
        private void toolStripMenuMode_Click(object sender, EventArgs e)
        {
            // The menu text doubles as the mode state: while it reads "缩放模式", the settings panel
            // is visible.
            if (toolStripMenuMode.Text == "缩放模式")
            {
                this.toolStripMenuMode.Text = "全屏模式";
                // In full mode, panel1 takes the form's width minus a 20 px margin, and the
                // settings panel is hidden.
                panel1.Width = this.Width - panel1.Location.X - 20;
                panelSet.Visible = false;
            }
            else
            {
                this.toolStripMenuMode.Text = "缩放模式";
                panel1.Width = panelSet.Location.X - panel1.Location.X;
                panelSet.Visible = true;
            }
        }

        //清空链接
        private void labelClearLink_Click(object sender, EventArgs e)
        {
            // Blanks the link text of rows 1..textBoxMapNum but keeps the rows and hotspots.
            for (int i = 1; i <= textBoxMapNum; i++)
            {
                Control [] linkBoxes= panelSet.Controls.Find("link" + i.ToString(), false);
                if (linkBoxes.Length > 0)
                {
                    linkBoxes[0].Text = "";
                }
            }
        }

        //清空鼠标停靠
        private void labelClearMou_Click(object sender, EventArgs e)
        {
            // Blanks the hover text of rows 1..textBoxMapNum. GetCode then still emits an empty
            // title attribute, since the boxes still exist.
            for (int i = 1; i <= textBoxMapNum; i++)
            {
                Control[] hoverBoxes = panelSet.Controls.Find("mou" + i.ToString(), false);
                if (hoverBoxes.Length > 0)
                {
                    hoverBoxes[0].Text = "";
                }
            }
        }

        private void toolStripTeach_Click(object sender, EventArgs e)
        {
            try
            {
                // If the browser cannot be started, the link is shown in a message box, with the
                // error text as its caption.
                System.Diagnostics.Process.Start("iexplore.exe", "http://bbs.forum.example/forum.php?mod=viewthread&tid=4&fromuid=1");
            }catch(Exception ex){ MessageBox.Show("请手动复制链接到浏览器打开: http://bbs.forum.example/forum.php?mod=viewthread&tid=4&fromuid=1",ex.Message); }
        }
    }
}
