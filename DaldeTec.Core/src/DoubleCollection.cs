using System.Collections.Generic;

namespace DaldeTec
{
	/// <summary>
	/// A list of doubles, such as the dash and gap lengths of a dashed line.
	/// </summary>
	public class DoubleCollection : List<double>
	{
	}
}
