using System;
using Java.Util;

namespace DaldeTec
{
	/// <summary>
	/// ConvertDate: a .NET date as the native Java calendar and back, through the milliseconds since
	/// 1970-01-01 UTC. A date of unspecified kind is taken as UTC.
	/// </summary>
	public static class CalendarExtensions
	{
		public static Calendar ConvertDate(this DateTime date)
		{
			DateTime utc = date.Kind == DateTimeKind.Local ? date.ToUniversalTime() : date;
			var calendar = Calendar.Instance;
			calendar.TimeInMillis = (long)(utc - DateTime.UnixEpoch).TotalMilliseconds;
			return calendar;
		}

		public static DateTime ConvertDate(this Calendar calendar)
		{
			return calendar == null ? DateTime.MinValue : DateTime.UnixEpoch.AddMilliseconds(calendar.TimeInMillis);
		}
	}
}
