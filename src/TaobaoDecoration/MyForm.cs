/*
 * Base form that loads its window icon from an icon stream embedded in the executing assembly.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace TaobaoDecoration
{
	public class MyForm : Form
	{
		public MyForm()
		{
			base.Icon = new System.Drawing.Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream("TaobaoDecoration.tbw.ico"));
		}
	}
}
