/*
 * Sets the logger state from the first argument, then logs each remaining argument at three
 * levels.
 */
#:project ../src/Logger.csproj
Logger.State = int.Parse(args[0]);
foreach (string message in args[1..])
{
    Logger.Log(message);
    Logger.Warning(message, new UnityEngine.Object());
    Logger.Error(message);
}
