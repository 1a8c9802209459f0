/*
 * Checks that WORKTIME.GetClockResult turns a result code and a clock-in or clock-out flag into
 * its display text; code 2000 gives different text for each direction.
 */
using SuperMap.RealEstate.Personnel.Storage.Business;
using Xunit;

namespace Personnel.Tests
{
    public class ClockResultTests
    {
        [Theory]
        [InlineData(1000, true, "正常考勤")]
        [InlineData(2000, true, "迟到")]
        [InlineData(2000, false, "早退")]
        [InlineData(3000, false, "缺卡")]
        [InlineData(4000, true, "未打卡")]
        public void GetClockResult_gives_the_text_of_each_code(int code, bool isClockIn, string text)
        {
            Assert.Equal(text, WORKTIME.GetClockResult(code, isClockIn));
        }
    }
}
