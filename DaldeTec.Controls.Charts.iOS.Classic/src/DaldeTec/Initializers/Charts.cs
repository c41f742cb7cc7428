namespace DaldeTec.Initializers
{
	/// <summary>
	/// A static class that initializes the XF charting platform.
	/// </summary>
    public static class Charts
    {
		/// <summary>
		/// The method to initialize the charting platform.
		/// </summary>
        public static void Init()
        {
			// Referencing the type is enough to make this assembly load; the value itself is never
			// used.
			var runtimeTypeName = typeof(Charts).Name;
        }
    }
}
