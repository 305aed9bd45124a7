/*
 * Two evaluation settings plus an invalid marker at -1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("9e2db2f0-885d-7b5a-ce10-185d1e1b7801")]
    [HashAttribute(-1509516700)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "TormetroBroadcastingShared")]
    public enum CameraEvaluationSetting
    {
        CameraEvaluationSetting_Invalid = -1,
        /// <summary>
        /// Implicit numbering resumes after -1, so this member is 0 and HighestScore is 1.
        /// </summary>
        CameraEvaluationSetting_CumalitiveRandom,
        CameraEvaluationSetting_HighestScore
    }
}
