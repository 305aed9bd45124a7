/*
 * Declares an empty Render class carrying only its attribute metadata.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "Render")]
    [GuidAttribute("7ca7e833-e5f5-68a3-65e3-ff85c281bd12")]
    [HashAttribute(-197453886)]
    public class DefaultProbeState
    {
    }
}
