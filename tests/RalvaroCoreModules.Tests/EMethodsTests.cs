/*
 * Checks the shared helpers in eMethods: two-decimal rounding, splitting a date range into
 * windows, Unix millisecond conversion, text cleaning and bounded substrings, and how
 * ExceptionHandler finds a RalvaroException inside wrapping exceptions.
 */
using System;
using System.Linq;
using Common.General;
using Xunit;

namespace RalvaroCoreModules.Tests
{
    public class EMethodsTests
    {
        [Fact]
        public void RoundsToTwoDecimalsHalvesAwayFromZero()
        {
            // Halves go away from zero, so 2.345 becomes 2.35 and -2.345 becomes -2.35, not 2.34
            // as banker's rounding would give.
            Assert.Equal(2.35m, eMethods.Round(2.345m));
            Assert.Equal(-2.35m, eMethods.Round(-2.345m));
            // The nullable overload rounds values and passes null through.
            Assert.Equal(10m, ((decimal?)9.999m).Round());
            Assert.Null(((decimal?)null).Round());
        }

        [Fact]
        public void DayListGivesConsecutiveWindowsEndingAtTheEnd()
        {
            var start = new DateTime(2024, 3, 1, 8, 0, 0);
            // Steps of one day from the start, with the end appended as the last item even though
            // it is only 5 hours after the last full step.
            var days = eMethods.DayBetween(start, start.AddDays(2).AddHours(5), 1);
            Assert.Equal(new[] { start, start.AddDays(1), start.AddDays(2), start.AddDays(2).AddHours(5) }, days);

            // A 15-day step over 20 days gives start, day 15 and the end at day 20.
            Assert.Equal(new[] { start, start.AddDays(15), start.AddDays(20) }, eMethods.DayBetween(start, start.AddDays(20), 15));
            // Equal start and end give just one date.
            Assert.Single(eMethods.DayBetween(start, start, 1));
        }

        [Fact]
        public void UnixTimesAreMillisecondsSinceTheEpoch()
        {
            // One day after the UTC epoch is 86,400,000 ms.
            Assert.Equal(86400000L, eMethods.DateTimeToUnix(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc)));
            var local = new DateTime(2024, 5, 6, 7, 8, 9, 500, DateTimeKind.Local);
            // A local time, milliseconds included, survives the round trip.
            Assert.Equal(local, eMethods.UnixToDatetime(eMethods.DateTimeToUnix(local)));
        }

        [Fact]
        public void TextIsCleanedAndCutSafely()
        {
            // Single and double quotes are dropped and the tab becomes a space.
            Assert.Equal("Ali Veli sok. No 5", "Ali 'Veli'\tsok.\" No 5".SpecialCharReplace());
            // Angle brackets and ampersands are dropped while Turkish letters stay.
            Assert.Equal("Çiğdem Şahin", "Çiğdem Şahin<>&".SpecialCharReplace());
            Assert.Null(((string)null).SpecialCharReplace());

            // The length is cut to what remains, and a start past the end gives an empty string
            // rather than throwing.
            Assert.Equal("abc", "abcdef".SubstringXChar(0, 3));
            Assert.Equal("def", "abcdef".SubstringXChar(3, 50));
            Assert.Equal("", "abcdef".SubstringXChar(50, 50));
        }

        [Fact]
        public void ExceptionControlFindsTheRalvaroExceptionInsideAWrapper()
        {
            var inner = new RalvaroException(RalvaroException.ErrorCodes.TargetNotFound, "yok");
            // The RalvaroException is found even two levels down, under an Exception and an
            // AggregateException.
            Assert.Same(inner, ExceptionHandler.ExceptionControl(new Exception("$X", new AggregateException(inner))));
            var plain = new InvalidOperationException();
            // Anything without a RalvaroException inside comes back as it was passed.
            Assert.Same(plain, ExceptionHandler.ExceptionControl(plain));
        }
    }
}
