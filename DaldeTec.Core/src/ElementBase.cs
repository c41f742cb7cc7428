using System.Collections.Generic;
using Xamarin.Forms;

namespace DaldeTec
{
	/// <summary>
	/// Base of the non-visual chart and gauge elements (series, axes, ranges). It is an Element so
	/// that the renderer can set the owning control as its Parent, from which it inherits the
	/// BindingContext. Like BindableBase, it records which properties were given a value.
	/// </summary>
	public abstract class ElementBase : Element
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
