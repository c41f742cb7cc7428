// Stand-in for Mono.Android's Android.Util.Log: a message goes to standard error.
namespace Android.Util
{
    public static class Log
    {
        public static int Error(string tag, string msg)
        {
            System.Console.Error.WriteLine("E/" + tag + ": " + msg);
            return 0;
        }
    }
}
