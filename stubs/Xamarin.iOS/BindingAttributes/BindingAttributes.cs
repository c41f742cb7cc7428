// Stand-in for the binding generator's (btouch) attributes that API definition files use: plain markers, no generator here.
using System;

[AttributeUsage (AttributeTargets.Interface)]
public class BaseTypeAttribute : Attribute
{
	public BaseTypeAttribute (Type t) { BaseType = t; }

	public Type BaseType { get; set; }
	public string Name { get; set; }
	public Type [] Events { get; set; }
	public string [] Delegates { get; set; }
	public bool Singleton { get; set; }
	/// <summary>
	/// KeepRefUntil is a bool in this stub, while the binding generator's attribute takes the name
	/// of a method as a string.
	/// </summary>
	public bool KeepRefUntil { get; set; }
}

[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Interface)]
public class AbstractAttribute : Attribute
{
}

[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Interface)]
public class StaticAttribute : Attribute
{
}

[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property)]
public class WrapAttribute : Attribute
{
	public WrapAttribute (string methodname) { MethodName = methodname; }

	public string MethodName { get; set; }
	public bool IsVirtual { get; set; }
}

[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Method | AttributeTargets.ReturnValue)]
public class NullAllowedAttribute : Attribute
{
}

[AttributeUsage (AttributeTargets.Constructor | AttributeTargets.Method)]
public class DesignatedInitializerAttribute : Attribute
{
}

[AttributeUsage (AttributeTargets.Interface)]
public class DesignatedDefaultCtorAttribute : Attribute
{
}
