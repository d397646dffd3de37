/// <summary>
/// Holds one static flag, which Example prints as whether the level was won.
/// </summary>
public class GameManager
{
    public static bool winFlag;
}
