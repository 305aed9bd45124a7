/*
 * Lists four signal cache kinds at 0 to 3. The member at 4 holds their count and is not a kind.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRO")]
    [GuidAttribute("c9e206f0-f557-cb7e-64d6-9a659456bb8d")]
    [HashAttribute(778138378)]
    public enum SignalCacheType
    {
        SignalCacheType_Celebration = 0,
        SignalCacheType_Celebration_CodeDriven = 1,
        SignalCacheType_Skillmove = 2,
        SignalCacheType_Skillmove_Conflict = 3,
        SignalCacheType_NumSignalCacheTypes = 4
    };
}
