/*
 * Starts the Windows Forms application on an STA thread; it ends when Form1 closes.
 */
using System;
using System.Windows.Forms;

namespace ErlangCalc
{
	static class Program
	{
	// アプリケーションのエントリポイント
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Form1());
		}
	}
}
