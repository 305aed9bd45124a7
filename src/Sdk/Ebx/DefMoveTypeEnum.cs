/*
 * Lists defensive move kinds 1 to 8, with MAX at 9. NONEVALUE and INVALID both equal 0, so no move
 * and an invalid move cannot be told apart by value.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("47349439-86b7-44f7-8281-77f1a16ea9a3")]
    [HashAttribute(1429175135)]
    public enum DefMoveTypeEnum: int
    {
        DEFMOVETYPE_NONEVALUE = 0,
        DEFMOVETYPE_INVALID = 0,
        DEFMOVETYPE_GENERIC_FINESSE = 1,
        DEFMOVETYPE_GENERIC_POWER = 2,
        DEFMOVETYPE_BULLRUSH_POWER = 3,
        DEFMOVETYPE_HAMMER_POWER = 4,
        DEFMOVETYPE_SWIM_FINESSE = 5,
        DEFMOVETYPE_SPIN_FINESSE = 6,
        DEFMOVETYPE_SWAT = 7,
        DEFMOVETYPE_SPEEDRUSH = 8,
        DEFMOVETYPE_MAX = 9,
    }
}
