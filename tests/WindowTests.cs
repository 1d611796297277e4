/*
 * Drives the real forms on the test thread. Each test sets text boxes by control name, clicks
 * buttons, and counts the message boxes that appear. Parallel runs are disabled because the forms
 * and Application.OpenForms are shared.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ErlangCalc.Tests
{
	public class WindowTests
	{
		static T find<T>(Control parent, string name) where T : Control
		{
			// Single throws unless exactly one control with that name exists anywhere beneath
			// parent.
			return (T)parent.Controls.Find(name, true).Single();
		}

		// act の間に開いたこのプログラム以外のフォーム（メッセージボックス）を閉じ、その数を返す
		static int closeDialogs(Action act)
		{
			int closed = 0;
			// This Windows Forms timer ticks on the UI thread, even while a modal message box is
			// pumping messages. Each tick closes that box, so act can return. Forms from the
			// program's own assembly are left open and not counted.
			using (Timer timer = new Timer { Interval = 200 })
			{
				timer.Tick += (s, e) =>
				{
					foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
					{
						if (f.GetType().Assembly != typeof(Form1).Assembly)
						{
							f.Close();
							closed++;
						}
					}
				};
				timer.Start();
				act();
			}
			return closed;
		}

		static Form1 showAndType(string load, string rate)
		{
			Form1 form = new Form1();
			form.Show();
			find<TextBox>(form, "textHCS").Text = load;
			find<TextBox>(form, "textFRatio").Text = rate;
			return form;
		}

		[Fact]
		public void calcShowsLineNumForLoadInHcs()
		{
			using (Form1 form = showAndType("72", "1"))
			{
				find<RadioButton>(form, "radioPercent").Checked = true;
				Assert.Equal(0, closeDialogs(find<Button>(form, "buttonCalc").PerformClick));
				Assert.Equal("7", find<Label>(form, "labelLines").Text);
			}
		}

		[Fact]
		public void emptyLoadShowsDialogAndKeepsWindowUsable()
		{
			using (Form1 form = showAndType("72", "0.01"))
			{
				Button calc = find<Button>(form, "buttonCalc");
				calc.PerformClick();
				find<TextBox>(form, "textHCS").Text = "";
				// An empty load raises exactly one dialog, and the earlier result of 7 stays
				// shown.
				Assert.Equal(1, closeDialogs(calc.PerformClick));
				Assert.Equal("7", find<Label>(form, "labelLines").Text);
				Assert.True(calc.Enabled && find<Button>(form, "buttonDetail").Enabled && form.Visible);
			}
		}

		[Fact]
		public void detailShowsRangeTableAndWritesCsv()
		{
			using (Form1 form = showAndType("72", "0.01"))
			{
				Assert.Equal(0, closeDialogs(find<Button>(form, "buttonDetail").PerformClick));
				DetailForm df = Application.OpenForms.OfType<DetailForm>().Single();
				DataGridView grid = find<DataGridView>(df, "gridLines");
				Assert.Equal(Enumerable.Range(1, 17), grid.Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells[0].Value));
				Assert.Equal(0.0034, (double)grid.Rows[6].Cells[1].Value, 4);

				string path = Path.GetTempFileName();
				df.writeCsv(path);
				string[] lines = File.ReadAllLines(path);
				File.Delete(path);
				Assert.Equal("回線数,呼損率", lines[0]);
				// The header line plus 17 table rows.
				Assert.Equal(18, lines.Length);
				Assert.StartsWith("7,0.0034", lines[7]);

				df.Close();
				Assert.True(form.Visible);
			}
		}

		[Fact]
		public void startAboveEndShowsDialogAndKeepsTable()
		{
			DetailForm df = null;
			// The constructor runs inside closeDialogs so that any dialog from its first
			// calculation would be counted; none is expected.
			Assert.Equal(0, closeDialogs(() => df = new DetailForm(2, 0.01, 7)));
			using (df)
			{
				df.Show();
				find<TextBox>(df, "textLineMin").Text = "20";
				find<TextBox>(df, "textLineMax").Text = "10";
				Assert.Equal(1, closeDialogs(find<Button>(df, "buttonRecalc").PerformClick));
				// The table keeps its 17 rows because the failed check returns before the grid is
				// cleared.
				Assert.Equal(17, find<DataGridView>(df, "gridLines").Rows.Count);
			}
		}
	}
}
