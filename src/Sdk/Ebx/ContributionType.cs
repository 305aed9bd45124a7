/*
 * Ten members numbered 0 to 9: six contribution types from POSSESSION_DRIBBLE to FLAIR, three
 * modifiers, then NUM.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("fda74a80-c7c3-8bd0-7656-06b5da3a274e")]
    [Guid("3a63840b-4a80-fda7-c3c7-d08b765606b5")]
    [Hash(-1611831262)]
    public enum ContributionType : int
    {
        CONTRIBUTIONTYPE_POSSESSION_DRIBBLE,
        CONTRIBUTIONTYPE_PASS,
        CONTRIBUTIONTYPE_SHOT,
        CONTRIBUTIONTYPE_DEFENSE,
        CONTRIBUTIONTYPE_RESULT,
        CONTRIBUTIONTYPE_FLAIR,
        /// <summary>
        /// The modifiers take 6 to 8, so NUM is 9, counting the types and modifiers together.
        /// </summary>
        CONTRIBUTIONTYPE_MODIFIER_DPS,
        CONTRIBUTIONTYPE_MODIFIER_PS,
        CONTRIBUTIONTYPE_MODIFIER_ALL,
        CONTRIBUTIONTYPE_NUM
    }
}
