/*
 * Binds a native object that holds three string key paths for one treemap level: the value path,
 * the label path and the child-source path, the same three that the helper's AddLevel takes. Each
 * getter reads the native string and converts it with NSString.FromHandle. Each setter refuses
 * null, creates a native NSString, sends it and then releases it. As elsewhere, IsDirectBinding is
 * fixed in the constructor and chooses between objc_msgSend on Handle and objc_msgSendSuper on
 * SuperHandle.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using ObjCRuntime;
using Foundation;

namespace Draviniacs
{
	[Register ("TreemapNodeLevelInfo", true)]
	public unsafe class TreemapNodeLevelInfo : NSObject
	{
		/// <summary>
		/// Native class pointer, looked up by name once and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = class_ptr = Class.GetHandle ("TreemapNodeLevelInfo");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public TreemapNodeLevelInfo () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected TreemapNodeLevelInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Used to wrap an existing native instance given by pointer; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal TreemapNodeLevelInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } 
}
		
		
		/// <summary>
		/// FromHandle gives null for a zero handle, so the getter can return null even though the
		/// setter never accepts it.
		/// </summary>
		public virtual string ChildSourcePath {
			[Export ("childSourcePath")]
			get {
	    		if (IsDirectBinding) {
	    			return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("childSourcePath")));
	    		} else {
	    			return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("childSourcePath")));
	    		}
			}
			[Export ("setChildSourcePath:")]
			set {
				if (value is null)
					throw new ArgumentNullException ("value");
				// The native string only has to live through the send; the ReleaseNative call
				// after it balances CreateNative.
				var nsvalue = NSString.CreateNative (value);
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setChildSourcePath:"), nsvalue);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setChildSourcePath:"), nsvalue);
	    		}
				NSString.ReleaseNative (nsvalue);
			} 
		}
		
		/// <summary>
		/// Key path for the label, handled in the same way as ChildSourcePath.
		/// </summary>
		public virtual string LabelPath {
			[Export ("labelPath")]
			get {
	    		if (IsDirectBinding) {
	    			return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("labelPath")));
	    		} else {
	    			return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelPath")));
	    		}
			}
			[Export ("setLabelPath:")]
			set {
				if (value is null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLabelPath:"), nsvalue);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLabelPath:"), nsvalue);
	    		}
				NSString.ReleaseNative (nsvalue);
			} 
		}
		
		/// <summary>
		/// Key path for the value, handled in the same way: null is refused on set, and null may
		/// come back on get.
		/// </summary>
		public virtual string ValuePath {
			[Export ("valuePath")]
			get {
	    		if (IsDirectBinding) {
	    			return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("valuePath")));
	    		} else {
	    			return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valuePath")));
	    		}
			}
			[Export ("setValuePath:")]
			set {
				if (value is null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValuePath:"), nsvalue);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValuePath:"), nsvalue);
	    		}
				NSString.ReleaseNative (nsvalue);
			} 
		}
		
	} /* class TreemapNodeLevelInfo */
}
