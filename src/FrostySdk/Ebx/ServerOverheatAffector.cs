/*
 * Adds nothing to ServerAffector; its GUID and class attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("50bf7313-36a1-f15e-de22-2574a84badb1")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerOverheatAffector : ServerAffector
    {
    }
}
