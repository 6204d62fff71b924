/*
 * Opens the About dialog with the running assembly's name and version in its label.
 */
using System.Reflection;
using System.Windows.Forms;

namespace SumChecker.Core.GUI
{
	public partial class AboutBox : Form
	{
		public AboutBox()
		{
			this.InitializeComponent();
			AssemblyName assembly = Assembly.GetExecutingAssembly().GetName();
			this.productLabel.Text = assembly.Name + " " + assembly.Version;
		}
	}
}
