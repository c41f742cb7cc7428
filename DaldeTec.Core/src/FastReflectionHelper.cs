using System;
using System.Reflection;

namespace DaldeTec
{
	/// <summary>
	/// Reads one member path (such as "Value" or "Owner.Name") from data items. The property
	/// lookups are cached for the last item type seen, so reading the same path from every item of
	/// a list looks the properties up only once.
	/// </summary>
	public class FastReflectionHelper
	{
		private string _propertyName;
		private string[] _pathParts;
		private Type _cachedType;
		private PropertyInfo[] _cachedProperties;

		/// <summary>
		/// The member path to read, with dots between nested property names. Null or empty reads
		/// nothing.
		/// </summary>
		public string PropertyName
		{
			get { return _propertyName; }
			set
			{
				if (_propertyName == value)
				{
					return;
				}

				_propertyName = value;
				_pathParts = string.IsNullOrEmpty(value) ? null : value.Split('.');
				_cachedType = null;
				_cachedProperties = null;
			}
		}

		/// <summary>
		/// The value at PropertyName on the item, or null when the item is null, the path is
		/// empty, or a property along the path does not exist or holds null.
		/// </summary>
		public object GetPropertyValue(object item)
		{
			if (item == null || _pathParts == null)
			{
				return null;
			}

			Type itemType = item.GetType();
			if (itemType != _cachedType)
			{
				_cachedProperties = new PropertyInfo[_pathParts.Length];
				_cachedType = itemType;
			}

			object current = item;
			for (int i = 0; i < _pathParts.Length; i++)
			{
				if (current == null)
				{
					return null;
				}

				PropertyInfo property = _cachedProperties[i];
				// Only the first step has a fixed declaring type; a nested step is looked up
				// again whenever the runtime type of the value before it changes.
				if (property == null || !property.DeclaringType.IsInstanceOfType(current))
				{
					property = current.GetType().GetRuntimeProperty(_pathParts[i]);
					if (property == null)
					{
						return null;
					}
					_cachedProperties[i] = property;
				}

				current = property.GetValue(current);
			}

			return current;
		}
	}
}
