/*
 * Builds a Windows Forms editor that turns two to four picture rows (image address, link and hover
 * text), plus size and effect settings, into one HTML block for a full-width carousel with a row
 * of dot triggers. The block is then copied to the clipboard or shown in a preview window. Row
 * controls sit directly in panelPic and are found by name plus a 1-based index, so ChangePicRows,
 * the INI reader and writer, the generator and the paste parsers all depend on that naming and on
 * picCount. GetAllCode runs GetPicCode, which counts filled rows into slideCount, and then
 * GetPicPointCode, which emits one dot per counted slide. Settings are written to an INI file in
 * the working directory when the form closes, and read back in the constructor only when the
 * registration status is not "false". Menu import and export go through the same reader and
 * writer.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Management;


namespace TaobaoDecoration
{
	///	<summary>
	///	全屏轮播(圆点样式)
	///	</summary>
	public class FullDot : MyForm
	{
		//图片数量上限
		private const int MaxPicCount = 4;

		//图片数量下限
		private const int MinPicCount = 2;

		//图片的数量，默认图片为4张
		private int picCount = 4;

		/// <summary>
		/// Set only by the constructor. "false" blocks code generation, and "false" or "trail"
		/// limits the easing list to its first seven entries.
		/// </summary>
		private string AlreadyRun = "false";
		//域名地址,底部链接右键img
		private string ImgAlert = @"<div data-attr-replace=""[淘宝装修助手：http://decor-shop.example]""></div>" + "\r\n"; 
		//INI文件	
		private string ConfigFile = Directory.GetCurrentDirectory() + "\\weltavik.ini";
		//循环代码
		private string strNavDots="";

		//卷轴图的类型
		private string[] CartoonName = { "fade","scrollx","scrolly", "none" };
		//窗口打开的方式
		private string[] NewWinName = { "_blank","_self"};
		//缓动类型
		private string[] ValueEasing = {"easeOutStrong", "easeInStrong", "easeBothStrong", "elasticIn", "elasticOut", "backIn", "backOut", "bounceIn", "bounceOut", "bounceBoth", "easeIn", "easeOut", "easeBoth", "easeNone"};

		///	<summary>
		///	必需的设计器变量。
		///	</summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox textBoxWidth;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox comboBoxNewWin;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox comboBoxCartoon;
		private System.Windows.Forms.TextBox textBoxHeight;
		private System.Windows.Forms.TextBox textBoxRight;
		private System.Windows.Forms.TextBox textBoxLeft;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button buttonClear;
		private System.Windows.Forms.Button buttonFSGetCode;
		private System.Windows.Forms.Panel panelPic;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.Button buttonSub;
		private System.Windows.Forms.TextBox textBoxPicNum;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBoxLink3;
		private System.Windows.Forms.TextBox textBoxLink2;
		private System.Windows.Forms.TextBox textBoxLink1;
		private System.Windows.Forms.TextBox textBoxPic3;
		private System.Windows.Forms.Label labelPicIndex3;
		private System.Windows.Forms.TextBox textBoxPic2;
		private System.Windows.Forms.Label labelPicIndex2;
		private System.Windows.Forms.TextBox textBoxPic1;
		private System.Windows.Forms.Label labelPicIndex1;
		private System.Windows.Forms.Label labelLinkAdd;
		private System.Windows.Forms.Label labelPicAdd;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBoxMouse3;
		private System.Windows.Forms.TextBox textBoxMouse2;
		private System.Windows.Forms.TextBox textBoxMouse1;
		private System.Windows.Forms.TextBox textBoxParency;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button btnView;
		private System.Windows.Forms.Label labelClearPic;
		private System.Windows.Forms.Label labelClearLink;
		private System.Windows.Forms.CheckBox checkBoxAutoPlay;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label labelCheckRepeat;
		private System.Windows.Forms.RichTextBox richTextBoxData;
		private System.Windows.Forms.LinkLabel linkLabelToLink;
		private System.Windows.Forms.LinkLabel linkLabelToPic;
		private System.Windows.Forms.Label labelClearRichBox;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem toolStripInport;
		private System.Windows.Forms.ToolStripMenuItem toolStripOut;
		private System.Windows.Forms.ToolStripMenuItem toolStripSaveFlag;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		private System.Windows.Forms.CheckBox checkBoxShowTitle;
		private System.Windows.Forms.GroupBox groupBoxNaviSet;
		private System.Windows.Forms.CheckBox checkBoxEnableNavi;
		private System.Windows.Forms.RadioButton radioBtnCShop;
		private System.Windows.Forms.RadioButton radioBtnTmall;
		private System.Windows.Forms.RadioButton radioBtnBaseShop;
		private System.Windows.Forms.TextBox textBoxMouse4;
		private System.Windows.Forms.TextBox textBoxLink4;
		private System.Windows.Forms.TextBox textBoxPic4;
		private System.Windows.Forms.Label labelPicIndex4;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.CheckBox checkBoxBorrow;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textBoxEasingTime;
		private System.Windows.Forms.ComboBox comboBoxEasing;
		private System.Windows.Forms.Label label13;

		//图片切换制定时对应的HTML变量
		private string  weltavik="",carousel="",navClass="";
		//图片代码块
		private string LoopPicCode="";
		//图片代码块中的幻灯片数，每张一个导航点
		private int slideCount=0;
		//全部代码
		private string LoopAllCode="";
		/// <summary>
		/// Holds the generated block before any base-shop wrapping. The preview reads it, while the
		/// clipboard gets LoopAllCode.
		/// </summary>
		private string TaobaoFullDotCode="";

		public FullDot(string para)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			
			//初始化未输入时的值
			AlreadyRun = para;
			// Must run after InitializeComponent because it sets combo indexes. Setting the easing
			// index to 4 fires comboBoxEasing_SelectedIndexChanged, but 4 is below the trial
			// limit, so nothing is reset.
			onUI_Init();
			// When the status is "false", the auto-saved settings are not loaded and the save
			// warning stays in the menu bar. FormClosing still writes the file on exit.
			if ((new LicenseChecker().RegistrationStatus()) =="false")
			{
				toolStripSaveFlag.Visible = true;
			}
			else
			{
				//读取自动保存的
				readConfigFile(ConfigFile);
				//隐藏保存提示
				toolStripSaveFlag.Visible = false;
                ImgAlert = "";
			}
            // This edition hides the 天猫 option, leaving the C店 and base-shop choices.
            if (LicenseChecker.ProductEdition == "PromoteCode")
            {
                radioBtnTmall.Visible = false;
            }
		}

		//界面参数初始植入:轮播宽 等和特技

		private void onUI_Init()
		{
			// With the arrays above, these defaults produce "scrollx", "_blank" and "elasticOut"
			// in the generated config.
			comboBoxCartoon.SelectedIndex = 1;
			comboBoxNewWin.SelectedIndex = 0;
			comboBoxEasing.SelectedIndex = 4;
		}

		
		/// <summary>
		/// Import has no registration check. The confirmation is shown after readConfigFile
		/// returns, whatever the file held.
		/// </summary>
		private void toolStripInport_Click(object sender, System.EventArgs e)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Title = "选择图片";
				dialog.InitialDirectory = "";
				dialog.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
				dialog.FilterIndex = 1;
				if (dialog.ShowDialog() == DialogResult.OK)
				{
					
					readConfigFile(dialog.FileName);
					MessageBox.Show("导入完成！");
				}
			}
		}

		private void toolStripOut_Click(object sender, System.EventArgs e)
		{
			// Export is refused only when IsRegistered is false and RegistrationStatus also
			// returns "false". The handler returns even after the registration dialog closes, so
			// the user must choose export again.
			if(!(new LicenseChecker().IsRegistered()))
			{
				if ((new LicenseChecker().RegistrationStatus()) =="false")
				{
					DialogResult result;
					result = MessageBox.Show("未注册不能使用该功能，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
					if (result == DialogResult.Yes)
					{
						RegisterForm serv = new RegisterForm();
						serv.ShowDialog();

					}				
					return;
				}

			}

			SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();

			saveFileDialog1.Filter = "INI Document(*.INI)|*.INI|Text Document(*.txt)|*.txt|All Files|*.*";
			saveFileDialog1.FilterIndex = 0;
			saveFileDialog1.RestoreDirectory = true;
			// CreatePrompt asks before creating a file that does not exist yet, and
			// RestoreDirectory puts the working directory back after the dialog.
			saveFileDialog1.CreatePrompt = true;
			saveFileDialog1.Title = "导出配置文件到";
			if (saveFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			writeConfigFile(saveFileDialog1.FileName);
		}

		

		private void readConfigFile(string file)
		{
			// Every key lives in the "FullDot" section. The reader and writer share the key names,
			// so renaming one breaks round trips of saved files.
			IniFile ini = new IniFile(file);

             // A missing key gives 0, which falls outside 2 to 4 and skips the whole picture
             // block.
             int savedCount = ini.ReadInt("FullDot", "图片数量", 0);
            if (savedCount >= MinPicCount && savedCount <= MaxPicCount)
			{
				// The saved picture count is matched by adding or removing rows before any text is
				// read. The loop below then walks the new picCount. Counts outside 2 to 4
				// skip the whole picture block, but width, height and the shop type are still
				// read.
				if (savedCount - picCount >= 1)
				{
					ChangePicRows(1, savedCount  - picCount);
				}
				else if (picCount - savedCount >= 1)
				{
					ChangePicRows(0, picCount - savedCount );
				}

                string value = "";

                // The current text is passed as the default, so a missing key returns it unchanged
                // and no assignment happens.
                if ((value = ini.ReadValue("FullDot", "导航左", textBoxLeft.Text)) != textBoxLeft.Text)
                    textBoxLeft.Text = value;
                if ((value = ini.ReadValue("FullDot", "导航右", textBoxRight.Text)) != textBoxRight.Text)
                    textBoxRight.Text = value;

				

                // A key in the file sets its field, even when its value is empty. Missing keys
                // leave the current text in place.
                for (int i = 1; i <= picCount; i++)
				{
                    // Find with searchAllChildren false looks only at direct children of panelPic,
                    // which is where the designer and ChangePicRows place row controls. A box that
                    // is not found is skipped by the Length checks below.
                    Control[] pics = panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);
					Control[] links = panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);
					Control[] mouses = panelPic.Controls.Find("textBoxMouse" + Convert.ToString(i), false);
                     Control[] smallpics = panelPic.Controls.Find("textBoxPicSmall" + Convert.ToString(i), false);
					if (pics.Length > 0)
					{
                        if ((value = ini.ReadValue("FullDot", "pic" + Convert.ToString(i), pics[0].Text)) != pics[0].Text)
                            pics[0].Text = value;
					}
					if (links.Length > 0)
					{
                        if ((value = ini.ReadValue("FullDot", "link" + Convert.ToString(i), links[0].Text)) != links[0].Text)
                            links[0].Text = value;
					}
					if (mouses.Length > 0)
					{
                        if ((value = ini.ReadValue("FullDot", "mouse" + Convert.ToString(i), mouses[0].Text)) != mouses[0].Text)
                            mouses[0].Text = value;
					}
					 if (smallpics.Length > 0)
                    {
                        if ((value = ini.ReadValue("FullDot", "smallpic" + Convert.ToString(i), smallpics[0].Text)) != smallpics[0].Text)
                            smallpics[0].Text = value;
                    }

				}


			}

            int size = 0;

            // Zero doubles as "missing", so a stored width or height of 0 is never applied.
            if ((size = ini.ReadInt("FullDot", "Width", 0)) != 0)
                textBoxWidth.Text = size.ToString();
            if ((size = ini.ReadInt("FullDot", "Height", 0)) != 0)
                textBoxHeight.Text = size.ToString();

            bool isTmall = false;
            // A stored false selects C店 in place of 天猫; a missing key leaves the choice as it is.
            if ((isTmall = ini.ReadBool("FullDot", "Tmall", radioBtnTmall.Checked)) != radioBtnTmall.Checked)
                (isTmall ? radioBtnTmall : radioBtnCShop).Checked = true;



		}

		/// <summary>
		/// Writes the count, sizes, arrow image addresses and shop type, then the row fields for
		/// rows 1 to picCount. Rows above the current count get no keys written here.
		/// </summary>
		private void writeConfigFile(string file)
		{
			IniFile ini = new IniFile(file);

            // The count is written first so readConfigFile can rebuild the same number of rows
            // before it fills them.
            ini.WriteInt("FullDot", "图片数量", picCount);

           // Width and height are written only when they parse as integers, both on export and
           // when the form closes.
            int size;
            if (int.TryParse(textBoxWidth.Text, out size))
                ini.WriteInt("FullDot", "Width", size);
            if (int.TryParse(textBoxHeight.Text, out size))
                ini.WriteInt("FullDot", "Height", size);

            //透明度可以不写
            
            //导航左
            ini.WriteValue("FullDot", "导航左", textBoxLeft.Text);
            //导航右
            ini.WriteValue("FullDot", "导航右", textBoxRight.Text);

            // Only the 天猫 choice is stored. A saved base-shop choice reads back as false, which
            // selects C店.
            ini.WriteBool("FullDot", "Tmall", radioBtnTmall.Checked);

			
			for (int i = 1; i <= picCount; i++)
			{
                Control[] pics = panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);
				Control[] links = panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);
				Control[] mouses = panelPic.Controls.Find("textBoxMouse" + Convert.ToString(i), false);
                Control[] smallpics = panelPic.Controls.Find("textBoxPicSmall" + Convert.ToString(i), false);
				// Empty fields are written as empty values. On a later import readConfigFile empties
				// the fields with them.
				if (pics.Length > 0)
				{
                   ini.WriteValue("FullDot", "pic" + Convert.ToString(i), pics[0].Text);
				}
				if (links.Length > 0)
				{
                    ini.WriteValue("FullDot", "link" + Convert.ToString(i), links[0].Text);
				}
				if (mouses.Length > 0)
				{
                    ini.WriteValue("FullDot", "mouse" + Convert.ToString(i), mouses[0].Text);
				}
                if (smallpics.Length > 0)
                {
                    ini.WriteValue("FullDot", "smallpic" + Convert.ToString(i), smallpics[0].Text);
                }
			}

			
		}

		


		//获取循环代码,x轴水平间距28
		private void GetPicPointCode()
		{

			 // Produces one li per counted slide. The first li carries class "hidden", the same
			 // class GetAllCode passes as activeTriggerCls, so the first dot starts in the active
			 // style.
			 strNavDots = "";

			for (int i = 1; i <= slideCount; i++)
			{
				if (i == 1)
				{
					strNavDots += @" <li class=""hidden"" style=""display:inline;float:left;cursor:pointer;"">" + @"   <div style=""background:url(http://img04.taobaocdn.com/imgextra/i4/41251343/T2WLllXadOXXXXXXXX_!!41251343.png) no-repeat 0px -11px;width:11px;height:11px;""><span><span><span></span></span></span></div>" + "</li> ";
				}
				else
				{
					// Dot i shifts the shared sprite left by 26 px per step, all at y = -11px. Dot
					// 2 uses -26px and dot 3 uses -52px. The other dots sit 15px apart after the
					// first.
					strNavDots = strNavDots + " <li style=\"display:inline;float:left;margin-left:15px;cursor:pointer;\">" + @"   <div style=""background:url(http://img04.taobaocdn.com/imgextra/i4/41251343/T2WLllXadOXXXXXXXX_!!41251343.png) no-repeat " + Convert.ToString(-26 * (i - 1)) + "px -11px;width:11px;height:11px;\"><span><span><span></span></span></span></div>" + "</li>  ";
				}
			}

		}
		//获取图片代码块
		//图片宽度与最外层控制宽度不一样，不能超过外部
		private void GetPicCode()
		{
			//储存图片超链是否重复
			string[] picTexts=new string[picCount];
			// Both arrays hold all picCount rows, empty ones included, for the duplicate check
			// after the loop.
			string[] linkTexts=new string[picCount];
			LoopPicCode ="";
			// Only rows with a non-empty picture address are counted. Empty rows are left out of
			// both the slides and the dots.
			slideCount = 0;

             for (int i = 1; i <= picCount; i++)
			{
                Control[] pics = panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);
				Control[] links = panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);
				Control[] mouses = panelPic.Controls.Find("textBoxMouse" + Convert.ToString(i), false);
				picTexts[i - 1] = pics[0].Text;
				linkTexts[i - 1] = links[0].Text;
                // Resets both boxes to white before the duplicate check, so red marks from an
                // earlier run clear when the duplicate is gone.
                pics[0].BackColor = links[0].BackColor = Color.White;

				//借图代码语句
                string srcAttr = "src";
                string placeholderSrc = "";
                // checkBoxBorrow_CheckedChanged unchecks the box as soon as it is checked, so the
                // plain src form is the one normally generated.
                if (checkBoxBorrow.Checked)
                {
                    srcAttr = "data-ks-lazyload";
                    placeholderSrc = @"src=""http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif""";
                }
				string titleString = "";
				if(checkBoxShowTitle.Checked) 
				{
					// The hover text from the same row becomes the img title when the 启用 box is
					// checked.
					titleString =  @"title = """ + mouses[0].Text +  @"""";
				}else
				{
					titleString="";
				}
                if (pics.Length > 0 && links.Length > 0)
                {
					//出现#，自动替换
					if(links[0].Text=="#")
                    	links[0].Text="http://decor-shop.example";
					//图片地址不为空时，生成代码
                    if (pics[0].Text != "")
                    {
                        slideCount++;
                        // Each slide is li > span > span > a > img. Width and height are copied as
                        // typed text, not parsed, and the link target comes from NewWinName.
                        LoopPicCode += "<li><span><span>"
							+"<a data-attr-replace=\"[{'type':'href','desc':'http://decor-shop.example'}]\" href=\"" + links[0].Text + @""" target=""" + NewWinName[comboBoxNewWin.SelectedIndex] + @"""><img "+titleString+ @" border=""0"" data-attr-replace=""[{'type':'img','desc':'淘宝装修助手'}]"" " + srcAttr + "=\"" + pics[0].Text + "\" " + placeholderSrc +" height=\"" + textBoxHeight.Text + "\"" + "  width=\"" + textBoxWidth.Text + "\"/></a>" + "</span></span></li>\r\n";
                    }
				}
				
			}
			//相同提示，变色，新标识，防止替换
			labelCheckRepeat.Text = "提示;";
            // Compares every pair of rows, empty ones included, so two empty picture boxes count
            // as repeats. For each i, the inner loop stops at the first j that matches on picture
            // or link, and the label shows whichever message was set last.
            for (int i = 0; i < picCount; i++)
            {
				for (int j = i + 1; j < picCount; j++)
				{
					if (picTexts[i] == picTexts[j])
					{
                        Control.ControlCollection panelControls = panelPic.Controls;
						Control[] firstPics = panelControls.Find("textBoxPic" + Convert.ToString(i + 1), false);
						Control[] secondPics = panelControls.Find("textBoxPic" + Convert.ToString(j + 1), false);
                        firstPics[0].BackColor = secondPics[0].BackColor = Color.Red;
                        labelCheckRepeat.Text = "提示：图片有重复，已标红显示~";
						break;
					}
					if (linkTexts[i] == linkTexts[j])
					{
                        Control.ControlCollection panelControls = panelPic.Controls;
						Control[] firstLinks = panelControls.Find("textBoxLink" + Convert.ToString(i + 1), false);
						Control[] secondLinks = panelControls.Find("textBoxLink" + Convert.ToString(j + 1), false);
                        firstLinks[0].BackColor = secondLinks[0].BackColor = Color.Red;
						labelCheckRepeat.Text = "提示：链接有重复，已标红显示~";
						break;
					}
				}
			}

		}



		//生成代码
		void GetAllCode()
		{
			// Carousel autoplay is written as the literal text true or false inside the widget
			// config.
			string autoPlay = "true";

			if(!(this.checkBoxAutoPlay.Checked))
			{
				autoPlay="false";
			}
			//获取图片代码块
			GetPicCode();
			//先获取图片点状体代码块
			GetPicPointCode();


			//切换原   ，进入时制作        鼠标滑过时显示高光而已
			weltavik = "weltavik"+ DateTime.Now.ToString("yyyyMMddHHmmss")+"trigger";
			string pre = "pre"+ DateTime.Now.ToString("yyMMddHHmmss")+"trigger";
			string next = "next"+ DateTime.Now.ToString("yyMMddHHmmss")+"trigger";
			carousel = "carousel"+DateTime.Now.ToString("yyyyMMddHHmmss")+"content";
			navClass = "carousel"+DateTime.Now.ToString("yyyyMMddHHmmss")+"trigger";

			//公用的图片容器
			String tabsContentClass="piao"+DateTime.Now.ToString("yymmddHHmmss");
					
				
			
			//图片数字区域，高度减38
			string navTop=(int.Parse(textBoxHeight.Text) - 38).ToString();
			//滚动图片，切换原的x轴位置

			string navLeft=(int.Parse(textBoxWidth.Text)/2-30).ToString();
			

			
		
			// Tmall output reuses the "sn-simple-logo" class and other shops reuse
			// "footer-more-trigger". These are applied to the centering divs and the dot list
			// alike.
			String shopClass="";
			
			//天猫，命名 构造的函数不一样，
			if(radioBtnTmall.Checked)
			{
				shopClass = "sn-simple-logo";
			}
			else
			{
				shopClass = "footer-more-trigger";
			}
			
			
							
			//戳图点点，包括底部,向左点点，向右点点	
			string chuochouDot="";					
				
			// When navigation is enabled, adds two Popup widgets aligned to the viewport's center
			// with offsets of -438 and +438 px. Each holds a 52 px lazy-loaded arrow image from
			// textBoxLeft or textBoxRight, with the pre or next class that the Carousel config
			// names as prevBtnCls and nextBtnCls. When it is off, the config still names those
			// classes but no such elements exist.
			if(checkBoxEnableNavi.Checked)
			{
				chuochouDot=	 		
						@"<div class=""J_TWidget"" data-widget-config=""{'trigger':'."+weltavik+ @"','align':{'node':'."+weltavik+@"','points':['cc','cc'],'offset':[-438,0]}}"" data-widget-type=""Popup"">" +
						@"<div class=""" +pre+ @""" style=""width:48px;height:48px;cursor:pointer;""><span><span><span class=""" +pre+ @""" style=""width:48px;height:48px;cursor:pointer;""><span><img data-ks-lazyload=""" + this.textBoxLeft.Text + @""" height=""52"" src=""http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif"" title=""上一屏"" width=""52""/></span></span></span></span></div></div>" + "\r\n" +
						@"<div class=""J_TWidget"" data-widget-config=""{'trigger':'."+weltavik+ @"','align':{'node':'."+weltavik+@"','points':['cc','cc'],'offset':[438,0]}}"" data-widget-type=""Popup"">" + "\r\n" +		
						@"<div class=""" + next + @""" style=""width:48px;height:48px;cursor:pointer;""><span><span><img data-ks-lazyload=""" + this.textBoxRight.Text + @""" height=""52"" src=""http://a.tbcdn.cn/kissy/1.0.0/build/imglazyload/spaceball.gif"" title=""下一屏"" width=""52""/></span></span></div></div>";			
			}	


                // Outer Tabs widget, then two shopClass divs shifted left 50% and then -50% to
                // center the full-width content. Inside are the Carousel widget config, the
                // weltavik viewport with the carousel list of slides, and the dot list. The
                // duration is copied unparsed from textBoxEasingTime. The dot bar is
                // 26*slideCount-8 px wide, so 4 slides give 96px.
                LoopAllCode=
				//解决ie6拿不到原始宽度的问题，需要@cc，‘放到中心’
				@"<div class=""J_TWidget"" data-widget-config=""{'effect': 'fade', 'circular': true ,'contentCls':'"+ tabsContentClass +@"'}"" data-widget-type=""Tabs"" style=""height:" + textBoxHeight.Text + @"px;overflow:hidden;"">" +
                @" <div class=""" + tabsContentClass + @""" style=""height:" + textBoxHeight.Text + @"px;"">" +
                @"<div class=""" + shopClass + @""" style=""width:" +  textBoxWidth.Text + @"px;height:" + textBoxHeight.Text + @"px;top:auto;padding:0px;border:none;left:50%;"">" +
                @"<div class=""" + shopClass + @""" style=""width:" +  textBoxWidth.Text + @"px;height:" + textBoxHeight.Text + @"px;padding:0px;border:none;left:-50%;"">" +
               
                @"<div class=""J_TWidget"" data-widget-config=""{'effect':'" + this.CartoonName[this.comboBoxCartoon.SelectedIndex] + @"','easing':'" + this.ValueEasing[this.comboBoxEasing.SelectedIndex] + "'" +  @",'autoplay':"+autoPlay+@",'prevBtnCls':'" 
                + pre + @"','nextBtnCls':'" + next + @"','contentCls': '" + carousel  +  @"','navCls': '" + navClass + @"','duration':" + textBoxEasingTime.Text + @",'activeTriggerCls':'hidden'}"" data-widget-type=""Carousel"">" +
				@"<div class=""" + weltavik + @""" style=""width:" + textBoxWidth.Text + 
				@"px;height:" + textBoxHeight.Text + @"px;overflow:hidden;"">" + "\r\n" +
				@"<ul class=""" + carousel + @""">" + "\r\n" +LoopPicCode+"</ul></div>" + "\r\n" +					

				@"  <ul class=""" + navClass + " "+shopClass + @""" style=""border-right:0px;padding-right:0px;border-top:0px;padding-left:0px;z-index:99;background:url(http://img04.taobaocdn.com/imgextra/i4/41251343/T2WLllXadOXXXXXXXX_!!41251343.png) no-repeat 0px 0px;left:" + navLeft + @"px;padding-bottom:0px;border-left:0px;width:"+ (26 * slideCount - 8) +@"px;text-indent:0px;line-height:11px;padding-top:0px;border-bottom:0px;top:"+navTop+@"px;height:11px;"">  " + strNavDots + "</ul>"+chuochouDot+"</div></div></div></div>\r\n";
				
				// Taken before any base-shop wrapping, so the preview always shows the unwrapped
				// block.
				this.TaobaoFullDotCode=LoopAllCode;
		}
		


		//获取代码
		private void buttonFSGetCode_Click(object sender, System.EventArgs e)
		{
			//是否已经注册
			if (AlreadyRun =="false")
			{
				// AlreadyRun is set only in the constructor, so registering from this dialog does
				// not clear this check for the open form.
				DialogResult result;
				result = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
				if (result == DialogResult.Yes)
				{
					RegisterForm serv = new RegisterForm();
					serv.ShowDialog();

				}
				return;
			}
			// Generation is refused only when IsRegistered is false and the status also returns
			// "false", the same pair of checks used for export.
			if ((new LicenseChecker().IsRegistered()) == false)
			{
				if ((new LicenseChecker().RegistrationStatus()) =="false")
				{
					DialogResult result;
					result = MessageBox.Show("试用时间已到，注册后可永久使用!", "提示:", MessageBoxButtons.YesNo);
					if (result == DialogResult.Yes)
					{
						RegisterForm serv = new RegisterForm();
						serv.ShowDialog();

					}
					
					return;
				}

			}

            // Only the first two picture boxes are required, matching the two-row minimum. Rows 3
            // and 4 may be empty and are then left out.
            if (this.textBoxPic1.Text == "" || this.textBoxPic2.Text == "")
            {
                MessageBox.Show("亲，请输入图片地址后再生成代码.");
                return;

            }
			

			//获取代码
			try
			{
				// A FormatException from width or height parsing stops here, before anything is
				// copied.
				GetAllCode();
			}
			catch (FormatException)
			{
				MessageBox.Show("输入格式错误");
				return;
			}


            

			//生成C店基础版要求的代码

            if (radioBtnBaseShop.Checked)
            {
                // For the base shop, the clipboard text is replaced by PageHelper.BuildTabWidget's
                // result, built from the generated block and the height text.
                PageHelper pageHelper = new PageHelper();
                this.LoopAllCode = pageHelper.BuildTabWidget(this.LoopAllCode,this.textBoxHeight.Text);
            }
            try
            {
                // Clipboard.SetText raises an exception when another process holds the clipboard.
                // Any exception here is reported as that case.
                Clipboard.SetText(this.LoopAllCode);
                MessageBox.Show("亲，已自动复制到剪贴板~", "成功");
            }
            catch
            {
                MessageBox.Show("亲，剪贴板被其它程序占用，请先清空剪贴板的内容.", "错误");
            }
			
				
		}

	

		



		/// <summary>
		/// When mode is 1, count rows are added. Any other value removes that many rows from
		/// the end. Counts below 1 do nothing. Callers keep the total within 2 to 4.
		/// </summary>
		private void ChangePicRows(int mode,int count)
		{ 
             
			//mode 为0：减，反之加
			if(count<1)
				return ;
			//未来兼容多项
			if (mode == 1)
			{
				// textBoxPicNum is updated first and names are built from its text, so each new
				// control's suffix equals the new picCount. Rows are placed 28 px apart from row
				// 1; going from 2 to 3 rows puts the picture box at y = 83 - 5 + 56 = 134.
				for (int i =0; i < count; i++)
				{
					picCount++;
                    this.textBoxPicNum.Text = Convert.ToString(picCount);
					//控件根据上图进行布局
					TextBox txtPic = new TextBox();
					txtPic.Name = "textBoxPic" + this.textBoxPicNum.Text;
					txtPic.Location = new Point(this.textBoxPic1.Location.X, this.textBoxPic1.Location.Y - 5 + 28 * (picCount  - 1));
					txtPic.Size = this.textBoxPic1.Size;
					Label lblPicIndex = new Label();
					lblPicIndex.Name = "labelPicIndex" + this.textBoxPicNum.Text;
					lblPicIndex.Location = new Point(this.labelPicIndex1.Location.X, this.labelPicIndex1.Location.Y - 10 + 28 * (picCount - 1));
					// The index label is zero-padded to two digits, so row 3 shows "03".
					lblPicIndex.Text = picCount.ToString().PadLeft(2, '0');
					lblPicIndex.Size = this.labelPicIndex1.Size;
					TextBox txtLink = new TextBox();
					txtLink.Size = this.textBoxLink1.Size;
					txtLink.Name = "textBoxLink" + this.textBoxPicNum.Text;
					txtLink.Location = new Point(this.textBoxLink1.Location.X,  this.textBoxLink1.Location.Y - 5 + 28 * (picCount - 1));


                    TextBox txtMouse = new TextBox();
                    txtMouse.Size = this.textBoxMouse1.Size;
					txtMouse.Name = "textBoxMouse" + this.textBoxPicNum.Text;
					txtMouse.Location = new Point(this.textBoxMouse1.Location.X, this.textBoxMouse1.Location.Y - 5 + 28 * (picCount - 1));

                     

					// New controls are added straight to panelPic so Find(name, false) can locate
					// them later. They start empty and have no MouseEnter tooltip handler.
					panelPic.Controls.Add(lblPicIndex);
					panelPic.Controls.Add(txtPic);
					panelPic.Controls.Add(txtLink);
					panelPic.Controls.Add(txtMouse);

				}
			}
			else
			{
				// Each pass removes the controls named with the current picCount and then
				// decrements it, so rows always go from the end. A designer row removed this way
				// is later re-created as new empty controls.
				for (int i = 0; i < count; i++)
				{


					foreach (Control c in panelPic.Controls)
					{
						if (c.Name == "labelPicIndex" + Convert.ToString(picCount))
						{
							panelPic.Controls.Remove(c);
                            c.Dispose();
						}
					}
					foreach (Control c in panelPic.Controls)
					{
						if (c.Name == "textBoxPic" + Convert.ToString(picCount))
						{
							panelPic.Controls.Remove(c);
						}
					}
					foreach (Control c in panelPic.Controls)
					{
						if (c.Name == "textBoxLink" + Convert.ToString(picCount))
						{
							panelPic.Controls.Remove(c);
						}
					}
					foreach (Control c in panelPic.Controls)
					{
						if (c.Name == "textBoxMouse" + Convert.ToString(picCount))
						{
							panelPic.Controls.Remove(c);
						}
					}
                     foreach (Control c in panelPic.Controls)
                    {
                        if (c.Name == "textBoxPicSmall" + Convert.ToString(picCount))
                        {
                            panelPic.Controls.Remove(c);
                        }
                    }
					picCount--;
				}
                // The count box is updated once after all removals.
                this.textBoxPicNum.Text = Convert.ToString(picCount);
			}
			

		}




		//增加图片
		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			// Adding beyond four returns without a message, while removing below two shows one.
			if (picCount >= MaxPicCount)
				return;
			ChangePicRows(1,1);
		}
		//减少图片
		private void buttonSub_Click(object sender, System.EventArgs e)
		{
			if (picCount <= MinPicCount)
			{
				MessageBox.Show("轮播数目不能小于2!");
				return;
			}
			ChangePicRows(0, 1);
		}

		//清空输入控件
		private void buttonClear_Click(object sender, System.EventArgs e)
		{
			// Clears the picture, link and hover boxes of every current row. Sizes, effects and
			// arrow images are left alone.
			for (int i = 1; i <= picCount; i++)
			{
                Control[] pics = panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);
				Control[] links = panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);
				Control[] mouses = panelPic.Controls.Find("textBoxMouse" + Convert.ToString(i), false);
				if (links.Length > 0)
				{
					links[0].Text = "";
				}
				if (pics.Length > 0)
				{
					pics[0].Text = "";

				}
				if (mouses.Length > 0)
				{
					mouses[0].Text = "";
				}
				

			}

		}

		//鼠标离开控制输入的数值
		private void FullDot_MouseLeave(object sender, System.EventArgs e)
		{
			// Also wired to the form's Load and MouseLeave. On Load the box already matches
			// picCount, because ChangePicRows keeps it in step, so nothing changes. Typing 3 with
			// four rows removes row 4.
			try
			{
                // Non-numeric text raises an exception here. The catch restores the box to the
                // real count.
                int typedCount = int.Parse(this.textBoxPicNum.Text);
				if (typedCount >= MinPicCount && typedCount <= MaxPicCount)
				{
					if (typedCount - picCount >= 1)
					{
						ChangePicRows(1, typedCount - picCount);
					}
					else if (picCount - typedCount >= 1)
					{
						ChangePicRows(0, picCount - typedCount);
					}



				}
				else
				{
					// Out-of-range values, below two as well as above four, show this message and
					// restore the box.
					MessageBox.Show("亲，该版本最大只支持4张！");
                    textBoxPicNum.Text = Convert.ToString(picCount);
				}
				
			}
			catch
			{
				MessageBox.Show("输入格式错误");
				textBoxPicNum.Text = Convert.ToString(picCount);
			}
		}

        /// <summary>
        /// Saving runs on every close, registered or not. Only loading in the constructor depends
        /// on registration.
        /// </summary>
        private void FullDot_FormClosing(object sender, FormClosingEventArgs e)
        {
            //设置直接关闭
            base.DialogResult = DialogResult.OK;
            //保存配置文件
            writeConfigFile(ConfigFile);
        }
		//提示文字
		private void textBoxPic1_MouseEnter(object sender, System.EventArgs e)
		{
			// The full address is shown as a tooltip because the box is narrower than most
			// addresses.
			ToolTip toolTip = new ToolTip();
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(textBoxPic1, this.textBoxPic1.Text);
		}
		//提示文字
		private void textBoxPic2_MouseEnter(object sender, System.EventArgs e)
		{
			// Same tooltip behaviour for row 2's picture box.
			ToolTip toolTip = new ToolTip();
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(textBoxPic2, this.textBoxPic2.Text);
		}
		
		//显示大图的提示
		private void textBoxPic3_MouseEnter(object sender, System.EventArgs e)
		{
			// Same tooltip behaviour, attached to textBoxPic3.
			ToolTip toolTip = new ToolTip();
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(textBoxPic3, this.textBoxPic3.Text);
		}

		/// <summary>
		/// Re-checks the opacity box when the pointer leaves it, in case it was left empty or
		/// invalid.
		/// </summary>
		private void textBoxParency_MouseLeave(object sender, System.EventArgs e)
		{
			//输入检查
			if (this.textBoxParency.Text == "")
			{
				this.textBoxParency.Text = "1";

			}

             // Opacity is kept between 0 and 1. An empty box, a non-number or an out-of-range value becomes "1".
             float opacity;
             // "1.5" and "-0.2" become "1", while "0.8" stays.
             if (!float.TryParse(this.textBoxParency.Text, out opacity) || opacity > 1f || opacity < 0f)
                 this.textBoxParency.Text = "1";




		}

		/// <summary>
		/// Runs on every keystroke. Clearing the box to retype it sets "1" at once, and that
		/// assignment raises TextChanged again, where "1" passes.
		/// </summary>
		private void textBoxParency_TextChanged(object sender, System.EventArgs e)
		{
			//输入检查
			if (this.textBoxParency.Text == "")
			{
				this.textBoxParency.Text = "1";

			}

            // Text that does not parse as a float, such as a lone ".", is replaced with "1"
            // straight away.
            float opacity;
			if(!float.TryParse(this.textBoxParency.Text, out opacity) || opacity >1f|| opacity <0f)
				this.textBoxParency.Text = "1";


		}


		//立即预览
		private void buttonView3_Click(object sender, System.EventArgs e)
		{
			//生成预览代码
			try
			{
				// Preview has no registration check and skips the base-shop wrapping. A
				// FormatException from the sizes is reported the same way as in
				// buttonFSGetCode_Click.
				GetAllCode();
			}
			catch (FormatException)
			{
				MessageBox.Show("输入格式错误");
				return;
			}

			//预览弹出
			if (radioBtnTmall.Checked)
			{
				// The extra "tmall" argument is passed only when 天猫 is selected; other shop types
				// use the one-argument constructor.
				Preview preview = new Preview(this.TaobaoFullDotCode,"tmall");
                preview.ShowDialog();
                
			}
			else
			{
                Preview preview = new Preview(this.TaobaoFullDotCode);
                preview.ShowDialog();
			}
				
			

		}

		private void labelClearPic_Click(object sender, System.EventArgs e)
		{
            // Clears only the picture column, leaving links and hover text.
            for (int i = 1; i <= picCount; i++)
            {
                Control[] pics = panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);

                if (pics.Length > 0)
                {
                    pics[0].Text = "";
                }


            }
		}

		/// <summary>
		/// Targets boxes named textBoxPicSmall. Rows without one are skipped by the Length check.
		/// </summary>
		private void labelClearPic_MouseClick(object sender, System.EventArgs e)
		{
            for (int i = 1; i <= picCount; i++)
            {
                Control[] pics = panelPic.Controls.Find("textBoxPicSmall" + Convert.ToString(i), false);

                if (pics.Length > 0)
                {
                    pics[0].Text = "";
                }
            }
		}

		/// <summary>
		/// Clears only the link column.
		/// </summary>
		private void labelClearLink_Click(object sender, System.EventArgs e)
		{
			for (int i = 1; i <= picCount; i++)
			{
                Control[] links = panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);


                if (links.Length > 0)
                {
                    links[0].Text = "";
                }

			}
		}


		/// <summary>
		/// Copies each row's picture address into the matching textBoxPicSmall box.
		/// </summary>
		private void labelCopyBigPic_Click(object sender, System.EventArgs e)
		{
             for (int i = 1; i <= picCount; i++)
            {
                Control[] pics = panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);


                Control[] smalls = panelPic.Controls.Find("textBoxPicSmall" + Convert.ToString(i), false);


                if(pics.Length > 0)
                {
                    smalls[0].Text = pics[0].Text;
                }
                

            }
		}

		

		/// <summary>
		/// In trial mode, choosing position 7 or later resets to position 0 ("easeOutStrong"). That
		/// reset fires this handler again, and 0 passes.
		/// </summary>
		private void comboBoxEasing_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(AlreadyRun =="false"||AlreadyRun =="trail")
			{
				if(comboBoxEasing.SelectedIndex>6)
				{
                   comboBoxEasing.SelectedIndex=0;
					MessageBox.Show("该动画特技只有在注册之后才可以启用.");
				}
			}
		}

		/// <summary>
		/// Slots 0 to 5 hold the position of each of six extension spellings, searched again for
		/// every row in the text that remains.
		/// </summary>
		private void linkLabelToPic_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			//按图片后缀解析图片地址
			int[] extIndexes=new int[6];

			string content = richTextBoxData.Text;
			// Only "http:" is searched, so text whose addresses all start with "https:" reports no
			// pictures.
			int start=content.IndexOf("http:");


			if(start!=-1)
			{
				content=content.Substring(start);
				//一张一张解析
				for(int i=1;i<=picCount;i++)
				{
					extIndexes[0]=content.IndexOf(".jpg");
					extIndexes[1]=content.IndexOf(".JPG");
					extIndexes[2]=content.IndexOf(".png");
					extIndexes[3]=content.IndexOf(".PNG");
					extIndexes[4]=content.IndexOf(".jpeg");
					extIndexes[5]=content.IndexOf(".JPEG");
					Array.Sort(extIndexes);
					int j=0;
					for(;j<6;j++)
					{
						if(extIndexes[j]!=-1)
						{
							
							break;
						}
					}
					// With no extension left, the filled count is reported and the rest of the
					// rows keep their old text.
					if(j==6)
					{
						MessageBox.Show("亲，解析到" + Convert.ToString(i - 1) + "条数据！");	
						return;
					}
                    
					// The address is cut past the matched extension (5 characters for ".jpeg", 4
					// otherwise), and the rest of the text continues from that point.
					int extLen=content.Substring(extIndexes[j]).ToLower().StartsWith(".jpeg")?5:4;
					string url=content.Substring(0,extIndexes[j]+extLen).Trim();
					
					content=content.Substring(extIndexes[j]+extLen);
                    Control[] pics = panelPic.Controls.Find("textBoxPic" + Convert.ToString(i), false);


                    if (pics.Length > 0)
                    {
                        pics[0].Text = url;
                    }

				}
				
				// All rows were filled. Any further addresses in the text are ignored.
				MessageBox.Show("亲，解析到" +Convert.ToString(picCount)+ "条数据！");	
			}
			else
			{
				MessageBox.Show("无图片内容，请检查！");	
			}
		}

		private void labelClearRichBox_Click(object sender, System.EventArgs e)
		{
			richTextBoxData.Text="";
		}

		private void linkLabelToLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{

			
			// Links are split on "http:" only, so "https:" addresses are not recognised as starts.
			string content = richTextBoxData.Text;
			int firstStart=content.IndexOf("http:");


			if(firstStart!=-1)
			{
				content=content.Substring(firstStart);
				//按链接解析
				 int i=1;
				for(;i<=picCount;i++)
				{
					
					// Each link runs from one "http:" to just before the next one. When no further
					// "http:" follows, the whole remaining text becomes the last link. Each is trimmed.
					int start=content.IndexOf("http:");
					//已经没有可解析的链接
					if(start<0)
					{
						return;
					}
					
					int nextOffset=content.Substring(start+5).IndexOf("http:");
					//找不到，说明一个链接
					if(nextOffset<0 &&content.Length>5)
					{
						Control[] links = panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);


						if (links.Length > 0)
						{
							links[0].Text = content.Trim();
						}
						break;
					}
					string piece=content.Substring(0,nextOffset+5);
					
					if(piece.Length>5)
					{
						Control[] links = panelPic.Controls.Find("textBoxLink" + Convert.ToString(i), false);


                        if (links.Length > 0)
                        {
                            links[0].Text = piece.Trim();
                        }
						// The remaining text is cut so that it again begins at the next "http:".
						content=content.Substring(nextOffset+5);
					}
				}
				// The loop either filled every row or stopped at row i after the last link, so i
				// is the count reported.
				if(i>picCount)
				{
					MessageBox.Show("亲，解析到" +Convert.ToString(picCount)+ "条数据！");	
				}
				else
				{
				
					MessageBox.Show("亲，解析到" +Convert.ToString(i)+ "条数据！");	
				}
			
			}
			else
			{
				MessageBox.Show("无链接内容，请检查！");	
			}
		}

        private void labelKF_MouseClick(object sender, MouseEventArgs e)
        {
            // Starts iexplore.exe with a fixed chat address. Process.Start raises an exception if
            // that program cannot be started.
            System.Diagnostics.Process.Start("iexplore.exe", "http://www.taobao.com/webww/ww.php?ver=3&touid=weltavik&siteid=cntaobao&status=2&charset=utf-8");
        }

		private void checkBoxEnableNavi_CheckedChanged(object sender, System.EventArgs e)
		{
            // The arrow-image settings can only be edited while navigation is on. GetAllCode reads
            // the same checkbox.
            if (this.checkBoxEnableNavi.Checked)
                this.groupBoxNaviSet.Enabled = true;
            else
                this.groupBoxNaviSet.Enabled = false;
		}

        private void checkBoxBorrow_CheckedChanged(object sender, EventArgs e)
        {
            // Any attempt to check the box is undone at once with a notice. Unchecking raises this
            // handler again, which then does nothing.
            if (this.checkBoxBorrow.Checked)
            {
                this.checkBoxBorrow.Checked = false;
                MessageBox.Show("淘宝已禁用该功能, 20131011更新!");
            }




        }

		///	<summary>
		///	清理所有正在使用的资源。
		///	</summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer's component container before the base form's own cleanup.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		///	<summary>
		///	设计器支持所需的方法 - 不要使用代码编辑器修改
		///	此方法的内容。
		///	</summary>
		private void InitializeComponent()
		{
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBoxEnableNavi = new System.Windows.Forms.CheckBox();
			this.groupBoxNaviSet = new System.Windows.Forms.GroupBox();
			this.label14 = new System.Windows.Forms.Label();
			this.textBoxLeft = new System.Windows.Forms.TextBox();
			this.textBoxParency = new System.Windows.Forms.TextBox();
			this.textBoxRight = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.checkBoxAutoPlay = new System.Windows.Forms.CheckBox();
			this.comboBoxNewWin = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.comboBoxCartoon = new System.Windows.Forms.ComboBox();
			this.textBoxHeight = new System.Windows.Forms.TextBox();
			this.textBoxWidth = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.radioBtnBaseShop = new System.Windows.Forms.RadioButton();
			this.radioBtnTmall = new System.Windows.Forms.RadioButton();
			this.radioBtnCShop = new System.Windows.Forms.RadioButton();
			this.labelClearRichBox = new System.Windows.Forms.Label();
			this.linkLabelToPic = new System.Windows.Forms.LinkLabel();
			this.linkLabelToLink = new System.Windows.Forms.LinkLabel();
			this.richTextBoxData = new System.Windows.Forms.RichTextBox();
			this.btnView = new System.Windows.Forms.Button();
			this.buttonClear = new System.Windows.Forms.Button();
			this.buttonFSGetCode = new System.Windows.Forms.Button();
			this.labelCheckRepeat = new System.Windows.Forms.Label();
			this.panelPic = new System.Windows.Forms.Panel();
			this.checkBoxShowTitle = new System.Windows.Forms.CheckBox();
			this.labelClearLink = new System.Windows.Forms.Label();
			this.labelClearPic = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.buttonSub = new System.Windows.Forms.Button();
			this.textBoxPicNum = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBoxMouse4 = new System.Windows.Forms.TextBox();
			this.textBoxMouse3 = new System.Windows.Forms.TextBox();
			this.textBoxLink4 = new System.Windows.Forms.TextBox();
			this.textBoxLink3 = new System.Windows.Forms.TextBox();
			this.textBoxMouse2 = new System.Windows.Forms.TextBox();
			this.textBoxMouse1 = new System.Windows.Forms.TextBox();
			this.textBoxLink2 = new System.Windows.Forms.TextBox();
			this.textBoxLink1 = new System.Windows.Forms.TextBox();
			this.textBoxPic4 = new System.Windows.Forms.TextBox();
			this.labelPicIndex4 = new System.Windows.Forms.Label();
			this.textBoxPic3 = new System.Windows.Forms.TextBox();
			this.labelPicIndex3 = new System.Windows.Forms.Label();
			this.textBoxPic2 = new System.Windows.Forms.TextBox();
			this.labelPicIndex2 = new System.Windows.Forms.Label();
			this.textBoxPic1 = new System.Windows.Forms.TextBox();
			this.labelPicIndex1 = new System.Windows.Forms.Label();
			this.labelLinkAdd = new System.Windows.Forms.Label();
			this.labelPicAdd = new System.Windows.Forms.Label();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.toolStripInport = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripOut = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSaveFlag = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.label16 = new System.Windows.Forms.Label();
			this.checkBoxBorrow = new System.Windows.Forms.CheckBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.textBoxEasingTime = new System.Windows.Forms.TextBox();
			this.comboBoxEasing = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.groupBox2.SuspendLayout();
			this.groupBoxNaviSet.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.panelPic.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.checkBoxEnableNavi);
			this.groupBox2.Controls.Add(this.groupBoxNaviSet);
			this.groupBox2.Controls.Add(this.checkBoxAutoPlay);
			this.groupBox2.Controls.Add(this.comboBoxNewWin);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.comboBoxCartoon);
			this.groupBox2.Controls.Add(this.textBoxHeight);
			this.groupBox2.Controls.Add(this.textBoxWidth);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Location = new System.Drawing.Point(11, 28);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(864, 128);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			// 
			// checkBoxEnableNavi
			// 
			this.checkBoxEnableNavi.AutoSize = true;
			this.checkBoxEnableNavi.ForeColor = System.Drawing.Color.Red;
			this.checkBoxEnableNavi.Location = new System.Drawing.Point(769, 81);
			this.checkBoxEnableNavi.Name = "checkBoxEnableNavi";
			this.checkBoxEnableNavi.Size = new System.Drawing.Size(72, 16);
			this.checkBoxEnableNavi.TabIndex = 47;
			this.checkBoxEnableNavi.Text = "启用导航";
			this.checkBoxEnableNavi.UseVisualStyleBackColor = true;
			this.checkBoxEnableNavi.CheckedChanged += new System.EventHandler(this.checkBoxEnableNavi_CheckedChanged);
			// 
			// groupBoxNaviSet
			// 
			this.groupBoxNaviSet.Controls.Add(this.label14);
			this.groupBoxNaviSet.Controls.Add(this.textBoxLeft);
			this.groupBoxNaviSet.Controls.Add(this.textBoxParency);
			this.groupBoxNaviSet.Controls.Add(this.textBoxRight);
			this.groupBoxNaviSet.Controls.Add(this.label3);
			this.groupBoxNaviSet.Controls.Add(this.label15);
			this.groupBoxNaviSet.Location = new System.Drawing.Point(20, 65);
			this.groupBoxNaviSet.Name = "groupBoxNaviSet";
			this.groupBoxNaviSet.Size = new System.Drawing.Size(743, 44);
			this.groupBoxNaviSet.TabIndex = 11;
			this.groupBoxNaviSet.TabStop = false;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(10, 17);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(47, 12);
			this.label14.TabIndex = 3;
			this.label14.Text = "导航左:";
			// 
			// textBoxLeft
			// 
			this.textBoxLeft.Location = new System.Drawing.Point(55, 14);
			this.textBoxLeft.Name = "textBoxLeft";
			this.textBoxLeft.Size = new System.Drawing.Size(249, 21);
			this.textBoxLeft.TabIndex = 5;
			this.textBoxLeft.Text = "http://img01.taobaocdn.com/imgextra/i1/76642870/T2ijn3XdRbXXXXXXXX_!!76642870.png";
			// 
			// textBoxParency
			// 
			this.textBoxParency.Location = new System.Drawing.Point(698, 14);
			this.textBoxParency.Name = "textBoxParency";
			this.textBoxParency.Size = new System.Drawing.Size(33, 21);
			this.textBoxParency.TabIndex = 9;
			this.textBoxParency.Text = "0.8";
			this.textBoxParency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxParency.TextChanged += new System.EventHandler(this.textBoxParency_TextChanged);
			this.textBoxParency.MouseLeave += new System.EventHandler(this.textBoxParency_MouseLeave);
			// 
			// textBoxRight
			// 
			this.textBoxRight.Location = new System.Drawing.Point(376, 14);
			this.textBoxRight.Name = "textBoxRight";
			this.textBoxRight.Size = new System.Drawing.Size(258, 21);
			this.textBoxRight.TabIndex = 6;
			this.textBoxRight.Text = "http://img03.taobaocdn.com/imgextra/i3/76642870/T2.Lg5XcxXXXXXXXXX_!!76642870.png";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(645, 17);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(47, 12);
			this.label3.TabIndex = 8;
			this.label3.Text = "透明度:";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(323, 17);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(47, 12);
			this.label15.TabIndex = 7;
			this.label15.Text = "导航右:";
			// 
			// checkBoxAutoPlay
			// 
			this.checkBoxAutoPlay.AutoSize = true;
			this.checkBoxAutoPlay.Checked = true;
			this.checkBoxAutoPlay.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxAutoPlay.ForeColor = System.Drawing.Color.Red;
			this.checkBoxAutoPlay.Location = new System.Drawing.Point(691, 19);
			this.checkBoxAutoPlay.Name = "checkBoxAutoPlay";
			this.checkBoxAutoPlay.Size = new System.Drawing.Size(72, 16);
			this.checkBoxAutoPlay.TabIndex = 10;
			this.checkBoxAutoPlay.Text = "自动轮播";
			this.checkBoxAutoPlay.UseVisualStyleBackColor = true;
			// 
			// comboBoxNewWin
			// 
			this.comboBoxNewWin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxNewWin.FormattingEnabled = true;
			this.comboBoxNewWin.Items.AddRange(new object[] {
			"新窗口",
			"原窗口"});
			this.comboBoxNewWin.Location = new System.Drawing.Point(558, 15);
			this.comboBoxNewWin.Name = "comboBoxNewWin";
			this.comboBoxNewWin.Size = new System.Drawing.Size(99, 20);
			this.comboBoxNewWin.TabIndex = 5;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(477, 18);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(83, 12);
			this.label7.TabIndex = 4;
			this.label7.Text = "链接打开方式:";
			// 
			// comboBoxCartoon
			// 
			this.comboBoxCartoon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCartoon.FormattingEnabled = true;
			this.comboBoxCartoon.Items.AddRange(new object[] {
			"淡隐淡现",
			"水平滚动",
			"上下滚动",
			"无效果"});
			this.comboBoxCartoon.Location = new System.Drawing.Point(372, 15);
			this.comboBoxCartoon.Name = "comboBoxCartoon";
			this.comboBoxCartoon.Size = new System.Drawing.Size(99, 20);
			this.comboBoxCartoon.TabIndex = 3;
			// 
			// textBoxHeight
			// 
			this.textBoxHeight.Location = new System.Drawing.Point(233, 14);
			this.textBoxHeight.Name = "textBoxHeight";
			this.textBoxHeight.Size = new System.Drawing.Size(68, 21);
			this.textBoxHeight.TabIndex = 2;
			this.textBoxHeight.Text = "450";
			this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBoxWidth
			// 
			this.textBoxWidth.Location = new System.Drawing.Point(83, 14);
			this.textBoxWidth.Name = "textBoxWidth";
			this.textBoxWidth.Size = new System.Drawing.Size(68, 21);
			this.textBoxWidth.TabIndex = 2;
			this.textBoxWidth.Text = "1920";
			this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(307, 17);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(59, 12);
			this.label6.TabIndex = 1;
			this.label6.Text = "动画效果:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(168, 17);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(59, 12);
			this.label5.TabIndex = 0;
			this.label5.Text = "轮播高度:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(18, 17);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(59, 12);
			this.label4.TabIndex = 0;
			this.label4.Text = "轮播宽度:";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(809, 54);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(11, 12);
			this.label8.TabIndex = 42;
			this.label8.Text = "s";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.radioBtnBaseShop);
			this.groupBox3.Controls.Add(this.radioBtnTmall);
			this.groupBox3.Controls.Add(this.radioBtnCShop);
			this.groupBox3.Controls.Add(this.labelClearRichBox);
			this.groupBox3.Controls.Add(this.linkLabelToPic);
			this.groupBox3.Controls.Add(this.linkLabelToLink);
			this.groupBox3.Controls.Add(this.richTextBoxData);
			this.groupBox3.Controls.Add(this.btnView);
			this.groupBox3.Controls.Add(this.buttonClear);
			this.groupBox3.Controls.Add(this.buttonFSGetCode);
			this.groupBox3.Location = new System.Drawing.Point(13, 426);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(857, 113);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			// 
			// radioBtnBaseShop
			// 
			this.radioBtnBaseShop.AutoSize = true;
			this.radioBtnBaseShop.ForeColor = System.Drawing.Color.Black;
			this.radioBtnBaseShop.Location = new System.Drawing.Point(726, 20);
			this.radioBtnBaseShop.Name = "radioBtnBaseShop";
			this.radioBtnBaseShop.Size = new System.Drawing.Size(77, 16);
			this.radioBtnBaseShop.TabIndex = 66;
			this.radioBtnBaseShop.Text = "C店基础版";
			this.radioBtnBaseShop.UseVisualStyleBackColor = true;
			// 
			// radioBtnTmall
			// 
			this.radioBtnTmall.AutoSize = true;
			this.radioBtnTmall.ForeColor = System.Drawing.Color.Red;
			this.radioBtnTmall.Location = new System.Drawing.Point(550, 20);
			this.radioBtnTmall.Name = "radioBtnTmall";
			this.radioBtnTmall.Size = new System.Drawing.Size(71, 16);
			this.radioBtnTmall.TabIndex = 0;
			this.radioBtnTmall.Text = "天猫代码";
			this.radioBtnTmall.UseVisualStyleBackColor = true;
			// 
			// radioBtnCShop
			// 
			this.radioBtnCShop.AutoSize = true;
			this.radioBtnCShop.Checked = true;
			this.radioBtnCShop.Location = new System.Drawing.Point(637, 20);
			this.radioBtnCShop.Name = "radioBtnCShop";
			this.radioBtnCShop.Size = new System.Drawing.Size(65, 16);
			this.radioBtnCShop.TabIndex = 1;
			this.radioBtnCShop.TabStop = true;
			this.radioBtnCShop.Text = "C店代码";
			this.radioBtnCShop.UseVisualStyleBackColor = true;
			// 
			// labelClearRichBox
			// 
			this.labelClearRichBox.AutoSize = true;
			this.labelClearRichBox.ForeColor = System.Drawing.Color.Blue;
			this.labelClearRichBox.Location = new System.Drawing.Point(382, 14);
			this.labelClearRichBox.Name = "labelClearRichBox";
			this.labelClearRichBox.Size = new System.Drawing.Size(29, 12);
			this.labelClearRichBox.TabIndex = 56;
			this.labelClearRichBox.Text = "清空";
			this.labelClearRichBox.Click += new System.EventHandler(this.labelClearRichBox_Click);
			// 
			// linkLabelToPic
			// 
			this.linkLabelToPic.AutoSize = true;
			this.linkLabelToPic.Location = new System.Drawing.Point(20, 14);
			this.linkLabelToPic.Name = "linkLabelToPic";
			this.linkLabelToPic.Size = new System.Drawing.Size(53, 12);
			this.linkLabelToPic.TabIndex = 55;
			this.linkLabelToPic.TabStop = true;
			this.linkLabelToPic.Text = "去图片列";
			this.linkLabelToPic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelToPic_LinkClicked);
			// 
			// linkLabelToLink
			// 
			this.linkLabelToLink.AutoSize = true;
			this.linkLabelToLink.Location = new System.Drawing.Point(103, 14);
			this.linkLabelToLink.Name = "linkLabelToLink";
			this.linkLabelToLink.Size = new System.Drawing.Size(53, 12);
			this.linkLabelToLink.TabIndex = 54;
			this.linkLabelToLink.TabStop = true;
			this.linkLabelToLink.Text = "去链接列";
			this.linkLabelToLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelToLink_LinkClicked);
			// 
			// richTextBoxData
			// 
			this.richTextBoxData.Location = new System.Drawing.Point(5, 32);
			this.richTextBoxData.Name = "richTextBoxData";
			this.richTextBoxData.Size = new System.Drawing.Size(416, 72);
			this.richTextBoxData.TabIndex = 52;
			this.richTextBoxData.Text = "智能解析：将所有图片地址或链接地址粘贴在这里，点击解析到上方.         如果图片数量为3，而您粘贴了4张图片，将只解析前三张";
			// 
			// btnView
			// 
			this.btnView.Font = new System.Drawing.Font("宋体", 12F);
			this.btnView.ForeColor = System.Drawing.Color.Red;
			this.btnView.Location = new System.Drawing.Point(479, 60);
			this.btnView.Name = "btnView";
			this.btnView.Size = new System.Drawing.Size(92, 35);
			this.btnView.TabIndex = 6;
			this.btnView.Text = "预览";
			this.btnView.UseVisualStyleBackColor = true;
			this.btnView.Click += new System.EventHandler(this.buttonView3_Click);
			// 
			// buttonClear
			// 
			this.buttonClear.Location = new System.Drawing.Point(607, 60);
			this.buttonClear.Name = "buttonClear";
			this.buttonClear.Size = new System.Drawing.Size(86, 38);
			this.buttonClear.TabIndex = 1;
			this.buttonClear.Text = "清空内容";
			this.buttonClear.UseVisualStyleBackColor = true;
			this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
			// 
			// buttonFSGetCode
			// 
			this.buttonFSGetCode.Location = new System.Drawing.Point(720, 60);
			this.buttonFSGetCode.Name = "buttonFSGetCode";
			this.buttonFSGetCode.Size = new System.Drawing.Size(86, 38);
			this.buttonFSGetCode.TabIndex = 0;
			this.buttonFSGetCode.Text = "获取代码";
			this.buttonFSGetCode.UseVisualStyleBackColor = true;
			this.buttonFSGetCode.Click += new System.EventHandler(this.buttonFSGetCode_Click);
			// 
			// labelCheckRepeat
			// 
			this.labelCheckRepeat.AutoSize = true;
			this.labelCheckRepeat.ForeColor = System.Drawing.Color.Red;
			this.labelCheckRepeat.Location = new System.Drawing.Point(21, 22);
			this.labelCheckRepeat.Name = "labelCheckRepeat";
			this.labelCheckRepeat.Size = new System.Drawing.Size(35, 12);
			this.labelCheckRepeat.TabIndex = 8;
			this.labelCheckRepeat.Text = "提示;";
			// 
			// panelPic
			// 
			this.panelPic.AutoScroll = true;
			this.panelPic.Controls.Add(this.checkBoxShowTitle);
			this.panelPic.Controls.Add(this.labelCheckRepeat);
			this.panelPic.Controls.Add(this.label8);
			this.panelPic.Controls.Add(this.labelClearLink);
			this.panelPic.Controls.Add(this.labelClearPic);
			this.panelPic.Controls.Add(this.label2);
			this.panelPic.Controls.Add(this.buttonAdd);
			this.panelPic.Controls.Add(this.buttonSub);
			this.panelPic.Controls.Add(this.textBoxPicNum);
			this.panelPic.Controls.Add(this.label1);
			this.panelPic.Controls.Add(this.textBoxMouse4);
			this.panelPic.Controls.Add(this.textBoxMouse3);
			this.panelPic.Controls.Add(this.textBoxLink4);
			this.panelPic.Controls.Add(this.textBoxLink3);
			this.panelPic.Controls.Add(this.textBoxMouse2);
			this.panelPic.Controls.Add(this.textBoxMouse1);
			this.panelPic.Controls.Add(this.textBoxLink2);
			this.panelPic.Controls.Add(this.textBoxLink1);
			this.panelPic.Controls.Add(this.textBoxPic4);
			this.panelPic.Controls.Add(this.labelPicIndex4);
			this.panelPic.Controls.Add(this.textBoxPic3);
			this.panelPic.Controls.Add(this.labelPicIndex3);
			this.panelPic.Controls.Add(this.textBoxPic2);
			this.panelPic.Controls.Add(this.labelPicIndex2);
			this.panelPic.Controls.Add(this.textBoxPic1);
			this.panelPic.Controls.Add(this.labelPicIndex1);
			this.panelPic.Controls.Add(this.labelLinkAdd);
			this.panelPic.Controls.Add(this.labelPicAdd);
			this.panelPic.Location = new System.Drawing.Point(11, 193);
			this.panelPic.Name = "panelPic";
			this.panelPic.Size = new System.Drawing.Size(859, 227);
			this.panelPic.TabIndex = 3;
			// 
			// checkBoxShowTitle
			// 
			this.checkBoxShowTitle.AutoSize = true;
			this.checkBoxShowTitle.Checked = true;
			this.checkBoxShowTitle.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxShowTitle.ForeColor = System.Drawing.Color.Red;
			this.checkBoxShowTitle.Location = new System.Drawing.Point(776, 63);
			this.checkBoxShowTitle.Name = "checkBoxShowTitle";
			this.checkBoxShowTitle.Size = new System.Drawing.Size(48, 16);
			this.checkBoxShowTitle.TabIndex = 44;
			this.checkBoxShowTitle.Text = "启用";
			this.checkBoxShowTitle.UseVisualStyleBackColor = true;
			// 
			// labelClearLink
			// 
			this.labelClearLink.AutoSize = true;
			this.labelClearLink.ForeColor = System.Drawing.Color.Red;
			this.labelClearLink.Location = new System.Drawing.Point(458, 68);
			this.labelClearLink.Name = "labelClearLink";
			this.labelClearLink.Size = new System.Drawing.Size(53, 12);
			this.labelClearLink.TabIndex = 26;
			this.labelClearLink.Text = "清除本列";
			this.labelClearLink.Click += new System.EventHandler(this.labelClearLink_Click);
			// 
			// labelClearPic
			// 
			this.labelClearPic.AutoSize = true;
			this.labelClearPic.ForeColor = System.Drawing.Color.Red;
			this.labelClearPic.Location = new System.Drawing.Point(153, 68);
			this.labelClearPic.Name = "labelClearPic";
			this.labelClearPic.Size = new System.Drawing.Size(53, 12);
			this.labelClearPic.TabIndex = 25;
			this.labelClearPic.Text = "清除本列";
			this.labelClearPic.Click += new System.EventHandler(this.labelClearPic_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(680, 68);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(89, 12);
			this.label2.TabIndex = 21;
			this.label2.Text = "图片滑过时文字";
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = new System.Drawing.Point(403, 20);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(36, 28);
			this.buttonAdd.TabIndex = 20;
			this.buttonAdd.Text = "+";
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// buttonSub
			// 
			this.buttonSub.Location = new System.Drawing.Point(287, 20);
			this.buttonSub.Name = "buttonSub";
			this.buttonSub.Size = new System.Drawing.Size(36, 28);
			this.buttonSub.TabIndex = 19;
			this.buttonSub.Text = "-";
			this.buttonSub.UseVisualStyleBackColor = true;
			this.buttonSub.Click += new System.EventHandler(this.buttonSub_Click);
			// 
			// textBoxPicNum
			// 
			this.textBoxPicNum.Location = new System.Drawing.Point(329, 25);
			this.textBoxPicNum.Name = "textBoxPicNum";
			this.textBoxPicNum.Size = new System.Drawing.Size(68, 21);
			this.textBoxPicNum.TabIndex = 18;
			this.textBoxPicNum.Text = "4";
			this.textBoxPicNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPicNum.MouseLeave += new System.EventHandler(this.FullDot_MouseLeave);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(222, 28);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(59, 12);
			this.label1.TabIndex = 17;
			this.label1.Text = "图片数量:";
			// 
			// textBoxMouse4
			// 
			this.textBoxMouse4.Location = new System.Drawing.Point(686, 164);
			this.textBoxMouse4.Name = "textBoxMouse4";
			this.textBoxMouse4.Size = new System.Drawing.Size(119, 21);
			this.textBoxMouse4.TabIndex = 16;
			this.textBoxMouse4.Text = "淘宝装修助手";
			// 
			// textBoxMouse3
			// 
			this.textBoxMouse3.Location = new System.Drawing.Point(686, 137);
			this.textBoxMouse3.Name = "textBoxMouse3";
			this.textBoxMouse3.Size = new System.Drawing.Size(119, 21);
			this.textBoxMouse3.TabIndex = 16;
			this.textBoxMouse3.Text = "淘宝装修助手";
			// 
			// textBoxLink4
			// 
			this.textBoxLink4.Location = new System.Drawing.Point(366, 164);
			this.textBoxLink4.Name = "textBoxLink4";
			this.textBoxLink4.Size = new System.Drawing.Size(294, 21);
			this.textBoxLink4.TabIndex = 16;
			this.textBoxLink4.Text = "http://decor-shop.example";
			// 
			// textBoxLink3
			// 
			this.textBoxLink3.Location = new System.Drawing.Point(366, 137);
			this.textBoxLink3.Name = "textBoxLink3";
			this.textBoxLink3.Size = new System.Drawing.Size(294, 21);
			this.textBoxLink3.TabIndex = 16;
			this.textBoxLink3.Text = "http://decor-shop.example";
			// 
			// textBoxMouse2
			// 
			this.textBoxMouse2.Location = new System.Drawing.Point(686, 110);
			this.textBoxMouse2.Name = "textBoxMouse2";
			this.textBoxMouse2.Size = new System.Drawing.Size(119, 21);
			this.textBoxMouse2.TabIndex = 15;
			this.textBoxMouse2.Text = "淘宝装修助手";
			// 
			// textBoxMouse1
			// 
			this.textBoxMouse1.Location = new System.Drawing.Point(686, 83);
			this.textBoxMouse1.Name = "textBoxMouse1";
			this.textBoxMouse1.Size = new System.Drawing.Size(119, 21);
			this.textBoxMouse1.TabIndex = 14;
			this.textBoxMouse1.Text = "淘宝装修助手";
			// 
			// textBoxLink2
			// 
			this.textBoxLink2.Location = new System.Drawing.Point(366, 110);
			this.textBoxLink2.Name = "textBoxLink2";
			this.textBoxLink2.Size = new System.Drawing.Size(294, 21);
			this.textBoxLink2.TabIndex = 15;
			this.textBoxLink2.Text = "http://item.taobao.com/item.htm?spm=0.0.0.0.OyKFm7&id=20642275505";
			// 
			// textBoxLink1
			// 
			this.textBoxLink1.Location = new System.Drawing.Point(366, 83);
			this.textBoxLink1.Name = "textBoxLink1";
			this.textBoxLink1.Size = new System.Drawing.Size(294, 21);
			this.textBoxLink1.TabIndex = 14;
			this.textBoxLink1.Text = "http://item.taobao.com/item.htm?spm=0.0.0.0.OyKFm7&id=18012498311";
			// 
			// textBoxPic4
			// 
			this.textBoxPic4.Location = new System.Drawing.Point(46, 164);
			this.textBoxPic4.Name = "textBoxPic4";
			this.textBoxPic4.Size = new System.Drawing.Size(249, 21);
			this.textBoxPic4.TabIndex = 10;
			this.textBoxPic4.Text = "http://img02.taobaocdn.com/imgextra/i2/76642870/T2CbumXiFcXXXXXXXX_!!76642870.jpg";
			this.textBoxPic4.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
			// 
			// labelPicIndex4
			// 
			this.labelPicIndex4.AutoSize = true;
			this.labelPicIndex4.Location = new System.Drawing.Point(21, 164);
			this.labelPicIndex4.Name = "labelPicIndex4";
			this.labelPicIndex4.Size = new System.Drawing.Size(17, 12);
			this.labelPicIndex4.TabIndex = 13;
			this.labelPicIndex4.Text = "04";
			// 
			// textBoxPic3
			// 
			this.textBoxPic3.Location = new System.Drawing.Point(46, 137);
			this.textBoxPic3.Name = "textBoxPic3";
			this.textBoxPic3.Size = new System.Drawing.Size(249, 21);
			this.textBoxPic3.TabIndex = 10;
			this.textBoxPic3.Text = "http://img02.taobaocdn.com/imgextra/i2/76642870/T2CbumXiFcXXXXXXXX_!!76642870.jpg";
			this.textBoxPic3.MouseEnter += new System.EventHandler(this.textBoxPic3_MouseEnter);
			// 
			// labelPicIndex3
			// 
			this.labelPicIndex3.AutoSize = true;
			this.labelPicIndex3.Location = new System.Drawing.Point(21, 134);
			this.labelPicIndex3.Name = "labelPicIndex3";
			this.labelPicIndex3.Size = new System.Drawing.Size(17, 12);
			this.labelPicIndex3.TabIndex = 13;
			this.labelPicIndex3.Text = "03";
			// 
			// textBoxPic2
			// 
			this.textBoxPic2.Location = new System.Drawing.Point(46, 110);
			this.textBoxPic2.Name = "textBoxPic2";
			this.textBoxPic2.Size = new System.Drawing.Size(249, 21);
			this.textBoxPic2.TabIndex = 12;
			this.textBoxPic2.Text = "http://img03.taobaocdn.com/imgextra/i3/76642870/T25bY_Xi8aXXXXXXXX_!!76642870.jpg";
			this.textBoxPic2.MouseEnter += new System.EventHandler(this.textBoxPic2_MouseEnter);
			// 
			// labelPicIndex2
			// 
			this.labelPicIndex2.AutoSize = true;
			this.labelPicIndex2.Location = new System.Drawing.Point(21, 113);
			this.labelPicIndex2.Name = "labelPicIndex2";
			this.labelPicIndex2.Size = new System.Drawing.Size(17, 12);
			this.labelPicIndex2.TabIndex = 9;
			this.labelPicIndex2.Text = "02";
			// 
			// textBoxPic1
			// 
			this.textBoxPic1.Location = new System.Drawing.Point(46, 83);
			this.textBoxPic1.Name = "textBoxPic1";
			this.textBoxPic1.Size = new System.Drawing.Size(249, 21);
			this.textBoxPic1.TabIndex = 11;
			this.textBoxPic1.Text = "http://img04.taobaocdn.com/imgextra/i4/76642870/T2i7WRXnBbXXXXXXXX_!!76642870.jpg";
			this.textBoxPic1.MouseEnter += new System.EventHandler(this.textBoxPic1_MouseEnter);
			// 
			// labelPicIndex1
			// 
			this.labelPicIndex1.AutoSize = true;
			this.labelPicIndex1.Location = new System.Drawing.Point(21, 86);
			this.labelPicIndex1.Name = "labelPicIndex1";
			this.labelPicIndex1.Size = new System.Drawing.Size(17, 12);
			this.labelPicIndex1.TabIndex = 8;
			this.labelPicIndex1.Text = "01";
			// 
			// labelLinkAdd
			// 
			this.labelLinkAdd.AutoSize = true;
			this.labelLinkAdd.Location = new System.Drawing.Point(399, 68);
			this.labelLinkAdd.Name = "labelLinkAdd";
			this.labelLinkAdd.Size = new System.Drawing.Size(53, 12);
			this.labelLinkAdd.TabIndex = 6;
			this.labelLinkAdd.Text = "链接地址";
			// 
			// labelPicAdd
			// 
			this.labelPicAdd.AutoSize = true;
			this.labelPicAdd.Location = new System.Drawing.Point(88, 68);
			this.labelPicAdd.Name = "labelPicAdd";
			this.labelPicAdd.Size = new System.Drawing.Size(59, 12);
			this.labelPicAdd.TabIndex = 7;
			this.labelPicAdd.Text = " 图片地址";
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
			this.menuStrip1.Size = new System.Drawing.Size(883, 25);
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
			this.toolStripSaveFlag.Size = new System.Drawing.Size(236, 21);
			this.toolStripSaveFlag.Text = "提示：未注册版本，将不能保存配置！！";
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(24, 21);
			this.toolStripMenuItem1.Text = " ";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(570, 167);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(299, 12);
			this.label16.TabIndex = 71;
			this.label16.Text = "启用时，能使用别人空间图片,但后台为白色，预览正常";
			// 
			// checkBoxBorrow
			// 
			this.checkBoxBorrow.AutoSize = true;
			this.checkBoxBorrow.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.checkBoxBorrow.Location = new System.Drawing.Point(493, 165);
			this.checkBoxBorrow.Name = "checkBoxBorrow";
			this.checkBoxBorrow.Size = new System.Drawing.Size(72, 16);
			this.checkBoxBorrow.TabIndex = 70;
			this.checkBoxBorrow.Text = "启用借图";
			this.checkBoxBorrow.UseVisualStyleBackColor = true;
			this.checkBoxBorrow.CheckedChanged += new System.EventHandler(this.checkBoxBorrow_CheckedChanged);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(359, 166);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(17, 12);
			this.label9.TabIndex = 76;
			this.label9.Text = "秒";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Font = new System.Drawing.Font("宋体", 10F);
			this.label10.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.label10.Location = new System.Drawing.Point(209, 165);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(70, 14);
			this.label10.TabIndex = 75;
			this.label10.Text = "动画时长:";
			// 
			// textBoxEasingTime
			// 
			this.textBoxEasingTime.Location = new System.Drawing.Point(295, 162);
			this.textBoxEasingTime.Name = "textBoxEasingTime";
			this.textBoxEasingTime.Size = new System.Drawing.Size(58, 21);
			this.textBoxEasingTime.TabIndex = 74;
			this.textBoxEasingTime.Text = "0.5";
			// 
			// comboBoxEasing
			// 
			this.comboBoxEasing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxEasing.FormattingEnabled = true;
			this.comboBoxEasing.Items.AddRange(new object[] {
			"先快后慢-(强)",
			"先慢后快-(强)",
			"弹性效果",
			"抖动→变幻",
			"变幻→抖动",
			"起步→跑",
			"跑过头→返回",
			"弹跳→变幻",
			"变幻→弹跳",
			"抖动→弹跳",
			"先慢后快-(弱)",
			"先快后慢-(弱)",
			"普通滚动",
			"最原始均速"});
			this.comboBoxEasing.Location = new System.Drawing.Point(95, 162);
			this.comboBoxEasing.Name = "comboBoxEasing";
			this.comboBoxEasing.Size = new System.Drawing.Size(106, 20);
			this.comboBoxEasing.TabIndex = 73;
			this.comboBoxEasing.SelectedIndexChanged += new System.EventHandler(this.comboBoxEasing_SelectedIndexChanged);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.label13.Font = new System.Drawing.Font("宋体", 10F);
			this.label13.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.label13.Location = new System.Drawing.Point(18, 165);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(70, 14);
			this.label13.TabIndex = 72;
			this.label13.Text = "动画特技:";
			// 
			// FullDot
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(883, 551);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.textBoxEasingTime);
			this.Controls.Add(this.comboBoxEasing);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.checkBoxBorrow);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.panelPic);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Name = "FullDot";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "淘宝装修助手 →  全屏轮播(圆点样式)    http://decor-shop.example/  ";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FullDot_FormClosing);
			this.Load += new System.EventHandler(this.FullDot_MouseLeave);
			this.MouseLeave += new System.EventHandler(this.FullDot_MouseLeave);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBoxNaviSet.ResumeLayout(false);
			this.groupBoxNaviSet.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.panelPic.ResumeLayout(false);
			this.panelPic.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
