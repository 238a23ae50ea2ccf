// Stand-in for the part of the Unity engine that Logger calls: Debug writes each message to
// standard output as one line with its type and, when one is given, its context.
namespace UnityEngine
{
    public class Object
    {
    }

    public static class Debug
    {
        static public void Log(object message) => Write("Log", message, null);
        static public void Log(object message, Object context) => Write("Log", message, context);
        static public void LogWarning(object message) => Write("Warning", message, null);
        static public void LogWarning(object message, Object context) => Write("Warning", message, context);
        static public void LogError(object message) => Write("Error", message, null);
        static public void LogError(object message, Object context) => Write("Error", message, context);

        static void Write(string type, object message, Object context)
        {
            System.Console.WriteLine(type + ": " + message + (context == null ? "" : " (" + context + ")"));
        }
    }
}
