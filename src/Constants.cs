/// <summary>
/// Holds the game's version string, which the review flag is tracked by.
/// </summary>
public class Constants {
    public static string Version = "1.0";
}
