/*
 * Lists shot end rules, declared from -1 and then 5 down to 0. The numbers, not the declaration
 * order, carry the meaning.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "GameplayTimeline")]
    [GuidAttribute("22e5579e-5118-921e-fdea-211366c9fa6a")]
    [TypeInfoGuidAttribute("921e5118-eafd-1321-66c9-fa6a0ebe574c")]
    [HashAttribute(-1639683208)]
    public enum ShotEndRuleType
    {
        /// <summary>
        /// Enum.GetValues sorts by value read as unsigned, so this -1 is listed last, after 5. An
        /// unset field is AutoAdvanceOnShotLength (0).
        /// </summary>
        ShotEndRule_UseVarShotLengthFromShotDir = -1,
        ShotEndRule_AutoAdvanceOnAudioLength = 5,
        ShotEndRule_VariableLengthEndByEvent = 4,
        ShotEndRule_LoopOnShotLength = 3,
        ShotEndRule_LoopOnAnimLength = 2,
        ShotEndRule_AutoAdvanceOnAnimLength = 1,
        ShotEndRule_AutoAdvanceOnShotLength = 0
    };
}
