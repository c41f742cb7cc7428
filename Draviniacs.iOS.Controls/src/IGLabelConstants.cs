/*
 * Exposes a set of native NSString constants, looked up by symbol name in the app's own
 * executable, as static properties. Each getter resolves its symbol with Dlfcn.GetStringConstant
 * on first read and stores the result in a private static field. Later reads return that stored
 * instance without another lookup. Because every getter tests for null, a lookup that yields null
 * is not kept, so it runs again on the next read. The getters take no lock, so two threads reading
 * the same property for the first time may both perform the lookup, and the last assignment is the
 * one kept.
 */
using ObjCRuntime;
using Foundation;
namespace Draviniacs
{
	public static class IGLabelConstants
	{
		// extern NSString *const IGTextStyleBackgroundColorAttributeName;
		[Field("IGTextStyleBackgroundColorAttributeName", "__Internal")]
		public static NSString IGTextStyleBackgroundColorAttributeName {
			get {
				// A null field means the symbol has not been resolved yet. The lookup searches
				// Libraries.__Internal.Handle, which is the main executable, so the native symbol
				// must be linked into the app.
				if (_IGTextStyleBackgroundColorAttributeName == null)
					_IGTextStyleBackgroundColorAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleBackgroundColorAttributeName");
				return _IGTextStyleBackgroundColorAttributeName;
			}
		}

		/// <summary>
		/// Cache for the getter above. It starts null, is set only inside that getter, and nothing
		/// in this class resets it.
		/// </summary>
		static NSString _IGTextStyleBackgroundColorAttributeName;

		// extern NSString *const IGTextStyleBoldAttributeName;
		[Field("IGTextStyleBoldAttributeName", "__Internal")]
		public static NSString IGTextStyleBoldAttributeName {
			get {
				// Same lazy lookup and cache as the first property, keyed by this property's own
				// symbol name.
				if (_IGTextStyleBoldAttributeName == null)
					_IGTextStyleBoldAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleBoldAttributeName");
				return _IGTextStyleBoldAttributeName;
			}
		}

		/// <summary>
		/// Filled on the first successful read of IGTextStyleBoldAttributeName.
		/// </summary>
		static NSString _IGTextStyleBoldAttributeName;

		// extern NSString *const IGTextStyleFontAttributeName;
		[Field("IGTextStyleFontAttributeName", "__Internal")]
		public static NSString IGTextStyleFontAttributeName {
			get {
				// The field is checked before the lookup so that repeated reads cost one null
				// test.
				if (_IGTextStyleFontAttributeName == null)
					_IGTextStyleFontAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleFontAttributeName");
				return _IGTextStyleFontAttributeName;
			}
		}

		static NSString _IGTextStyleFontAttributeName;

		// extern NSString *const IGTextStyleForegroundColorAttributeName;
		[Field("IGTextStyleForegroundColorAttributeName", "__Internal")]
		public static NSString IGTextStyleForegroundColorAttributeName {
			get {
				// A null lookup result is not cached, so the lookup repeats on each read until it
				// returns a value.
				if (_IGTextStyleForegroundColorAttributeName == null)
					_IGTextStyleForegroundColorAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleForegroundColorAttributeName");
				return _IGTextStyleForegroundColorAttributeName;
			}
		}

		static NSString _IGTextStyleForegroundColorAttributeName;

		// extern NSString *const IGTextStyleItalicAttributeName;
		[Field("IGTextStyleItalicAttributeName", "__Internal")]
		public static NSString IGTextStyleItalicAttributeName {
			get {
				// Each property is resolved independently, so reading one does not load the
				// others.
				if (_IGTextStyleItalicAttributeName == null)
					_IGTextStyleItalicAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleItalicAttributeName");
				return _IGTextStyleItalicAttributeName;
			}
		}

		static NSString _IGTextStyleItalicAttributeName;

		// extern NSString *const IGTextStyleKernAttributeName;
		[Field("IGTextStyleKernAttributeName", "__Internal")]
		public static NSString IGTextStyleKernAttributeName {
			get {
				// The symbol string passed here must exactly match the native export name given in
				// the Field attribute.
				if (_IGTextStyleKernAttributeName == null)
					_IGTextStyleKernAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleKernAttributeName");
				return _IGTextStyleKernAttributeName;
			}
		}

		static NSString _IGTextStyleKernAttributeName;

		// extern NSString *const IGTextStyleStrokeColorAttributeName;
		[Field("IGTextStyleStrokeColorAttributeName", "__Internal")]
		public static NSString IGTextStyleStrokeColorAttributeName {
			get {
				// The first read performs the lookup, and later reads skip it.
				if (_IGTextStyleStrokeColorAttributeName == null)
					_IGTextStyleStrokeColorAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleStrokeColorAttributeName");
				return _IGTextStyleStrokeColorAttributeName;
			}
		}

		static NSString _IGTextStyleStrokeColorAttributeName;

		// extern NSString *const IGTextStyleStrokeWidthAttributeName;
		[Field("IGTextStyleStrokeWidthAttributeName", "__Internal")]
		public static NSString IGTextStyleStrokeWidthAttributeName {
			get {
				// The lookup is retried on every read for as long as it returns null.
				if (_IGTextStyleStrokeWidthAttributeName == null)
					_IGTextStyleStrokeWidthAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleStrokeWidthAttributeName");
				return _IGTextStyleStrokeWidthAttributeName;
			}
		}

		static NSString _IGTextStyleStrokeWidthAttributeName;

		// extern NSString *const IGTextStyleTapAttributeName;
		[Field("IGTextStyleTapAttributeName", "__Internal")]
		public static NSString IGTextStyleTapAttributeName {
			get {
				// Same pattern as the properties above: resolved once and then cached.
				if (_IGTextStyleTapAttributeName == null)
					_IGTextStyleTapAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleTapAttributeName");
				return _IGTextStyleTapAttributeName;
			}
		}

		static NSString _IGTextStyleTapAttributeName;

		// extern NSString *const IGTextStyleUnderlineAttributeName;
		[Field("IGTextStyleUnderlineAttributeName", "__Internal")]
		public static NSString IGTextStyleUnderlineAttributeName {
			get {
				// Resolved separately from IGTextStyleUnderlineColorAttributeName below, even
				// though the names share a prefix.
				if (_IGTextStyleUnderlineAttributeName == null)
					_IGTextStyleUnderlineAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleUnderlineAttributeName");
				return _IGTextStyleUnderlineAttributeName;
			}
		}

		static NSString _IGTextStyleUnderlineAttributeName;

		// extern NSString *const IGTextStyleUnderlineColorAttributeName;
		[Field("IGTextStyleUnderlineColorAttributeName", "__Internal")]
		public static NSString IGTextStyleUnderlineColorAttributeName {
			get {
				// This is the last constant, and it uses the same lazy lookup as the others.
				if (_IGTextStyleUnderlineColorAttributeName == null)
					_IGTextStyleUnderlineColorAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleUnderlineColorAttributeName");
				return _IGTextStyleUnderlineColorAttributeName;
			}
		}

		static NSString _IGTextStyleUnderlineColorAttributeName;
	}
}
