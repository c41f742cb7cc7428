/*
 * Event data for a slice click. Index, Item and IsOthersSlice can be set only inside this
 * assembly, while IsSelected and IsExploded can be set by anyone.
 */
using System;
namespace DaldeTec.Controls
{
	public class SliceClickEventArgs : EventArgs
	{
		#region Members
		bool _isSelected;
		bool _isExploded;
		bool _isOthersSlice;
		int _index;
		object _item;
		#endregion

		#region Constructor
		/// <summary>
		/// The constructor is internal, so instances can only be created inside this assembly.
		/// </summary>
		internal SliceClickEventArgs()
			: base()
		{
		}
		#endregion

		#region Properties
		public bool IsSelected { get { return this._isSelected; } set { this._isSelected = value; } }

		public bool IsExploded { get { return this._isExploded; } set { this._isExploded = value; } }

		public bool IsOthersSlice { get { return this._isOthersSlice; } internal set { this._isOthersSlice = value; } }

		public int Index { get { return this._index; } internal set { this._index = value; } }

		public object Item { get { return this._item; } internal set { this._item = value; } }
		#endregion
	}
}
