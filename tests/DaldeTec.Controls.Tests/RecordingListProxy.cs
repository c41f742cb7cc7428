using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DaldeTec;

namespace DaldeTec.Controls.Tests
{
	/// <summary>
	/// The native list proxy a platform renderer supplies, replaced by one that writes each call
	/// down as text: the method, then each argument (arrays as [a,b], a series or axis as its type).
	/// </summary>
	public class RecordingListProxy : DispatchProxy
	{
		public List<string> Calls = new List<string>();

		public static INativeListProxy Create(out RecordingListProxy recorder)
		{
			INativeListProxy proxy = Create<INativeListProxy, RecordingListProxy>();
			recorder = (RecordingListProxy)(object)proxy;
			return proxy;
		}

		protected override object Invoke(MethodInfo targetMethod, object[] args)
		{
			Calls.Add(targetMethod.Name + "(" + string.Join(", ", args.Select(Show)) + ")");
			return targetMethod.ReturnType != typeof(void) && targetMethod.ReturnType.IsValueType ? Activator.CreateInstance(targetMethod.ReturnType) : null;
		}

		private static string Show(object arg)
		{
			if (arg == null)
				return "null";
			if (arg is Array)
				return "[" + string.Join(",", ((Array)arg).Cast<object>().Select(a => a == null ? "null" : Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture))) + "]";
			if (arg is Series || arg is Axis)
				return arg.GetType().Name;
			return Convert.ToString(arg, System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
