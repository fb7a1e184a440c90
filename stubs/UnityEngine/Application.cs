// Unity engine stand-in.
namespace UnityEngine;

public static class Application
{
    /// <summary>
    /// Prints the URL, where Unity would open it.
    /// </summary>
    public static void OpenURL(string url) => System.Console.WriteLine("OpenURL " + url);
}
