/*
 * Empty EBX class whose fields all come from its Blueprint base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("ee8877d3-28fb-d4bf-f85b-572f73581824")]
    [EbxClassMeta(49, 8, 56, "AppearanceShared")]
    public class AppearanceVariationBlueprint : Blueprint
    {
    }
}
