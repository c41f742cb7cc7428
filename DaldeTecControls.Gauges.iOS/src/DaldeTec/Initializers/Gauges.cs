namespace DaldeTec.Initializers
{
    using DaldeTec;
    using Xamarin.Forms;
    using Draviniacs;

    public static class Gauges
    {
        #region Methods

        /// <summary>
        /// Makes sure the gauges assembly is loaded.
        /// </summary>
        public static void Init()
        {
            // Touching the type makes sure this assembly is loaded; the value is unused.
            var nothing = typeof(Gauges).Name;
        }

        #endregion
    }
}
