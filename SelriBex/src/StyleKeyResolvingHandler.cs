using System;
using Java.Interop;
using Java.Lang;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// This delegate is a callback handler for a new style key.
	/// When provided, the chart will execute this block when the settable style key for any styling property triggers the
	/// style key resolving event. You can return a dynamically resolved style key: an existing style key previously set 
	/// into the property's style key or any arbitrary new string of your choosing. If you return a new style key that uses an existing
	/// style key then the property resolves out and applies the styling values to the chart.
	/// </summary>
	public delegate string StyleKeyResolvingHandler(string p0, global::Java.Lang.Object p1, int p2);
}
