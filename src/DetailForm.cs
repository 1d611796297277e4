/*
 * Shows the blocking rate for each line count in an editable range at a fixed load, and saves that
 * table as CSV. The constructor fills the condition labels, sets the range to the required count ±
 * MyConst.plusMinus (never below 1), and builds the table once. The recalc button rebuilds it from
 * the two text boxes. The CSV button writes whatever rows the grid holds, so the file matches the
 * last successful calculation, not the boxes' current text. erlang and ef are set once and reused
 * by every recalculation.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ErlangCalc
{
	public partial class DetailForm : Form
	{
		double erlang;
		ErlangFunc ef;

		public DetailForm(double erlang, double fRatio, int lineNum)
		{
			InitializeComponent();
			this.erlang = erlang;
			ef = new ErlangFunc();

		// 計算条件の表示
			labelErlang.Text = erlang.ToString();
			labelFRatio.Text = fRatio.ToString();
			labelLineNum.Text = lineNum.ToString();

		// 計算範囲の初期値：必要回線数 ± plusMinus（1 未満にはしない）
			textLineMin.Text = Math.Max(lineNum - MyConst.plusMinus, 1).ToString();
			textLineMax.Text = (lineNum + MyConst.plusMinus).ToString();
			calcAndShowTable();
		}

	// 開始回線数から終了回線数までの呼損率を表に表示する
		private void calcAndShowTable()
		{
			int lineMin;
			int lineMax;
			DispDialog errDialog = new DispDialog();

		// 開始・終了回線数の取得とチェック
			try
			{
				lineMin = Int32.Parse(textLineMin.Text);
			}
			catch	// 読み取り失敗
			{
				errDialog.showErrorDialog(MyConst.ReturnCode.lineCntMinFormatError);
				return;
			}
			try
			{
				lineMax = Int32.Parse(textLineMax.Text);
			}
			catch	// 読み取り失敗
			{
				errDialog.showErrorDialog(MyConst.ReturnCode.lineCntMaxFormatError);
				return;
			}
			// Both boxes are parsed first, so a format error in either box is reported before any
			// range error.
			if (lineMin < 1)		// 下限値未満の場合
			{
				errDialog.showErrorDialog(MyConst.ReturnCode.lineCntMinUnderRun);
				return;
			}
			// A reversed range would give calcFRatios a negative array length.
			if (lineMin > lineMax)		// 大小関係が逆の場合
			{
				errDialog.showErrorDialog(MyConst.ReturnCode.lineCntMinMaxInvalid);
				return;
			}

		// 表示
			double[] fRatios = ef.calcFRatios(erlang, lineMin, lineMax);
			// Every early return above leaves the previous rows in place; only a valid range
			// clears the grid.
			gridLines.Rows.Clear();
			for (int i = 0; i < fRatios.Length; i++)
			{
				gridLines.Rows.Add(lineMin + i, fRatios[i]);
			}
		}

	// 表を CSV ファイルに書き出す
		public void writeCsv(string fileName)
		{
			DispDialog errDialog = new DispDialog();
			if (String.IsNullOrEmpty(fileName))
			{
				errDialog.showErrorDialog(MyConst.ReturnCode.fileNameNull);
				return;
			}

			FileStream fs;
			try
			{
				// FileMode.Create overwrites an existing file of the same name.
				fs = new FileStream(fileName, FileMode.Create);
			}
			catch
			{
				errDialog.showErrorDialog(MyConst.ReturnCode.fileStreamInitializeError);
				return;
			}
			StreamWriter sw;
			try
			{
				sw = new StreamWriter(fs, Encoding.UTF8);
			}
			catch
			{
				// The writer never took ownership of fs here, so fs must be released directly.
				fs.Dispose();
				errDialog.showErrorDialog(MyConst.ReturnCode.streamWriterInitializeError);
				return;
			}

			// Disposing the writer flushes it and closes fs as well; after a write error, the
			// lines written so far stay in the file.
			using (sw)
			{
				try
				{
					sw.WriteLine("回線数,呼損率");
					foreach (DataGridViewRow row in gridLines.Rows)
					{
						// Cell values are written by their default string conversion, line count
						// first and then rate.
						sw.WriteLine(row.Cells[0].Value + "," + row.Cells[1].Value);
					}
				}
				catch
				{
					errDialog.showErrorDialog(MyConst.ReturnCode.writeLineError);
				}
			}
		}

	// 再計算ボタンクリックイベント
		private void buttonRecalc_Click(object sender, EventArgs e)
		{
			calcAndShowTable();
		}

	// CSV出力ボタンクリックイベント
		private void buttonCsv_Click(object sender, EventArgs e)
		{
			// キャンセルされた場合は何も書き出さない
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				writeCsv(saveFileDialog1.FileName);
			}
		}
	}
}
