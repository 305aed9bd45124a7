/*
 * Behaviour format versions start at 1, so zero matches no member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("dbdd3703-da0e-4b27-aec9-846cae0e2dad")]
    [HashAttribute(-1833019673)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    public enum CameraBehaviourAssetFormat
    {
        CameraBehaviourAssetFormat_Original = 1,
        CameraBehaviourAssetFormat_DampingFactorFix = 2,
        /// <summary>
        /// Aliases DampingFactorFix at 2, so converting 2 to a name may give either member.
        /// </summary>
        CameraBehaviourAssetFormat_Latest = 2
    }
}
