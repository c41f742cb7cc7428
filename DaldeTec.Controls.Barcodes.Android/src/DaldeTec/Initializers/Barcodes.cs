/*
 * Exposes a static Init method whose body only reads the name of its own class.
 */
namespace DaldeTec.Initializers
{
  public static class Barcodes
  {
    public static void Init()
    {
      var init = typeof(Barcodes).Name;
    }
  }
}
