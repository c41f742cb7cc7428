// Stand-in for Mono.Android's Java.Util.IIterator and Java.Util.Concurrent.IFuture: interfaces bound methods return.
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Iterator", DoNotGenerateAcw = true)]
    public partial interface IIterator : IJavaObject
    {
    }
}

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/Future", DoNotGenerateAcw = true)]
    public partial interface IFuture : IJavaObject
    {
    }
}
