/*
 * Shared constants for the calculator: unit multipliers that Form1 applies to its inputs, a
 * traffic limit and a delay, and the numeric codes passed to DispDialog.showErrorDialog along with
 * the boolean results that caldAndShowFRatio returns.
 */
namespace ErlangCalc
{
    class MyConst
    {
		/// <summary>
		/// Each of these four values is multiplied into the input: 36 HCS times 1/36 gives 1
		/// erlang, and 5 percent times 0.01 gives a ratio of 0.05.
		/// </summary>
		public static double hToE = (1.0 / 36.0);	//割り算：HCS → アーラン
		public static double eToE = 1.0;			//掛け算：アーラン → アーラン
		public static double pToR = 0.01;			//割り算：パーセント → 数値
		public static double rToR = 1.0;	//掛け算：数値 → 数値

		/// <summary>
		/// Upper bound on the traffic after conversion; in HCS mode it corresponds to 1,800,000
		/// HCS.
		/// </summary>
		public static double maxErlang = 50000;	//アーラン値上限
		public static int plusMinus = 10;	//最大最小値回線数差
		/// <summary>
		/// Milliseconds Form1 sleeps before opening the detail form.
		/// </summary>
		public static int sleepTime = 2000;	//message表示時間(ms)

		public class ReturnCode
		{
			public static int success = 0;
			public static int commonError = 9999;	//common error

			/// <summary>
			/// Codes ending in 1 are the variants Form1 picks when the input unit is HCS or
			/// percent, so the message can match the unit entered.
			/// </summary>
			public static int erlangFormatError = 1000;		// アーランフォーマット（数値変換）失敗
			public static int erlangOverFlow = 1010;		// アーラン小数OverFlow
			public static int erlangOverFlowHCS = 1011;	// HCSOverFlow
			public static int erlangUnderRun = 1020;		// アーラン小数UnderRun

			public static int fRatioFormatError = 1030;		// fRatioフォーマット（数値変換）失敗
			public static int fRatioOverFlow = 1040;			// fRatioOverFlow	
			public static int fRatioOverFlowPercent = 1041;// fRatioOverFlowPercent

			public static int lineCntMinFormatError = 2010;	//最小回線数フォーマット（数値変換）失敗
			public static int lineCntMaxFormatError = 2020;	//最大回線数フォーマット（数値変換）失敗
			public static int lineCntMinMaxInvalid = 2030;	//計算開始小数と計算終了小数の大小関係不正
			public static int lineCntMinUnderRun = 2040;		//計算開始小数UnderRun

			public static int fileNameNull = 2050;			//ファイル名読込エラー
			public static int writeLineError = 2060;	//csvファイルWriteLine失敗


			public static int calcErlangError = 3000;		//アーラン再計算エラー
			public static int calcLineNumError = 3010;		//回線数計算失敗

			public static int fileStreamInitializeError = 4000;
			public static int streamWriterInitializeError = 4010;

			// それぞれブール値版
			public static bool bSuccess = true;
			public static bool bFail = false;
		}

    }
}
