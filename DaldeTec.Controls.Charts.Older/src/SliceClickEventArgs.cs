using System;
namespace DaldeTec.Controls
{
	/// <summary>
	/// Provides SliceClickEventArgs.
	/// </summary>
	public class SliceClickEventArgs : EventArgs
	{
		#region Member Variables
		/// <summary>
		/// Plain fields with no change notification; handlers read and write them directly.
		/// </summary>
		bool _isSelected;
		bool _isExploded;
		bool _isOthersSlice;
		int _index;
		object _item;
		#endregion

		#region Constructor
		/// <summary>
		/// Instances are created only inside this assembly, which also sets IsOthersSlice, Index
		/// and Item.
		/// </summary>
		internal SliceClickEventArgs()
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets the flag indicating whether slice is selected.
		/// </summary>
		/// <value><c>true</c> if this instance is selected; otherwise, <c>false</c>.</value>
		public bool IsSelected
		{
			get { return _isSelected; }
			// Publicly settable, so a handler can change the selection state it reports back.
			set { _isSelected = value; }
		}

		/// <summary>
		/// Gets the flag indicating whether slice is exploded.
		/// </summary>
		/// <value><c>true</c> if this instance is exploded; otherwise, <c>false</c>.</value>
		public bool IsExploded
		{
			get { return _isExploded; }
			// Publicly writable, unlike the properties below, so a handler can change the explode
			// state.
			set { _isExploded = value; }
		}

		/// <summary>
		/// Gets the flag indicating whether this is others slice.
		/// </summary>
		/// <value><c>true</c> if this instance is others slice; otherwise, <c>false</c>.</value>
		public bool IsOthersSlice
		{
			get { return _isOthersSlice; }
			// Read-only outside this assembly.
			internal set { _isOthersSlice = value; }
		}

		/// <summary>
		/// Gets the slice index.
		/// </summary>
		/// <value>The index.</value>
		public int Index
		{
			get { return _index; }
			// The setter is internal, so handlers can read the index but cannot change it.
			internal set { _index = value; }
		}

		/// <summary>
		/// Gets the source item for the selected slice.
		/// </summary>
		/// <value>The item.</value>
		public object Item
		{
			get { return _item; }
			// May be null when no source item was assigned.
			internal set { _item = value; }
		}
		#endregion
	}
}
