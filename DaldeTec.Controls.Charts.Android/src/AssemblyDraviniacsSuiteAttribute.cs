using System;

/// <summary>
/// The product's own assembly attribute naming its suite, set in AssemblyInfo.
/// </summary>
[AttributeUsage(AttributeTargets.Assembly)]
internal sealed class AssemblyDraviniacsSuiteAttribute : Attribute
{
	public AssemblyDraviniacsSuiteAttribute(string value)
	{
		Value = value;
	}

	public string Value { get; }
}
