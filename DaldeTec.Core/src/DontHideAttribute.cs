using System;

namespace DaldeTec
{
	/// <summary>
	/// Marks a public type that must keep its name and stay visible to the platform assemblies and
	/// to XAML, because they look it up or convert it by name.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
	public sealed class DontHideAttribute : Attribute
	{
	}
}
