/*
 * Holds the two values returned by IRDimClient.GetCalcConfDefaultWndType.
 */
namespace RobotOM
{
public enum IRDimClientCalcConfDefaultWndType
{
    /// <summary>
    /// Values start at 1, so this enum's default of zero names no member.
    /// </summary>
    I_DCCCDWT_BASIC_TYPE = 1,
    I_DCCCDWT_WITH_DURATION_OPT_TYPE = 2
}
}
