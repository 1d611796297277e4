namespace ErlangCalc
{
	class ErlangFunc
	{
	// 呼損率 fRatio 以下で呼量 erlang を運べる最小の回線数（求まらない場合は 0）
		public int calcLineNum(double erlang, double fRatio)
		{
			double b = 1.0;		// 回線数 0 の呼損率
			// 呼損率が 0 まで下がっても満たせない場合（NaN など）は打ち切る
			for (int n = 1; b > 0; n++)
			{
				b = calcNextFRatio(erlang, n, b);
				if (b <= fRatio)
				{
					return n;
				}
			}
			return 0;
		}

	// 回線数 minLineNum から maxLineNum までの呼損率（アーランB式）
		public double[] calcFRatios(double erlang, int minLineNum, int maxLineNum)
		{
			double[] fRatios = new double[maxLineNum - minLineNum + 1];
			double b = 1.0;		// 回線数 0 の呼損率
			for (int n = 1; n <= maxLineNum; n++)
			{
				b = calcNextFRatio(erlang, n, b);
				if (n >= minLineNum)
				{
					fRatios[n - minLineNum] = b;
				}
			}
			return fRatios;
		}

	// 漸化式：回線数 n-1 の呼損率 b から回線数 n の呼損率を求める
		private double calcNextFRatio(double erlang, int n, double b)
		{
			return erlang * b / (n + erlang * b);
		}
	}
}
