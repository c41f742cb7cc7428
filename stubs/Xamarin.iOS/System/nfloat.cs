// Stand-in for Xamarin.iOS's System.nfloat: the native-width floating point number of the Unified API.
namespace System
{
	[Serializable]
	public readonly partial struct nfloat : IComparable, IComparable<nfloat>, IEquatable<nfloat>, IFormattable
	{
		/// <summary>
		/// Always a double here, whatever the process; Xamarin.iOS's nfloat is a float in 32-bit
		/// and a double in 64-bit processes.
		/// </summary>
		readonly double v;

		public nfloat (float v) { this.v = v; }
		public nfloat (double v) { this.v = v; }

		public static implicit operator nfloat (float v) => new nfloat (v);
		public static explicit operator nfloat (double v) => new nfloat (v);
		public static explicit operator nfloat (decimal v) => new nfloat ((double) v);
		public static implicit operator nfloat (int v) => new nfloat (v);
		public static implicit operator nfloat (long v) => new nfloat (v);
		public static implicit operator nfloat (nint v) => new nfloat ((long) v);
		public static implicit operator nfloat (uint v) => new nfloat (v);
		public static implicit operator nfloat (ulong v) => new nfloat (v);
		public static implicit operator double (nfloat v) => v.v;
		public static explicit operator float (nfloat v) => (float) v.v;
		public static explicit operator int (nfloat v) => (int) v.v;
		public static explicit operator long (nfloat v) => (long) v.v;
		public static explicit operator nint (nfloat v) => (nint) v.v;
		public static explicit operator decimal (nfloat v) => (decimal) v.v;

		public static nfloat operator + (nfloat a) => a;
		public static nfloat operator - (nfloat a) => new nfloat (-a.v);
		public static nfloat operator ++ (nfloat a) => new nfloat (a.v + 1);
		public static nfloat operator -- (nfloat a) => new nfloat (a.v - 1);
		public static nfloat operator + (nfloat a, nfloat b) => new nfloat (a.v + b.v);
		public static nfloat operator - (nfloat a, nfloat b) => new nfloat (a.v - b.v);
		public static nfloat operator * (nfloat a, nfloat b) => new nfloat (a.v * b.v);
		public static nfloat operator / (nfloat a, nfloat b) => new nfloat (a.v / b.v);
		public static nfloat operator % (nfloat a, nfloat b) => new nfloat (a.v % b.v);
		public static bool operator == (nfloat a, nfloat b) => a.v == b.v;
		public static bool operator != (nfloat a, nfloat b) => a.v != b.v;
		public static bool operator < (nfloat a, nfloat b) => a.v < b.v;
		public static bool operator > (nfloat a, nfloat b) => a.v > b.v;
		public static bool operator <= (nfloat a, nfloat b) => a.v <= b.v;
		public static bool operator >= (nfloat a, nfloat b) => a.v >= b.v;

		public int CompareTo (object value) => value is nfloat f ? v.CompareTo (f.v) : 1;
		public int CompareTo (nfloat value) => v.CompareTo (value.v);
		public bool Equals (nfloat other) => v.Equals (other.v);
		public override bool Equals (object obj) => obj is nfloat f && Equals (f);
		public override int GetHashCode () => v.GetHashCode ();
		public override string ToString () => v.ToString ();
		public string ToString (string format, IFormatProvider provider) => v.ToString (format, provider);
	}
}
