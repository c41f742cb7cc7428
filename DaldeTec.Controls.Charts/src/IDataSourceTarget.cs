using System;
using System.Collections.Generic;

namespace DaldeTec
{
	/// <summary>
	/// What a ColumnDataSourceHelper feeds: it reads the target's member paths from each item of
	/// the items source into one column (array) a path, in the order of GetMemberPaths, and hands
	/// the columns over as the source is set and changes.
	/// </summary>
	public interface IDataSourceTarget
	{
		string[] GetMemberPaths();

		/// <summary>
		/// An entry is false for a path the element left unset; its column is filled with empty
		/// values.
		/// </summary>
		bool[] GetPopulatedPaths();

		MemberPathType[] GetPathTypes();

		void PopulateDataSource(List<Array> vals);

		void AssignDataSource();

		void AddItems(List<Array> vals, int p);

		void RemoveItems(List<Array> vals, int p);

		void UpdateItem(List<Array> newItemValues, int index);

		int GetItemIndex(object item);
	}
}
