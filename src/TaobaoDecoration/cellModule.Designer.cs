using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TaobaoDecoration
{
	public partial class cellModule : Form
	{
		/// <summary>
		/// The caller's licence status string; copying is refused when it is "false".
		/// </summary>
		string trialStatus = "false";
		const int CellCount = 4; //格子数量
		private IContainer components = null;
		private Button btnPreview;
		private Button btnGetCode;
		private LinkLabel linkLabelMore;
		private Label labelPic;
		private Label labelLink;
		private Label labelMouse;
		private Label labelWidth;
		private Label labelHeight;
		private TextBox textBoxWidth;
		private TextBox textBoxHeight;
		private TextBox[] textBoxPic = new TextBox[CellCount];
		private TextBox[] textBoxLink = new TextBox[CellCount];
		private TextBox[] textBoxMouse = new TextBox[CellCount];

		public cellModule(string updateSet)
		{
			InitializeComponent(); this.trialStatus = updateSet;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.btnPreview = new Button();
			this.btnGetCode = new Button();
			this.linkLabelMore = new LinkLabel();
			this.labelPic = new Label();
			this.labelLink = new Label();
			this.labelMouse = new Label();
			this.labelWidth = new Label();
			this.labelHeight = new Label();
			this.textBoxWidth = new TextBox();
			this.textBoxHeight = new TextBox();
			base.SuspendLayout();
			this.labelPic.Location = new Point(12, 12);
			this.labelPic.Size = new Size(300, 20);
			this.labelPic.Text = "图片地址";
			this.labelLink.Location = new Point(318, 12);
			this.labelLink.Size = new Size(300, 20);
			this.labelLink.Text = "链接地址";
			this.labelMouse.Location = new Point(624, 12);
			this.labelMouse.Size = new Size(150, 20);
			this.labelMouse.Text = "图片滑过时文字";
			for (int i = 0; i < CellCount; i++)
			{
				this.textBoxPic[i] = new TextBox();
				this.textBoxPic[i].Name = "textBoxPic" + (i + 1);
				this.textBoxPic[i].Location = new Point(12, 36 + i * 28);
				this.textBoxPic[i].Size = new Size(300, 21);
				this.textBoxLink[i] = new TextBox();
				this.textBoxLink[i].Name = "textBoxLink" + (i + 1);
				this.textBoxLink[i].Location = new Point(318, 36 + i * 28);
				this.textBoxLink[i].Size = new Size(300, 21);
				this.textBoxMouse[i] = new TextBox();
				this.textBoxMouse[i].Name = "textBoxMouse" + (i + 1);
				this.textBoxMouse[i].Location = new Point(624, 36 + i * 28);
				this.textBoxMouse[i].Size = new Size(150, 21);
				base.Controls.Add(this.textBoxPic[i]);
				base.Controls.Add(this.textBoxLink[i]);
				base.Controls.Add(this.textBoxMouse[i]);
			}
			this.labelWidth.Location = new Point(12, 155);
			this.labelWidth.Size = new Size(60, 20);
			this.labelWidth.Text = "格子宽度:";
			this.textBoxWidth.Location = new Point(75, 152);
			this.textBoxWidth.Name = "textBoxWidth";
			this.textBoxWidth.Size = new Size(60, 21);
			this.textBoxWidth.Text = "180";
			this.labelHeight.Location = new Point(150, 155);
			this.labelHeight.Size = new Size(60, 20);
			this.labelHeight.Text = "格子高度:";
			this.textBoxHeight.Location = new Point(213, 152);
			this.textBoxHeight.Name = "textBoxHeight";
			this.textBoxHeight.Size = new Size(60, 21);
			this.textBoxHeight.Text = "180";
			this.btnPreview.Location = new Point(560, 190);
			this.btnPreview.Name = "btnPreview";
			this.btnPreview.Size = new Size(87, 40);
			this.btnPreview.Text = "预览";
			this.btnPreview.UseVisualStyleBackColor = true;
			this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
			this.btnGetCode.ForeColor = Color.Red;
			this.btnGetCode.Location = new Point(660, 190);
			this.btnGetCode.Name = "btnGetCode";
			this.btnGetCode.Size = new Size(87, 40);
			this.btnGetCode.Text = "生成代码";
			this.btnGetCode.UseVisualStyleBackColor = true;
			this.btnGetCode.Click += new EventHandler(this.btnGetCode_Click);
			this.linkLabelMore.Location = new Point(12, 205);
			this.linkLabelMore.Name = "linkLabelMore";
			this.linkLabelMore.Size = new Size(120, 20);
			this.linkLabelMore.Text = "更多模块";
			this.linkLabelMore.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelMore_LinkClicked);
			base.ClientSize = new Size(790, 245);
			base.Controls.Add(this.labelPic);
			base.Controls.Add(this.labelLink);
			base.Controls.Add(this.labelMouse);
			base.Controls.Add(this.labelWidth);
			base.Controls.Add(this.textBoxWidth);
			base.Controls.Add(this.labelHeight);
			base.Controls.Add(this.textBoxHeight);
			base.Controls.Add(this.btnPreview);
			base.Controls.Add(this.btnGetCode);
			base.Controls.Add(this.linkLabelMore);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.Name = "cellModule";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "淘宝装修助手 →  格子模块      http://shop.example/";
			base.FormClosing += new FormClosingEventHandler(this.cellModule_FormClosing);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// A table of one linked picture per cell; cells without a picture address are left out.
		/// </summary>
		private string BuildDecorationHtml()
		{
			string html = "<table class=\"ke-zeroborder\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\"><tbody><tr>\r\n";
			for (int i = 0; i < CellCount; i++)
			{
				if (textBoxPic[i].Text == "")
				{
					continue;
				}
				html += "<td><a href=\"" + textBoxLink[i].Text + "\" target=\"_blank\"><img src=\"" + textBoxPic[i].Text + "\" width=\"" + textBoxWidth.Text + "\" height=\"" + textBoxHeight.Text + "\" alt=\"" + textBoxMouse[i].Text + "\" border=\"0\"></a></td>\r\n";
			}
			html += "</tr></tbody></table>\r\n";
			return html;
		}
	}
}
