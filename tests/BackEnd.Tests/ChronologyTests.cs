using System;
using Chronology;
using Xunit;

namespace BackEnd.Tests
{
    // The timeline places events by Chronology.Time; positions and dates must convert both ways.
    public class ChronologyTests
    {
        [Fact]
        public void PositionAndDateConvertBothWays()
        {
            var start = new DateTime(2020, 1, 1, 10, 0, 0);
            var end = start.AddMinutes(60);
            Assert.Equal(100, Time.DateTimeToPosition(start, end, start.AddMinutes(15), 400), 6);
            Assert.Equal(start.AddMinutes(15), Time.PositionToDateTime(start, end, 100, 400));
            Assert.True(Time.DateTimeToPosition(start, end, start.AddMinutes(-30), 400) < 0);
        }
    }
}
