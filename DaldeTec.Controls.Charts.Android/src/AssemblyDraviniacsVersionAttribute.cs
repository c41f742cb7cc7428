using System;

/// <summary>
/// The product's own assembly attribute naming its version, set in AssemblyInfo.
/// </summary>
[AttributeUsage(AttributeTargets.Assembly)]
internal sealed class AssemblyDraviniacsVersionAttribute : Attribute
{
	public AssemblyDraviniacsVersionAttribute(string value)
	{
		Value = value;
	}

	public string Value { get; }
}
