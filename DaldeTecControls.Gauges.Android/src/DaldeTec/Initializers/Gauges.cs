/*
 * Provides an Init entry point whose body only reads a type name.
 */
namespace DaldeTec.Initializers
{
    public static class Gauges
    {
        public static void Init()
        {
            var name = typeof(Gauges).Name;
        }
    }
}
