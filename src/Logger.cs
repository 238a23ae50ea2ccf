/*
 * Wraps Unity's Debug logging behind a shared static bit mask, State, so each severity can be
 * switched on or off at runtime. Each Log, Warning and Error overload tests its own flag in State
 * and, only when set, forwards the message (and optional context) to the matching Debug call.
 */
using UnityEngine;

public class Logger
{
    public enum LoggerState
    {
        kNone = 1,
        kLog = 2,
        kWarning = 4,
        kError = 8,
    }
    /// <summary>
    /// Defaults to 14 (2|4|8), enabling all three levels; no method tests kNone, so setting State
    /// to 0 or 1 silences everything.
    /// </summary>
    public static int State = (int)LoggerState.kError | (int)LoggerState.kLog | (int)LoggerState.kWarning;

    static public void Log(object msg)
    {
        if ((Logger.State & (int)LoggerState.kLog) == (int)LoggerState.kLog)
        {
            Debug.Log(msg);
        }
    }

    /// <summary>
    /// Object resolves to UnityEngine.Object here, the context Unity's console links the entry to.
    /// </summary>
    static public void Log(object msg, Object context)
    {
        if ((Logger.State & (int)LoggerState.kLog) == (int)LoggerState.kLog)
        {
            Debug.Log(msg, context);
        }
    }

    static public void Warning(object msg)
    {
        if ((Logger.State & (int)LoggerState.kWarning) == (int)LoggerState.kWarning)
        {
            Debug.LogWarning(msg);
        }
    }

    static public void Warning(object msg, Object context)
    {
        if ((Logger.State & (int)LoggerState.kWarning) == (int)LoggerState.kWarning)
        {
            Debug.LogWarning(msg, context);
        }
    }

    static public void Error(object msg)
    {
        if ((Logger.State & (int)LoggerState.kError) == (int)LoggerState.kError)
        {
            Debug.LogError(msg);
        }
    }

    static public void Error(object msg, Object context)
    {
        if ((Logger.State & (int)LoggerState.kError) == (int)LoggerState.kError)
        {
            Debug.LogError(msg, context);
        }
    }
}
