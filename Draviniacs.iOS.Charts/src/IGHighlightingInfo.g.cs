using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
namespace Draviniacs
{
	[Foundation.Register("IGHighlightingInfo", true)]
	public class IGHighlightingInfo
		: Foundation.NSObject
	{
		/// <summary>
		/// Resolved once per type so every wrapper shares the same native class handle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("IGHighlightingInfo");
		
		#region Constructors
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGHighlightingInfo() : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[
		 Export("initWithCoder:")]
		public IGHighlightingInfo(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			throw new InvalidOperationException("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGHighlightingInfo (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGHighlightingInfo(IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		#endregion
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		#region Selectors
		
		/// <summary>
		/// Selector handles are cached statically so property reads skip the per-call string
		/// lookup.
		/// </summary>
		static readonly IntPtr selEndIndex = Selector.GetHandle("endIndex");
		
		static readonly IntPtr selIsMarker = Selector.GetHandle("isMarker");
		
		static readonly IntPtr selProgress = Selector.GetHandle("progress");
		
		static readonly IntPtr selStartIndex = Selector.GetHandle("startIndex");
		
		static readonly IntPtr selState = Selector.GetHandle("state");
		#endregion
		
		public virtual nint EndIndex {
			[Export("endIndex")]
			get {
				// Subclasses defined outside this assembly dispatch via the superclass, so an
				// override of the exported getter does not call itself back.
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend(Handle, selEndIndex);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, selEndIndex);
				}
			}
		}
		
		public virtual bool IsMarker {
			[Export("isMarker")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend(Handle, selIsMarker);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper(SuperHandle, selIsMarker);
				}
			}
		}
		
		/// <summary>
		/// Read as a native nfloat; the getter adds no clamping, so the value is whatever the native
		/// object reports.
		/// </summary>
		public virtual nfloat Progress {
			[Export("progress")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend(Handle, selProgress);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(SuperHandle, selProgress);
				}
			}
		}
		
		public virtual nint StartIndex {
			[Export("startIndex")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend(Handle, selStartIndex);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, selStartIndex);
				}
			}
		}
		
		/// <summary>
		/// The native value arrives as an nint and is cast without range checks, so an unknown value
		/// gives an enum member with no name.
		/// </summary>
		public virtual IGHighlightingState State {
			[Export("state")]
			get {
				if (IsDirectBinding) {
					return (IGHighlightingState) ApiDefinition.Messaging.int_objc_msgSend(Handle, selState);
				} else {
					return (IGHighlightingState) ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, selState);
				}
			}
		}
	}
}
