/*
 * Maps MyConst.ReturnCode error codes to Japanese messages and shows them in a modal error box.
 * Each caller makes its own instance and passes a code. The limits in the overflow messages come
 * from MyConst when the instance is created.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ErlangCalc
{
	/// <summary>
	/// A repeated code in the initializer would throw when the class is constructed, because each
	/// entry goes through Dictionary.Add.
	/// </summary>
	class DispDialog
	{
		// エラーコードごとのメッセージ
		Dictionary<int, string> messages = new Dictionary<int, string>
		{
			{ MyConst.ReturnCode.commonError, "エラーが発生しました。" },
			{ MyConst.ReturnCode.erlangFormatError, "呼量を数値で入力してください。" },
			{ MyConst.ReturnCode.erlangOverFlow, "呼量は " + MyConst.maxErlang.ToString("#,0") + " アーラン以下で入力してください。" },
			{ MyConst.ReturnCode.erlangOverFlowHCS, "呼量は " + (MyConst.maxErlang / MyConst.hToE).ToString("#,0") + " HCS 以下で入力してください。" },
			{ MyConst.ReturnCode.erlangUnderRun, "呼量は 0 より大きい値で入力してください。" },
			{ MyConst.ReturnCode.fRatioFormatError, "呼損率を数値で入力してください。" },
			{ MyConst.ReturnCode.fRatioOverFlow, "呼損率は 0 < x < 1 の範囲で入力してください。" },
			{ MyConst.ReturnCode.fRatioOverFlowPercent, "呼損率は 0 < x < 100 (%) の範囲で入力してください。" },
			{ MyConst.ReturnCode.lineCntMinFormatError, "開始回線数を整数で入力してください。" },
			{ MyConst.ReturnCode.lineCntMaxFormatError, "終了回線数を整数で入力してください。" },
			{ MyConst.ReturnCode.lineCntMinMaxInvalid, "開始回線数は終了回線数以下で入力してください。" },
			{ MyConst.ReturnCode.lineCntMinUnderRun, "開始回線数は 1 以上で入力してください。" },
			{ MyConst.ReturnCode.fileNameNull, "ファイル名を指定してください。" },
			{ MyConst.ReturnCode.fileStreamInitializeError, "ファイルを開けませんでした。" },
			{ MyConst.ReturnCode.streamWriterInitializeError, "ファイルへの書き込みを開始できませんでした。" },
			{ MyConst.ReturnCode.writeLineError, "ファイルへの書き込みに失敗しました。" },
		};

	// エラーメッセージをダイアログで表示する
		public void showErrorDialog(int errCode)
		{
			string message;
			// Any code missing from the table falls back to the commonError message instead of
			// throwing.
			if (!messages.TryGetValue(errCode, out message))		// その他のコード
			{
				message = messages[MyConst.ReturnCode.commonError];
			}
			// MessageBox.Show blocks until the user dismisses the box, so the caller returns only
			// after that.
			MessageBox.Show(message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}
}
