/*
 * Runs the main window, with visual styles on, until it closes.
 */
using System;
using System.Windows.Forms;
using SumChecker.Core.GUI;

namespace SumChecker
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new MainWindow());
		}
	}
}
