using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// This interface is a callback delegate for a new style key.
	/// When provided, the chart will execute this block when the settable style key for any styling property triggers the
	/// style key resolving event. You can return a dynamically resolved style key: an existing style key previously set 
	/// into the property's style key or any arbitrary new string of your choosing. If you return a new style key that uses an existing
	/// style key then the property resolves out and applies the styling values to the chart.
	/// </summary>
	[Register("com/draviniacs/controls/OnStyleKeyResolvingListener", "", "Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerInvoker")]
	public interface IOnStyleKeyResolvingListener : IJavaObject, IDisposable {
		
		/// <summary>
		/// A potential new style key to use.
		/// </summary>
		/// <param name="p0">
		/// The existing style key attached to the dynamic property being resolved.
		/// </param>
		[Register("resolveStyleKey", "(Ljava/lang/String;Ljava/lang/Object;I)Ljava/lang/String;", "GetResolveStyleKey_Ljava_lang_String_Ljava_lang_Object_IHandler:Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerInvoker, SelriBex")]
		string ResolveStyleKey(string p0, global::Java.Lang.Object p1, int p2);
	}
}
