/*
 * Internal enum with three members, distinguished only by value.
 */
namespace DaldeTec
{
#region Used Internally
	internal enum CategoryMode
	{
		Mode0 = 0,
		Mode1 = 1,
		Mode2 = 2,
	}
#endregion
}
