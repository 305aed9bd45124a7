/*
 * Lists receiver release techniques for the FootballShared module, with INVALID at -1 and the
 * other members numbered implicitly in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("e3f4c06d-56f9-dd66-e704-9fae6bc7246c")]
    [GuidAttribute("08445c74-c06d-e3f4-f956-66dde7049fae")]
    public enum BtWrReleaseTechnique
    {
        NGPM_WRRELEASE_INVALID = -1,
        /// <summary>
        /// NO_INPUT takes 0 and each later name adds one, so SINGLEMOVE is 2 and JOG_OFF ends at 9.
        /// </summary>
        NGPM_WRRELEASE_NO_INPUT,
        NGPM_WRRELEASE_JUST_GO,
        NGPM_WRRELEASE_SINGLEMOVE,
        NGPM_WRRELEASE_DOUBLEMOVE,
        NGPM_WRRELEASE_FOOTFIRE_SINGLEMOVE,
        NGPM_WRRELEASE_FOOTFIRE_DOUBLEMOVE,
        NGPM_WRRELEASE_CHANGEUP,
        NGPM_WRRELEASE_DIAMOND,
        NGPM_WRRELEASE_HESITATION,
        NGPM_WRRELEASE_JOG_OFF
    }
}
