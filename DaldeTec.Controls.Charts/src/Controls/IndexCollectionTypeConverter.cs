/*
 * Converts text such as "1, 3 5" into an IndexCollection, so index lists can be written as plain
 * strings.
 */
using System;
using System.Globalization;

namespace DaldeTec.Controls
{
	public class IndexCollectionTypeConverter : Xamarin.Forms.TypeConverter
	{
		static readonly char[] Separators = new char[] { ' ', ',' };

		public override bool CanConvertFrom(Type sourceType)
		{
			return sourceType == typeof(string);
		}

		public override object ConvertFrom(CultureInfo culture, object value)
		{
			var indexCollection = new IndexCollection();

			var indexes = value.ToString().Split(IndexCollectionTypeConverter.Separators, StringSplitOptions.RemoveEmptyEntries);

			foreach (var index in indexes)
			{
				// Convert.ToInt32 throws on non-numeric text, and IndexCollection drops any
				// repeated number.
				indexCollection.Add(Convert.ToInt32(index.Trim()));
			}

			return indexCollection;
		}
	}
}
