using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Receives notifications about changes made to the items of a collection.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SupportsDataChangeNotifications']"
	[Register("com/draviniacs/controls/SupportsDataChangeNotifications", "", "Com.Draviniacs.Controls.ISupportsDataChangeNotificationsInvoker")]
	public interface ISupportsDataChangeNotifications : IJavaObject, IDisposable {
		
		/// <summary>
		/// Called when items are removed.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SupportsDataChangeNotifications']/method[@name='notifyClearItems' and count(parameter)=0]"
		[Register("notifyClearItems", "()V", "GetNotifyClearItemsHandler:Com.Draviniacs.Controls.ISupportsDataChangeNotificationsInvoker, SelriBex")]
		void NotifyClearItems();
		
		/// <summary>
		/// Called when an item is inserted.
		/// </summary>
		/// <param name="p0">
		/// The index of where the item was inserted.
		/// </param>
		/// <param name="p1">
		/// The item that was inserted.
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SupportsDataChangeNotifications']/method[@name='notifyInsertItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register("notifyInsertItem", "(ILjava/lang/Object;)V", "GetNotifyInsertItem_ILjava_lang_Object_Handler:Com.Draviniacs.Controls.ISupportsDataChangeNotificationsInvoker, SelriBex")]
		void NotifyInsertItem(int p0, global::Java.Lang.Object p1);
		
		/// <summary>
		/// Called when an item is removed.
		/// </summary>
		/// <param name="p0">
		/// The index of the item being removed.
		/// </param>
		/// <param name="p1">
		/// The item that was removed.
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SupportsDataChangeNotifications']/method[@name='notifyRemoveItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register("notifyRemoveItem", "(ILjava/lang/Object;)V", "GetNotifyRemoveItem_ILjava_lang_Object_Handler:Com.Draviniacs.Controls.ISupportsDataChangeNotificationsInvoker, SelriBex")]
		void NotifyRemoveItem(int p0, global::Java.Lang.Object p1);
		
		/// <summary>
		/// Called when an item at a set index is changed.
		/// </summary>
		/// <param name="p0">
		/// The index of the item being set.
		/// </param>
		/// <param name="p1">
		/// The item that was replaced.
		/// </param>
		/// <param name="p2">
		/// The replacement item.
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SupportsDataChangeNotifications']/method[@name='notifySetItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register("notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V", "GetNotifySetItem_ILjava_lang_Object_Ljava_lang_Object_Handler:Com.Draviniacs.Controls.ISupportsDataChangeNotificationsInvoker, SelriBex")]
		void NotifySetItem(int p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2);
	}
}
