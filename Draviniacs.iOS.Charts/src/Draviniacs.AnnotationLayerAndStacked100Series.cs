using System;
using System.ComponentModel;

using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;

using ApiDefinition;

namespace Draviniacs
{
	// @interface IGStacked100BarSeries : IGVerticalStackedSeriesBase
	[Register ("IGStacked100BarSeries", true)]
	public unsafe class IGStacked100BarSeries : IGVerticalStackedSeriesBase {
		/// <summary>Constructs a new <see cref="IGStacked100BarSeries" /> instance.</summary>
		/// <remarks><para>Contructs a new <see cref="IGStacked100BarSeries" />.</para></remarks>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStacked100BarSeries() : base(NSObjectFlag.Empty) { 
			// IsDirectBinding is true only when the runtime type is this binding class itself. A
			// managed subclass defined in another assembly gets false, so messages go to the
			// superclass implementation through SuperHandle. Sending them to Handle would dispatch
			// back into the subclass's managed overrides and could recurse.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) { 
				// The handle returned by the native init replaces the one allocated by the
				// NSObjectFlag.Empty base call. Chaining to base with that flag skips the base
				// class's own init, so exactly one native init runs.
				InitializeHandle(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>Constructor that initializes the object from the native object store.</summary>
		/// <param name="t">An <see cref="NSObjectFlag" /> whose only valid value is <c>Empty</c>.</param>
		/// <remarks>
		///   <para>This constructor is provided to create managed wrappers around <see cref="NSObject" /> instances that were created natively.</para>
		///   <para>By default the <see cref="NSObject.IsDirectBinding" /> property will be set to <c>true</c>, and the application developer must set the property to <c>false</c> if the constructor is called through the <c>base</c> keyword in subclasses.</para>
		/// </remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected IGStacked100BarSeries(NSObjectFlag t) : base (t)
		{
			// This constructor only wraps or prepares an object and sends no init message. It
			// still recomputes IsDirectBinding, so subclasses from other assemblies route later
			// calls through the superclass.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>A constructor that initializes the object with the native object reference.</summary>
		/// <param name="handle">A <see cref="IntPtr" /> that is the native object reference.</param>
		/// <remarks>
		///   <para>This constructor is used when a constructor has been replaced in a subclass.</para>
		///   <para>By default the <see cref="NSObject.IsDirectBinding" /> property will be set to <c>true</c>, and the application developer must set the property to <c>false</c> if the constructor is called through the <c>base</c> keyword in subclasses.</para>
		/// </remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected internal IGStacked100BarSeries(IntPtr handle) : base (handle)
		{
			// Wraps an existing native object without sending init. The direct-binding flag is
			// still derived from the runtime type so that property calls take the right route.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>Constructs a new <see cref="IGStacked100BarSeries" /> instance.</summary>
		/// <param name="key">a <see cref="Foundation.NSString" /> with the key.</param>
		/// <remarks><para>Contructs a new <see cref="IGStacked100BarSeries" />.</para></remarks>
		[Export ("initWithKey:")]
		public IGStacked100BarSeries(string key) : base(NSObjectFlag.Empty)
		{
			// The check runs before any native string is created, so a null key leaves nothing
			// allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native NSString is owned here and must stay alive until initWithKey: has
			// returned. It is released only after InitializeHandle.
			var nsstring = NSString.CreateNative (key);
			
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) { 
				// The key goes to the native initializer as the created NSString handle, not as
				// the managed string.
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
			}

			// The release comes after the init call. Moving it earlier would hand initWithKey: a
			// released string.
			NSString.ReleaseNative (nsstring);
		}

		
		/// <summary>
		/// The native class handle is looked up once per type and cached. ClassHandle always
		/// returns this class, even on a subclass instance, which tells the runtime which native
		/// class this binding represents.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStacked100BarSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		// @property (nonatomic) CGFloat radiusX;
		public virtual nfloat RadiusX {
			[Export ("radiusX")]
			get {
				if (IsDirectBinding) {
					// The getter and setter choose msgSend or msgSendSuper on each call from
					// IsDirectBinding, following the same routing rule the constructors set up.
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("radiusX"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radiusX"));
				}
			}
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					// The value is passed as nfloat, matching the native CGFloat width on both
					// 32-bit and 64-bit builds.
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setRadiusX:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setRadiusX:"), value);
				}
			}
		}

		// @property (nonatomic) CGFloat radiusY;
		public virtual nfloat RadiusY {
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("radiusY"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radiusY"));
				}
			}
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setRadiusY:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setRadiusY:"), value);
				}
			}
		}

	}

	// @interface IGStacked100AreaSeries : IGHorizontalStackedSeriesBase
	[Register ("IGStacked100AreaSeries", true)]
	public unsafe class IGStacked100AreaSeries : IGHorizontalStackedSeriesBase {
		/// <summary>Constructs a new <see cref="IGStacked100AreaSeries" /> instance.</summary>
		/// <remarks><para>Contructs a new <see cref="IGStacked100AreaSeries" />.</para></remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStacked100AreaSeries() : base(NSObjectFlag.Empty) { 
			// Same routing rule as the bar series: only instances whose type comes from this
			// assembly message Handle directly.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) { 
				InitializeHandle(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>Constructor that initializes the object from the native object store.</summary>
		/// <param name="t">An <see cref="NSObjectFlag" /> whose only valid value is <c>Empty</c>.</param>
		/// <remarks>
		///   <para>This constructor is provided to create managed wrappers around <see cref="NSObject" /> instances that were created natively.</para>
		///   <para>By default the <see cref="NSObject.IsDirectBinding" /> property will be set to <c>true</c>, and the application developer must set the property to <c>false</c> if the constructor is called through the <c>base</c> keyword in subclasses.</para>
		/// </remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected IGStacked100AreaSeries(NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>A constructor that initializes the object with the native object reference.</summary>
		/// <param name="handle">A <see cref="IntPtr" /> that is the native object reference.</param>
		/// <remarks>
		///   <para>This constructor is used when a constructor has been replaced in a subclass.</para>
		///   <para>By default the <see cref="NSObject.IsDirectBinding" /> property will be set to <c>true</c>, and the application developer must set the property to <c>false</c> if the constructor is called through the <c>base</c> keyword in subclasses.</para>
		/// </remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected internal IGStacked100AreaSeries(IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>Constructs a new <see cref="IGStacked100AreaSeries" /> instance.</summary>
		/// <param name="key">a <see cref="Foundation.NSString" /> with the key.</param>
		/// <remarks><para>Contructs a new <see cref="IGStacked100AreaSeries" />.</para></remarks>
		[Export ("initWithKey:")]
		public IGStacked100AreaSeries(string key) : base(NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key string is created here and released after initialization, in the same order
			// as the other key constructors.
			var nsstring = NSString.CreateNative (key);
			
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) { 
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
			}

			NSString.ReleaseNative (nsstring);
		}

		
		/// <summary>
		/// Cached once per type; this binding adds no properties beyond the horizontal stacked
		/// base.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStacked100AreaSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }

	}

	// @interface IGStacked100LineSeries : IGHorizontalStackedSeriesBase
	[Register ("IGStacked100LineSeries", true)]
	public unsafe class IGStacked100LineSeries : IGHorizontalStackedSeriesBase {
		/// <summary>Constructs a new <see cref="IGStacked100LineSeries" /> instance.</summary>
		/// <remarks><para>Contructs a new <see cref="IGStacked100LineSeries" />.</para></remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStacked100LineSeries() : base(NSObjectFlag.Empty) { 
			// Direct binding only for types from this assembly; other subclasses send init to the
			// superclass implementation.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) { 
				InitializeHandle(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>Constructor that initializes the object from the native object store.</summary>
		/// <param name="t">An <see cref="NSObjectFlag" /> whose only valid value is <c>Empty</c>.</param>
		/// <remarks>
		///   <para>This constructor is provided to create managed wrappers around <see cref="NSObject" /> instances that were created natively.</para>
		///   <para>By default the <see cref="NSObject.IsDirectBinding" /> property will be set to <c>true</c>, and the application developer must set the property to <c>false</c> if the constructor is called through the <c>base</c> keyword in subclasses.</para>
		/// </remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected IGStacked100LineSeries(NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>A constructor that initializes the object with the native object reference.</summary>
		/// <param name="handle">A <see cref="IntPtr" /> that is the native object reference.</param>
		/// <remarks>
		///   <para>This constructor is used when a constructor has been replaced in a subclass.</para>
		///   <para>By default the <see cref="NSObject.IsDirectBinding" /> property will be set to <c>true</c>, and the application developer must set the property to <c>false</c> if the constructor is called through the <c>base</c> keyword in subclasses.</para>
		/// </remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected internal IGStacked100LineSeries(IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>Constructs a new <see cref="IGStacked100LineSeries" /> instance.</summary>
		/// <param name="key">a <see cref="Foundation.NSString" /> with the key.</param>
		/// <remarks><para>Contructs a new <see cref="IGStacked100LineSeries" />.</para></remarks>
		[Export ("initWithKey:")]
		public IGStacked100LineSeries(string key) : base(NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// Created before and released after the native initializer, which must receive a live
			// string.
			var nsstring = NSString.CreateNative (key);
			
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) { 
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
			}

			NSString.ReleaseNative (nsstring);
		}

		
		/// <summary>
		/// Cached native class handle for this series type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStacked100LineSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }

	}

	// @interface IGStacked100SplineSeries : IGHorizontalStackedSeriesBase
	[Register ("IGStacked100SplineSeries", true)]
	public unsafe class IGStacked100SplineSeries : IGHorizontalStackedSeriesBase {
		/// <summary>Constructs a new <see cref="IGStacked100SplineSeries" /> instance.</summary>
		/// <remarks><para>Contructs a new <see cref="IGStacked100SplineSeries" />.</para></remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStacked100SplineSeries() : base(NSObjectFlag.Empty) { 
			// Direct binding only for types from this assembly; other subclasses send init through
			// SuperHandle.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) { 
				InitializeHandle(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>Constructor that initializes the object from the native object store.</summary>
		/// <param name="t">An <see cref="NSObjectFlag" /> whose only valid value is <c>Empty</c>.</param>
		/// <remarks>
		///   <para>This constructor is provided to create managed wrappers around <see cref="NSObject" /> instances that were created natively.</para>
		///   <para>By default the <see cref="NSObject.IsDirectBinding" /> property will be set to <c>true</c>, and the application developer must set the property to <c>false</c> if the constructor is called through the <c>base</c> keyword in subclasses.</para>
		/// </remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected IGStacked100SplineSeries(NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>A constructor that initializes the object with the native object reference.</summary>
		/// <param name="handle">A <see cref="IntPtr" /> that is the native object reference.</param>
		/// <remarks>
		///   <para>This constructor is used when a constructor has been replaced in a subclass.</para>
		///   <para>By default the <see cref="NSObject.IsDirectBinding" /> property will be set to <c>true</c>, and the application developer must set the property to <c>false</c> if the constructor is called through the <c>base</c> keyword in subclasses.</para>
		/// </remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected internal IGStacked100SplineSeries(IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>Constructs a new <see cref="IGStacked100SplineSeries" /> instance.</summary>
		/// <param name="key">a <see cref="Foundation.NSString" /> with the key.</param>
		/// <remarks><para>Contructs a new <see cref="IGStacked100SplineSeries" />.</para></remarks>
		[Export ("initWithKey:")]
		public IGStacked100SplineSeries(string key) : base(NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native string lives until InitializeHandle has completed and is released right
			// after.
			var nsstring = NSString.CreateNative (key);
			
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) { 
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
			}

			NSString.ReleaseNative (nsstring);
		}

		
		/// <summary>
		/// Cached native class handle for this series type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStacked100SplineSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }

	}

	// @interface IGStacked100SplineAreaSeries : IGHorizontalStackedSeriesBase
	[Register ("IGStacked100SplineAreaSeries", true)]
	public unsafe class IGStacked100SplineAreaSeries : IGHorizontalStackedSeriesBase {
		/// <summary>Constructs a new <see cref="IGStacked100SplineAreaSeries" /> instance.</summary>
		/// <remarks><para>Contructs a new <see cref="IGStacked100SplineAreaSeries" />.</para></remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStacked100SplineAreaSeries() : base(NSObjectFlag.Empty) { 
			// Direct binding only for types from this assembly; other subclasses send init through
			// SuperHandle.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) { 
				InitializeHandle(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>Constructor that initializes the object from the native object store.</summary>
		/// <param name="t">An <see cref="NSObjectFlag" /> whose only valid value is <c>Empty</c>.</param>
		/// <remarks>
		///   <para>This constructor is provided to create managed wrappers around <see cref="NSObject" /> instances that were created natively.</para>
		///   <para>By default the <see cref="NSObject.IsDirectBinding" /> property will be set to <c>true</c>, and the application developer must set the property to <c>false</c> if the constructor is called through the <c>base</c> keyword in subclasses.</para>
		/// </remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected IGStacked100SplineAreaSeries(NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>A constructor that initializes the object with the native object reference.</summary>
		/// <param name="handle">A <see cref="IntPtr" /> that is the native object reference.</param>
		/// <remarks>
		///   <para>This constructor is used when a constructor has been replaced in a subclass.</para>
		///   <para>By default the <see cref="NSObject.IsDirectBinding" /> property will be set to <c>true</c>, and the application developer must set the property to <c>false</c> if the constructor is called through the <c>base</c> keyword in subclasses.</para>
		/// </remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected internal IGStacked100SplineAreaSeries(IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>Constructs a new <see cref="IGStacked100SplineAreaSeries" /> instance.</summary>
		/// <param name="key">a <see cref="Foundation.NSString" /> with the key.</param>
		/// <remarks><para>Contructs a new <see cref="IGStacked100SplineAreaSeries" />.</para></remarks>
		[Export ("initWithKey:")]
		public IGStacked100SplineAreaSeries(string key) : base(NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// Released after the native init, as in the other key constructors.
			var nsstring = NSString.CreateNative (key);
			
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) { 
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
			}

			NSString.ReleaseNative (nsstring);
		}

		
		/// <summary>
		/// Cached native class handle for this series type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStacked100SplineAreaSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }

	}

	// @interface IGAnnotationLayer : IGSeries
	[Register ("IGAnnotationLayer", true)]
	public unsafe class IGAnnotationLayer : IGSeries {
		/// <summary>Constructs a new <see cref="IGAnnotationLayer" /> instance.</summary>
		/// <remarks><para>Contructs a new <see cref="IGAnnotationLayer" />.</para></remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAnnotationLayer() : base(NSObjectFlag.Empty) { 
			// Direct binding only for types from this assembly; other subclasses send init through
			// SuperHandle.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) { 
				InitializeHandle(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>Constructor that initializes the object from the native object store.</summary>
		/// <param name="t">An <see cref="NSObjectFlag" /> whose only valid value is <c>Empty</c>.</param>
		/// <remarks>
		///   <para>This constructor is provided to create managed wrappers around <see cref="NSObject" /> instances that were created natively.</para>
		///   <para>By default the <see cref="NSObject.IsDirectBinding" /> property will be set to <c>true</c>, and the application developer must set the property to <c>false</c> if the constructor is called through the <c>base</c> keyword in subclasses.</para>
		/// </remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected IGAnnotationLayer(NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>A constructor that initializes the object with the native object reference.</summary>
		/// <param name="handle">A <see cref="IntPtr" /> that is the native object reference.</param>
		/// <remarks>
		///   <para>This constructor is used when a constructor has been replaced in a subclass.</para>
		///   <para>By default the <see cref="NSObject.IsDirectBinding" /> property will be set to <c>true</c>, and the application developer must set the property to <c>false</c> if the constructor is called through the <c>base</c> keyword in subclasses.</para>
		/// </remarks>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected internal IGAnnotationLayer(IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>Constructs a new <see cref="IGAnnotationLayer" /> instance.</summary>
		/// <param name="key">a <see cref="Foundation.NSString" /> with the key.</param>
		/// <remarks><para>Contructs a new <see cref="IGAnnotationLayer" />.</para></remarks>
		[Export ("initWithKey:")]
		public IGAnnotationLayer(string key) : base(NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native string lives across the initWithKey: call and is released right after it.
			var nsstring = NSString.CreateNative (key);
			
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) { 
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
			}

			NSString.ReleaseNative (nsstring);
		}

		
		/// <summary>
		/// Cached native class handle for the annotation layer.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAnnotationLayer");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		// @property (nonatomic) IGPoint cursorPosition;
		public virtual CGPoint CursorPosition {
			[Export ("cursorPosition")]
			get {
				// The native property is declared as IGPoint but is marshalled as CGPoint in both
				// directions, so the two structs must share the same size and field layout.
				CGPoint ret;
				if (IsDirectBinding) {
					// On 32-bit devices a CGPoint result comes back through a hidden out pointer,
					// so the _stret entry point is needed there. 64-bit builds and the simulator
					// return it in registers through the plain entry point. Calling the wrong
					// variant for an architecture reads garbage or corrupts the stack.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("cursorPosition"));
						} else {
							Messaging.CGPoint_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("cursorPosition"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("cursorPosition"));
						} else {
							ret = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("cursorPosition"));
						}
					}
				} else {
					// Same split as the direct branch: only 32-bit device builds use the _stret
					// variant, here sent to the superclass implementation.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cursorPosition"));
						} else {
							Messaging.CGPoint_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("cursorPosition"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cursorPosition"));
						} else {
							ret = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cursorPosition"));
						}
					}
				}
				return ret;
			}
			[Export ("setCursorPosition:")]
			set {
				if (IsDirectBinding) {
					// Setting the position needs no architecture split, because a struct argument
					// is passed the same way through the plain and super entry points.
					Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setCursorPosition:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setCursorPosition:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL isDefaultCrosshairDisabled;
		public virtual bool IsDefaultCrosshairDisabled {
			[Export ("isDefaultCrosshairDisabled")]
			get {
				if (IsDirectBinding) {
					// The native BOOL is marshalled to a managed bool by the messaging helper, in
					// both the direct and super paths.
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDefaultCrosshairDisabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDefaultCrosshairDisabled"));
				}
			}
			[Export ("setIsDefaultCrosshairDisabled:")]
			set {
				if (IsDirectBinding) {
					// The managed bool is converted to the native BOOL by the helper. The value is
					// sent on every set without any managed caching.
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsDefaultCrosshairDisabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsDefaultCrosshairDisabled:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL useIndex;
		public virtual bool UseIndex {
			[Export ("useIndex")]
			get {
				if (IsDirectBinding) {
					// Read straight from the native object each time, so changes made natively are
					// always visible here.
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("useIndex"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("useIndex"));
				}
			}
			[Export ("setUseIndex:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setUseIndex:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setUseIndex:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL useLegend;
		public virtual bool UseLegend {
			[Export ("useLegend")]
			get {
				if (IsDirectBinding) {
					// Read from the native object each time, with no managed copy kept.
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("useLegend"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("useLegend"));
				}
			}
			[Export ("setUseLegend:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setUseLegend:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setUseLegend:"), value);
				}
			}
		}
	}
}
