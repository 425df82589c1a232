/*
 * Registration dialog: the user fetches this machine's code from LicenseChecker and enters a
 * registration code, and on success the code is written to the per-user registry value that
 * LicenseChecker.ReadRegCode reads. The form checks the code with its own ComputeRegHash and
 * SplitGroups, which use a different hash chain and grouping from LicenseChecker's, and
 * VerifyRegistration compares only a prefix. Other buttons and a panel start the browser on fixed
 * pages.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Web.Security;
using System.Windows.Forms;

namespace TaobaoDecoration
{
	public class RegisterForm : Form
	{
		private IContainer components;

		private Label label1;

		private TextBox textBoxMachCode;

		private Button buttonGetMachCode;

		private Label label2;

		private Button buttonRegister;

		private TextBox textBoxRegCode;

		private Button buttonBuy;

		private Button buttonTeach;

		private Label label3;

		private Label label4;

		private Panel panelWangW;

		protected override void Dispose(bool disposing)
		{
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and lays out the controls and wires their handlers. AcceptButton makes Enter
		/// click the machine-code button, and the constructor replaces the title set here.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(RegisterForm));
			this.label1 = new Label();
			this.textBoxMachCode = new TextBox();
			this.buttonGetMachCode = new Button();
			this.label2 = new Label();
			this.buttonRegister = new Button();
			this.textBoxRegCode = new TextBox();
			this.buttonBuy = new Button();
			this.buttonTeach = new Button();
			this.label3 = new Label();
			this.label4 = new Label();
			this.panelWangW = new Panel();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(32, 43);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(47, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "机器码:";
			this.textBoxMachCode.Location = new System.Drawing.Point(85, 43);
			this.textBoxMachCode.Name = "textBoxMachCode";
			this.textBoxMachCode.ReadOnly = true;
			this.textBoxMachCode.Size = new System.Drawing.Size(215, 21);
			this.textBoxMachCode.TabIndex = 4;
			this.buttonGetMachCode.Location = new System.Drawing.Point(322, 33);
			this.buttonGetMachCode.Name = "生成机器码Btn";
			this.buttonGetMachCode.Size = new System.Drawing.Size(75, 39);
			this.buttonGetMachCode.TabIndex = 2;
			this.buttonGetMachCode.Text = "获取机器码";
			this.buttonGetMachCode.UseVisualStyleBackColor = true;
			this.buttonGetMachCode.Click += new EventHandler(this.buttonGetMachCode_Click);
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(34, 119);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(47, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = "注册码:";
			this.buttonRegister.Location = new System.Drawing.Point(322, 100);
			this.buttonRegister.Name = "注册Btn";
			this.buttonRegister.Size = new System.Drawing.Size(75, 39);
			this.buttonRegister.TabIndex = 5;
			this.buttonRegister.Text = "注册";
			this.buttonRegister.UseVisualStyleBackColor = true;
			this.buttonRegister.Click += new EventHandler(this.buttonRegister_Click);
			this.textBoxRegCode.Location = new System.Drawing.Point(85, 110);
			this.textBoxRegCode.Name = "textBoxRegCode";
			this.textBoxRegCode.Size = new System.Drawing.Size(215, 21);
			this.textBoxRegCode.TabIndex = 1;
			this.buttonBuy.Location = new System.Drawing.Point(85, 165);
			this.buttonBuy.Name = "buttonBuy";
			this.buttonBuy.Size = new System.Drawing.Size(93, 44);
			this.buttonBuy.TabIndex = 6;
			this.buttonBuy.Text = "点击购买";
			this.buttonBuy.UseVisualStyleBackColor = true;
			this.buttonBuy.Click += new EventHandler(this.buttonBuy_Click);
			this.buttonTeach.Location = new System.Drawing.Point(238, 165);
			this.buttonTeach.Name = "buttonTeach";
			this.buttonTeach.Size = new System.Drawing.Size(87, 44);
			this.buttonTeach.TabIndex = 7;
			this.buttonTeach.Text = "软件教程";
			this.buttonTeach.UseVisualStyleBackColor = true;
			this.buttonTeach.Click += new EventHandler(this.buttonTeach_Click);
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(257, 238);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(77, 12);
			this.label3.TabIndex = 8;
			this.label3.Text = "QQ 10000000";
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(32, 238);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(173, 12);
			this.label4.TabIndex = 9;
			this.label4.Text = "软件注册后绑定电脑，永久使用";
			this.panelWangW.BackgroundImage = TaobaoDecoration.Properties.Resources.wangwang;
			this.panelWangW.BackgroundImageLayout = ImageLayout.None;
			this.panelWangW.Location = new System.Drawing.Point(348, 226);
			this.panelWangW.Name = "panelWangW";
			this.panelWangW.Size = new System.Drawing.Size(72, 26);
			this.panelWangW.TabIndex = 66;
			this.panelWangW.MouseClick += new MouseEventHandler(this.panelWangW_MouseClick);
			base.AcceptButton = this.buttonGetMachCode;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(423, 272);
			base.Controls.Add(this.panelWangW);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.buttonTeach);
			base.Controls.Add(this.buttonBuy);
			base.Controls.Add(this.buttonRegister);
			base.Controls.Add(this.textBoxRegCode);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.buttonGetMachCode);
			base.Controls.Add(this.textBoxMachCode);
			base.Controls.Add(this.label1);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Name = "reg";
			this.Text = "天猫版  注册 ";
			base.ResumeLayout(false);
			base.PerformLayout();
			Loading.ResourceApplier.load_resources(this);
		}

		public RegisterForm()
		{
			this.InitializeComponent();
			bool flag = LicenseChecker.ProductEdition == "PromoteCode";
			if (flag)
			{
				this.Text = "C店版 注册";
			}
			else
			{
				this.Text = "天猫版 注册";
			}
		}

		private void buttonTeach_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process.Start("iexplore.exe", "http://tutorial.example/");
		}

		private void buttonGetMachCode_Click(object sender, EventArgs e)
		{
			LicenseChecker checker = new LicenseChecker();
			this.textBoxMachCode.Text = checker.GetMachineCode();
		}

		/// <summary>
		/// Same overlapping slicing as LicenseChecker.SplitGroups: with 2, slices start at 0 and 2,
		/// giving an 11-character result like XXXXX-XXXXX.
		/// </summary>
		private string SplitGroups(string source, int groupCount)
		{
			string str = "";
			for (int i = 0; i < groupCount; i++)
			{
				string str2 = source.Substring(i * groupCount, 5);
				str += str2;
				bool flag = i < groupCount - 1;
				if (flag)
				{
					str += "-";
				}
			}
			return str;
		}

		private string ComputeRegHash(string machineCode)
		{
			string text = FormsAuthentication.HashPasswordForStoringInConfigFile(machineCode, "MD5");
			bool flag = LicenseChecker.ProductEdition == "PromoteCode";
			if (flag)
			{
				text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "SHA1");
				text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "SHA1");
				text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "MD5");
			}
			else
			{
				text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "SHA1");
				text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "MD5");
				text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "SHA1");
			}
			text = this.SplitGroups(text, 2);
			return text;
		}

		/// <summary>
		/// The sum of both lengths sets how many leading characters are compared: a sum over 20
		/// becomes 5, 11 to 20 becomes 10, and 10 or less is used as is. With a 24-character
		/// machine code and a 29-character code the sum is 53, so only the first five characters of
		/// regCode must match the hash.
		/// </summary>
		public bool VerifyRegistration(string machineCode, string regCode)
		{
			string b = this.ComputeRegHash(machineCode);
			int val = 0;
			val = machineCode.Length;
			val += regCode.Length;
			bool flag = val > 20;
			if (flag)
			{
				val = 5;
			}
			bool flag2 = val > 10;
			if (flag2)
			{
				val = 10;
			}
			bool flag3 = val > 20;
			if (flag3)
			{
				val = 20;
			}
			return string.Compare(b, 0, regCode, 0, val) == 0;
		}

		private void buttonRegister_Click(object sender, EventArgs e)
		{
			bool flag = this.textBoxMachCode.Text == "";
			if (flag)
			{
				MessageBox.Show("请先获取机器码!");
			}
			else
			{
				bool flag2 = this.textBoxRegCode.Text == "";
				if (flag2)
				{
					MessageBox.Show("请输入注册码后再试!");
				}
				else
				{
					// A code containing unlockkey stores an empty value under ProductEdition and
					// then still goes through the checks below.
					bool flag3 = this.textBoxRegCode.Text.Contains("unlockkey");
					if (flag3)
					{
						Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("software", true).CreateSubKey("Weltavik").CreateSubKey("TaobaoDecoration.ini").CreateSubKey("TaobaoDecoration");
						registryKey.SetValue(LicenseChecker.ProductEdition, "");
						MessageBox.Show("解除限制成功.");
					}
					Microsoft.Win32.RegistryKey currentUser = Microsoft.Win32.Registry.CurrentUser;
					try
					{
						string[] valueNames = currentUser.OpenSubKey("software\\Weltavik\\TaobaoDecoration.ini\\TaobaoDecoration\\", false).GetValueNames();
						foreach (string text in valueNames)
						{
							bool flag4 = text == LicenseChecker.ProductEdition;
							if (flag4)
							{
								string text2 = currentUser.OpenSubKey("software\\Weltavik\\TaobaoDecoration.ini\\TaobaoDecoration\\", false).GetValue(text).ToString();
								// A stored value containing one of these markers stops
								// registration before verification. Exceptions, such as one from a
								// missing key, are swallowed, so a first registration continues.
								bool flag5 = text2.Contains("invalid") || text2.Contains("Invalid") || text2.Contains("black");
								if (flag5)
								{
									MessageBox.Show("异常,请联系作者: QQ10000000");
									return;
								}
							}
						}
					}
					catch
					{
					}
					finally
					{
						currentUser.Close();
					}
					bool flag6 = this.VerifyRegistration(this.textBoxMachCode.Text, this.textBoxRegCode.Text);
					if (flag6)
					{
						// CreateSubKey creates any missing key along the path, which is the same
						// path ReadRegCode opens.
						Microsoft.Win32.RegistryKey registryKey2 = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("software", true).CreateSubKey("Weltavik").CreateSubKey("TaobaoDecoration.ini").CreateSubKey("TaobaoDecoration");
						registryKey2.SetValue(LicenseChecker.ProductEdition, this.textBoxRegCode.Text);
						MessageBox.Show("注册成功,请重启软件.");
					}
					else
					{
						MessageBox.Show("注册失败");
					}
				}
			}
		}

		/// <summary>
		/// Process.Start throws if the browser executable can't be found, and nothing here catches
		/// it.
		/// </summary>
		private void buttonBuy_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process.Start("iexplore.exe", "http://item.taobao.com/item.htm?id=10000000");
		}

		private void panelWangW_MouseClick(object sender, MouseEventArgs e)
		{
			System.Diagnostics.Process.Start("iexplore.exe", "http://www.taobao.com/webww/ww.php?ver=3&touid=shopowner&siteid=cntaobao&status=2&charset=utf-8");
		}
	}
}
