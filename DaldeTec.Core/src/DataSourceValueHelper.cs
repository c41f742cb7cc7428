using System;
using System.Globalization;

namespace DaldeTec
{
	/// <summary>
	/// Converts the raw values read from data items into the forms the native charts take:
	/// doubles, label strings, and dates as milliseconds since 1970-01-01 UTC.
	/// </summary>
	public static class DataSourceValueHelper
	{
		/// <summary>
		/// Numbers convert as they are and a string is parsed with the invariant culture. Null, and
		/// anything that can't be read as a number, gives NaN, which the charts treat as unknown.
		/// </summary>
		public static double ToDouble(object value)
		{
			if (value == null)
			{
				return double.NaN;
			}

			if (value is double)
			{
				return (double)value;
			}

			string text = value as string;
			if (text != null)
			{
				double parsed;
				return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out parsed)
					? parsed
					: double.NaN;
			}

			IConvertible convertible = value as IConvertible;
			if (convertible != null)
			{
				try
				{
					return convertible.ToDouble(CultureInfo.InvariantCulture);
				}
				catch (InvalidCastException)
				{
					return double.NaN;
				}
				catch (FormatException)
				{
					return double.NaN;
				}
			}

			return double.NaN;
		}

		/// <summary>
		/// The value's text in the invariant culture, or null for null.
		/// </summary>
		public static string ToStringValue(object value)
		{
			if (value == null)
			{
				return null;
			}

			IFormattable formattable = value as IFormattable;
			if (formattable != null)
			{
				return formattable.ToString(null, CultureInfo.InvariantCulture);
			}

			return value.ToString();
		}

		/// <summary>
		/// A DateTime as it is, a DateTimeOffset as its UTC time, and a string parsed with the
		/// invariant culture. Null and anything else give DateTime.MinValue.
		/// </summary>
		public static DateTime ToDateValue(object value)
		{
			if (value is DateTime)
			{
				return (DateTime)value;
			}

			if (value is DateTimeOffset)
			{
				return ((DateTimeOffset)value).UtcDateTime;
			}

			string text = value as string;
			if (text != null)
			{
				DateTime parsed;
				return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed)
					? parsed
					: DateTime.MinValue;
			}

			return DateTime.MinValue;
		}

		/// <summary>
		/// Milliseconds since 1970-01-01 UTC. A local or unspecified time is taken as local time
		/// and moved to UTC first, so the native chart, which shows dates in the device's time
		/// zone, shows the same wall-clock time.
		/// </summary>
		public static long ToMilliseconds(DateTime value)
		{
			if (value == DateTime.MinValue || value == DateTime.MaxValue)
			{
				return (long)(DateTime.SpecifyKind(value, DateTimeKind.Utc) - DateTime.UnixEpoch).TotalMilliseconds;
			}

			DateTime utc = value.Kind == DateTimeKind.Utc ? value : value.ToUniversalTime();
			return (long)(utc - DateTime.UnixEpoch).TotalMilliseconds;
		}
	}
}
