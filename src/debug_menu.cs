using System.Windows.Forms;

namespace d_clock
{
	/// <summary>
	/// Shown by Main while the previous version's settings are imported.
	/// </summary>
	public partial class debug_menu : Form
	{
		public debug_menu()
		{
			InitializeComponent();
		}
	}
}
