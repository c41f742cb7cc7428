using System.Collections.Generic;
using Xamarin.Forms;

namespace DaldeTec
{
	/// <summary>
	/// Base of the visual controls (charts, legends, gauges) that a platform renderer draws. Like
	/// BindableBase, it records which properties were given a value, so the renderer copies only
	/// those onto the native view.
	/// </summary>
	public abstract class ViewBase : View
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
