using System;

namespace DaldeTec
{
	/// <summary>
	/// Names the native iOS enum that a Forms enum maps onto by value, where the two names differ.
	/// </summary>
	[AttributeUsage(AttributeTargets.Enum, Inherited = false)]
	public sealed class XamiOSEnumNameAttribute : Attribute
	{
		public XamiOSEnumNameAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}
}
