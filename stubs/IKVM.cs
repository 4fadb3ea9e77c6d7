// Plain stand-in for the IKVM runtime: only the members this program calls.
namespace IKVM.Attributes
{
}

namespace IKVM.Internal
{
}

namespace IKVM.Runtime
{
	public static class Startup
	{
		public static void EnterMainThread()
		{
		}

		public static void ExitMainThread()
		{
		}
	}

	public static class Util
	{
		public static System.Exception MapException(System.Exception exception)
		{
			return exception;
		}
	}
}

namespace java.lang
{
	public class Thread
	{
		private static readonly Thread main = new Thread();
		private readonly ThreadGroup group = new ThreadGroup();

		/// <summary>
		/// Every caller gets one shared Thread in this stub, unlike Java, which returns the calling
		/// thread.
		/// </summary>
		public static Thread currentThread()
		{
			return main;
		}

		public ThreadGroup getThreadGroup()
		{
			return group;
		}
	}

	public class ThreadGroup
	{
		public void uncaughtException(Thread thread, System.Exception exception)
		{
			System.Console.Error.WriteLine(exception);
		}
	}
}
