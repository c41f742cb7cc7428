using System.Collections.Generic;
using Xamarin.Forms;

namespace DaldeTec
{
	/// <summary>
	/// Base of the non-visual bindable settings objects (brush scales, styles). It records which
	/// properties were given a value, so a renderer copies only those onto the native object and
	/// leaves the native defaults of the others in place.
	/// </summary>
	public abstract class BindableBase : BindableObject
	{
		private readonly HashSet<string> _setProperties = new HashSet<string>();

		/// <summary>
		/// Called from the validateValue callback of each bindable property, so it runs on every
		/// SetValue (and every binding update), before the value is stored.
		/// </summary>
		protected internal void MarkHasValue(string propertyName)
		{
			_setProperties.Add(propertyName);
		}

		/// <summary>
		/// True once the named property has been set at least once, even to its default value.
		/// </summary>
		public bool HasValue(string propertyName)
		{
			return _setProperties.Contains(propertyName);
		}
	}
}
