/*
 * Parses text such as "1, 2 3" into an IndexCollection of indices.
 */
using System;
using Xamarin.Forms;
using System.Globalization;

namespace DaldeTec.Controls
{
	public class IndexCollectionTypeConverter : TypeConverter
	{
		public override bool CanConvertFrom(Type sourceType)
		{
			return sourceType == typeof(string);
		}

		public override object ConvertFrom(CultureInfo culture, object value)
		{
			IndexCollection indexList = new IndexCollection();
			// Empty entries are skipped, so "1,,2" gives 1 and 2. A repeated number is kept once,
			// because IndexCollection ignores duplicates on insert.
			string[] strParameterList = value.ToString().Split(new char[]{' ', ','}, 
				StringSplitOptions.RemoveEmptyEntries);
			foreach (string intVal in strParameterList)
				indexList.Add(Convert.ToInt32(intVal.Trim()));
			return indexList;
		} 
	}
}
