using System;

namespace DaldeTec.Controls.Example
{
    /// <summary>
    /// Runs the example on the device stand-in: it launches this assembly's launcher activity and
    /// shows the page as text, with what each native view received.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            new AndroidHost.Device(Console.In, Console.Out, typeof(Program).Assembly.GetName().Name).Run();
            return 0;
        }
    }
}
