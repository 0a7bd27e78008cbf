// Stand-in for the Unity engine's log, which is not part of this project. Errors go to standard
// error, one line each.

namespace UnityEngine
{
	public static class Debug
	{
		public static void LogError( object message )
		{
			System.Console.Error.WriteLine( message );
		}
	}
}
