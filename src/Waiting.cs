/*
 * A window telling the user a calculation is running; it only lays out its label.
 */
using System.Windows.Forms;

namespace ErlangCalc
{
	// 計算中に表示する画面
	public partial class Waiting : Form
	{
		public Waiting()
		{
			InitializeComponent();
		}
	}
}
