/*
 * Chooses whether a tag's time is given in ticks (0) or as a phase (1).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "AnimationCore")]
    [GuidAttribute("9a533608-953f-ed47-26f9-b949cf31082e")]
    [HashAttribute(-1654906812)]
    public enum TagTimeType
    {
        TagTimeType_Ticks = 0,
        TagTimeType_Phase = 1,
    }

}
