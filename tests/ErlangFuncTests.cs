/*
 * Checks ErlangFunc against known Erlang B line counts and at the largest allowed load.
 */
using Xunit;

namespace ErlangCalc.Tests
{
	public class ErlangFuncTests
	{
		ErlangFunc ef = new ErlangFunc();

		// アーランB式の既知の値
		[Fact]
		public void calcLineNumGivesKnownErlangBValues()
		{
			Assert.Equal(7, ef.calcLineNum(2, 0.01));
			Assert.Equal(18, ef.calcLineNum(10, 0.01));
		}

		// 上限値の呼量でもあふれず、呼損率を満たす最小の回線数を返す
		[Fact]
		public void calcLineNumAtMaxErlangIsLeastCountMeetingRate()
		{
			int n = ef.calcLineNum(MyConst.maxErlang, 0.001);
			// The count must be above the load and at most 2% above it. The next lines confirm
			// that n - 1 misses the rate, so n is the smallest.
			Assert.InRange(n, MyConst.maxErlang + 1, MyConst.maxErlang * 1.02);
			double[] b = ef.calcFRatios(MyConst.maxErlang, n - 1, n);
			Assert.True(b[0] > 0.001);
			Assert.True(b[1] <= 0.001);
		}
	}
}
