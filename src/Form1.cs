/*
 * Main window that turns a traffic value and a loss ratio typed by the user into a required line
 * count. The radio buttons only set the two multipliers erlanMod and fRatioMod. caldAndShowFRatio
 * reads both text boxes, scales them by those multipliers, range-checks them and asks ErlangFunc
 * for the line count, hiding this form behind a Waiting window meanwhile. The detail button reuses
 * that calculation and, on success, hands erlang, fRatio and lineNum to DetailForm, showing this
 * form again once DetailForm is disposed.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace ErlangCalc
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Multiplier applied to the traffic input: MyConst.hToE while HCS is selected,
		/// MyConst.eToE while erlang is selected.
		/// </summary>
		double erlanMod;
		double fRatioMod;
		/// <summary>
		/// Last validated values, in erlang and as a plain ratio, kept as fields so
		/// buttonDetail_Click can pass them to DetailForm.
		/// </summary>
		double erlang;
		double fRatio;
		int lineNum;
		ErlangFunc ef;
		DetailForm df;
		/// <summary>
		/// Created by inputSuppressStart and disposed by inputAcceptStart, so every call to the
		/// second must follow one to the first.
		/// </summary>
		Waiting wt;

		public Form1()
		{
			InitializeComponent();
		}

	// form展開時のイベント
		private void Form1_Load(object sender, EventArgs e)
		{
			// Checking these radio buttons fires their CheckedChanged handlers, which already set
			// the multipliers; the assignments below give the same values.
			radioHCS.Checked = true;
			erlanMod = MyConst.hToE;
			radioRawNum.Checked = true;
			fRatioMod = MyConst.rToR;
			lineNum = 0;
			erlang = 0;
			fRatio = 0;
			ef = new ErlangFunc();
		}
	
	// 必要回線数を算出して、ラベルに表示する
		private bool caldAndShowFRatio()
		{
		// 入力内容を受け付けない
			inputSuppressStart();

		// 呼量の取得とチェック
			try
			{
				// Double.Parse follows the current culture; empty or non-numeric text throws and
				// is reported as a format error.
				erlang = Double.Parse(textHCS.Text);
			}
			catch	// 読み取り失敗
			{
				DispDialog errDialog = new DispDialog();
				errDialog.showErrorDialog(MyConst.ReturnCode.erlangFormatError);
				inputAcceptStart();
				return MyConst.ReturnCode.bFail;
			}
			try
			{
				// Example: 360 HCS times 1/36 gives 10 erlang; in erlang mode the value is
				// unchanged.
				erlang *= erlanMod;		// アーラン値へ

				if (erlang > MyConst.maxErlang)		// 上限値を超過している場合
				{
					// Throwing here sends the over-limit case into the catch below, which picks
					// the HCS or erlang message from the selected radio button.
					throw new Exception();
				}
			}
			catch
			{
				int errCode = MyConst.ReturnCode.commonError;
				if (radioErlang.Checked)
				{
					errCode = MyConst.ReturnCode.erlangOverFlow;
				}
				else
				{
					errCode = MyConst.ReturnCode.erlangOverFlowHCS;
				}

				DispDialog errDialog = new DispDialog();
				errDialog.showErrorDialog(errCode);
				inputAcceptStart();
				return MyConst.ReturnCode.bFail;
			}
			if (erlang <= 0)		// 下限値未満の場合
			{
				DispDialog errDialog = new DispDialog();
				errDialog.showErrorDialog(MyConst.ReturnCode.erlangUnderRun);
				inputAcceptStart();
				return MyConst.ReturnCode.bFail;
			}

		// 呼損率の取得とチェック
			try
			{
				fRatio = Double.Parse(textFRatio.Text);
			}
			catch
			{
				DispDialog errDialog = new DispDialog();
				errDialog.showErrorDialog(MyConst.ReturnCode.fRatioFormatError);
				inputAcceptStart();
				return MyConst.ReturnCode.bFail;
			}

		// 呼損率として、0% < fRatio < 100% を判定させるためには
		//		%表示の場合	：0.01 をかければよい
		//		数値の場合		：変更は必要なし
			fRatio *= fRatioMod;
			// Only 0 < fRatio < 1 passes: an entry of 1 in percent mode becomes 0.01 and is
			// accepted, while 1 in raw mode is rejected.
			if ((fRatio >= 1) || (fRatio <= 0))
			{
				int errCode = MyConst.ReturnCode.commonError;
				if (radioPercent.Checked)
				{
					errCode = MyConst.ReturnCode.fRatioOverFlowPercent;
				}
				else
				{
					errCode = MyConst.ReturnCode.fRatioOverFlow;
				}

				DispDialog errDialog = new DispDialog();
				errDialog.showErrorDialog(errCode);
				inputAcceptStart();
				return MyConst.ReturnCode.bFail;
			}


			// 回線数の算出
			int i = ef.calcLineNum(erlang, fRatio);
			// A count of 0 is taken as failure; no dialog is shown here, only input is enabled
			// again.
			if (i == 0)
			{
				inputAcceptStart();
				return MyConst.ReturnCode.bFail;
			}
			lineNum = i;

		// 表示
			labelLines.Text = lineNum.ToString();
			inputAcceptStart();

			return MyConst.ReturnCode.bSuccess;
		}

	// インプットを受け付けないようにする
		private void inputSuppressStart()
		{
			buttonCalc.Enabled = false;
			buttonDetail.Enabled = false;
			this.Visible = false;
			Refresh();

			wt = new Waiting();
			wt.Show();
			wt.Refresh();
		}
	// インプットを受け付けるようにする
		private void inputAcceptStart()
		{
			// Relies on inputSuppressStart having set wt before this call.
			wt.Dispose();
			buttonCalc.Enabled = true;
			buttonDetail.Enabled = true;
			this.Visible = true;
			Refresh();
		}
			

	//ラジオボタン：HCSを選ばれた場合
		private void radioHCS_CheckedChanged(object sender, EventArgs e)
		{
			// Both handlers of a pair assign the same value for a given selection, so the result
			// is the same whichever event fires last.
			if (radioHCS.Checked)
			{
				erlanMod = MyConst.hToE;

			}
			else
			{
				erlanMod = MyConst.eToE;
			}
		}

	//ラジオボタン：アーランを選ばれた場合
		private void radioErlang_CheckedChanged(object sender, EventArgs e)
		{
			if (radioErlang.Checked)
			{
				erlanMod = MyConst.eToE;
			}
			else
			{
				erlanMod = MyConst.hToE;
			}

		}
	// ラジオボタン：数値を選ばれた場合
		private void radioRawNum_CheckedChanged(object sender, EventArgs e)
		{
			if (radioRawNum.Checked)
			{
				fRatioMod = MyConst.rToR;
			}
			else
			{
				fRatioMod = MyConst.pToR;
			}
		}
	// ラジオボタン：パーセントを選ばれた場合
		private void radioPercent_CheckedChanged(object sender, EventArgs e)
		{
			if (radioPercent.Checked)
			{
				fRatioMod = MyConst.pToR;
			}
			else
			{
				fRatioMod = MyConst.rToR;
			}
		}

	// 必要回線数計算ボタンクリックイベント
		private void buttonCalc_Click(object sender, EventArgs e)
		{
			caldAndShowFRatio();
		}
	// 詳細表示ボタンクリックイベント
		private void buttonDetail_Click(object sender, EventArgs e)
		{
			// The detail view opens only after a successful calculation, so erlang, fRatio and
			// lineNum hold current values.
			if (!caldAndShowFRatio())
			{
				return;
			}

		//画面移動
			Thread.Sleep(MyConst.sleepTime);
			// Preceded by a pause of MyConst.sleepTime ms on the UI thread.
			df = new DetailForm(erlang, fRatio, lineNum);
			// When DetailForm is disposed, df_Disposed makes this form visible again.
			df.Disposed += new EventHandler(df_Disposed);

			this.Visible = false;
			df.Show();
		}

	// 終了ボタンクリックイベント
		private void buttonExit_Click(object sender, EventArgs e)
		{
			this.Dispose();
		}

	// 詳細画面を閉じた際のイベント
		private void df_Disposed(object sender,EventArgs e)
		{
			this.Visible = true;
		}
	}
}
