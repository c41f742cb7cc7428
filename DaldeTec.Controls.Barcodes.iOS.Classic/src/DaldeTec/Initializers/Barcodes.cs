namespace DaldeTec.Initializers
{
    public static class Barcodes
    {
        // Call to force the linker to include this assembly while building iOS application
        public static void Init()
        {
            // Referencing the type keeps the assembly in a linked iOS build; the result is unused.
            var doNothing = typeof(Barcodes).Name;
        }
    }
}
