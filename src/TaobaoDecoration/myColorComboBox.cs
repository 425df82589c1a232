/*
 * Shows a drop-down list of every KnownColor name, each drawn beside a swatch filled with that
 * color. The read-only properties turn the selected text back into a Color or a "#rrggbb" string
 * through Color.FromName, so they depend on the text being a color name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaobaoDecoration
{
	public class myColorComboBox : System.Windows.Forms.ComboBox
	{
        public myColorComboBox()
		{
			InitializeComponent();
			InitItems();
		}

		public myColorComboBox(System.ComponentModel.IContainer container)
		{
			container.Add(this);
			InitializeComponent();
			InitItems();

		}
		private void InitializeComponent()
		{
		}
		private void InitItems()
		{
			// OwnerDrawFixed makes the control call OnDrawItem for each item, and DropDownList
			// keeps Text to one of the listed names.
			this.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Items.Clear();
            foreach (KnownColor c in Enum.GetValues(typeof(System.Drawing.KnownColor)))
                this.Items.Add(c.ToString());

			// Selecting the first item gives Text a color name from the start, so the properties
			// below have a value.
			this.SelectedIndex=0;
		}
		protected override void OnDrawItem(System.Windows.Forms.DrawItemEventArgs e)
		{
			// Index is negative when there is no item to draw, and nothing is painted then.
			if(e.Index>=0)
			{
				string text = this.Items[e.Index].ToString();
				SolidBrush drawBrush=new SolidBrush(Color.FromName(text));
				Font drawFont=new Font("宋体",9);
				Rectangle rect=e.Bounds;
				// Shrinking by 2 on each side leaves a margin; the swatch is 20 pixels wide and
				// the name starts at X+22, 2 pixels to its right.
				rect.Inflate(-2,-2);
				Rectangle colorRect=new Rectangle(rect.Location,new Size(20,rect.Height));
				e.Graphics.FillRectangle(drawBrush,colorRect);
				e.Graphics.DrawRectangle(Pens.Black,colorRect);
				e.Graphics.DrawString(text,drawFont,Brushes.Black,rect.X+22,rect.Y);
			}
		}
		public string SelectColorName
		{
			get
			{
				return this.Text;
			}
		}
		public string ToHexColor
		{
			get
			{
				Color selected=System.Drawing.Color.FromName(this.Text);
				
				// Convert.ToString(byte, 16) writes no leading zero, so 10 becomes "a" and is
				// padded to "0a"; R=255, G=10, B=0 gives "#ff0a00".
				string RedHex=System.Convert.ToString(selected.R,16);
				if (RedHex.Length==1)
					RedHex="0"+RedHex;
				string GreenHex=System.Convert.ToString(selected.G,16);
				if (GreenHex.Length==1)
					GreenHex="0"+GreenHex;
				string BlueHex=System.Convert.ToString(selected.B,16);
				if (BlueHex.Length==1)
					BlueHex="0"+BlueHex;
				
				return "#"+RedHex+GreenHex+BlueHex;
			}
		}
		public Color SelectColor
		{
			get
			{
				return System.Drawing.Color.FromName(this.Text);				
			}
		}
	}
}
