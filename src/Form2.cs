/*
 * Shows the running application's product name and version in a dialog, titling it in English when
 * en_lng is true.
 */
using System.Windows.Forms;
using d_clock.Properties;

namespace d_clock
{
	/// <summary>
	/// バージョン情報
	/// </summary>
	public partial class Form2 : Form
	{
		public Form2()
		{
			InitializeComponent();
			label1.Text = Application.ProductName;
			label2.Text = "Version " + Application.ProductVersion;
			if (Settings.Default.en_lng == true)
			{
				this.Text = "About";
			}
		}
	}
}
