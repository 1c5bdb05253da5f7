// A plain stand-in for the Unity engine and its Ads service: only the members the scripts call; the console is the screen.
using System;
namespace UnityEngine
{
	public class MonoBehaviour{}
	public static class Debug
	{
		public static void Log(object message){Console.WriteLine(message);}
		public static void LogWarning(object message){Console.WriteLine(message);}
		public static void LogError(object message){Console.WriteLine(message);}
	}
	public static class Application
	{
		public static int loadedLevel;
	}
}
namespace UnityEngine.Advertisements
{
	public enum ShowResult{Finished,Skipped,Failed}
	public class ShowOptions
	{
		public Action<ShowResult> resultCallback;
	}
	public static class Advertisement
	{
		static bool initialized;
		public static void Initialize(string gameId,bool testMode){initialized=true;}
		public static bool IsReady(string zoneId){return initialized;}
		public static void Show(string zoneId,ShowOptions options=null)
		{
			Debug.Log("Showing ad: "+zoneId);
			options?.resultCallback(initialized?ShowResult.Finished:ShowResult.Failed);
		}
	}
}
