// Stand-in for the phone app's native platform layer. The game tag that the native package was
// built with is here the environment variable GAME_TAG, and an empty string when that is unset.
public class PlatformUtil
{
    public static PlatformUtil Instance { get; } = new PlatformUtil();

    public string getGameTag()
    {
        return System.Environment.GetEnvironmentVariable("GAME_TAG") ?? "";
    }
}
