/*
 * Names the two choices, White as 0 and Black as 1, with First at 0, Max at 2 as the count, and
 * Invalid at 255.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("38d256ba-10bf-ff0a-6de7-bf34df146a30")]
    [HashAttribute(-172418549)]
    public enum BlackWhite_DBE : int
    {
        BlackWhite_White = 0,
        BlackWhite_First = 0,
        BlackWhite_Black = 1,
        BlackWhite_Max = 2,
        BlackWhite_Invalid = 255,
    }
}
