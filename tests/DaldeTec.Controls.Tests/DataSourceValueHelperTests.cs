/*
 * Pins the conversions DataSourceValueHelper applies to data-source values. Numbers and
 * invariant-culture text become doubles, with NaN for null, unreadable text and other objects.
 * Date values become milliseconds since the epoch in UTC. Values become invariant-culture strings,
 * and null stays null.
 */
using System;
using DaldeTec;
using Xunit;

namespace DaldeTec.Controls.Tests
{
	public class DataSourceValueHelperTests
	{
		[Fact]
		public void ToDouble_ReadsNumbersAndInvariantText_AndGivesNaNForTheRest()
		{
			Assert.Equal(3.0, DataSourceValueHelper.ToDouble(3));
			Assert.Equal(2.5, DataSourceValueHelper.ToDouble(2.5m));
			// The comma is read as a thousands separator, so the result is 1234.5.
			Assert.Equal(1234.5, DataSourceValueHelper.ToDouble("1,234.5"));
			Assert.True(double.IsNaN(DataSourceValueHelper.ToDouble(null)));
			Assert.True(double.IsNaN(DataSourceValueHelper.ToDouble("n/a")));
			Assert.True(double.IsNaN(DataSourceValueHelper.ToDouble(new object())));
		}

		[Fact]
		public void Dates_BecomeMillisecondsSinceTheEpochInUtc()
		{
			var utc = new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Utc);
			long expected = 1577934245000;

			Assert.Equal(expected, DataSourceValueHelper.ToMilliseconds(DataSourceValueHelper.ToDateValue(utc)));
			// UTC, local and offset forms of one instant must give the same count.
			Assert.Equal(expected, DataSourceValueHelper.ToMilliseconds(DataSourceValueHelper.ToDateValue(utc.ToLocalTime())));
			Assert.Equal(expected, DataSourceValueHelper.ToMilliseconds(DataSourceValueHelper.ToDateValue(new DateTimeOffset(utc).ToOffset(TimeSpan.FromHours(5)))));
		}

		[Fact]
		public void ToStringValue_UsesTheInvariantCulture_AndKeepsNull()
		{
			Assert.Equal("1.5", DataSourceValueHelper.ToStringValue(1.5));
			Assert.Equal("Jan", DataSourceValueHelper.ToStringValue("Jan"));
			Assert.Null(DataSourceValueHelper.ToStringValue(null));
		}
	}
}
