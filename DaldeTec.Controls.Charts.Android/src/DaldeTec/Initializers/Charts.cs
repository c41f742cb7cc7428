/*
 * Static Init entry point that reads this class's type name and returns.
 */
namespace DaldeTec.Initializers
{
	public static class Charts
	{
		public static void Init()
		{
			var name = typeof(DaldeTec.Initializers.Charts).Name;
		}
	}
}
