// Stand-in for Mono.Android's Java.Lang.Object conversions: .NET values boxed into Java objects and back.
namespace Java.Lang
{
    public partial class Object
    {
        public static implicit operator Object(double value) { return new Double(value); }
        public static implicit operator Object(float value) { return new Float(value); }
        public static implicit operator Object(long value) { return new Long(value); }
        public static implicit operator Object(int value) { return new Integer(value); }
        public static implicit operator Object(string value) { return value == null ? null : new String(value); }

        public static explicit operator double(Object value) { return ((Number)value).DoubleValue(); }
    }
}
