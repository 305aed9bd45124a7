/*
 * Empty DofSetAsset subtype with its own guids and hash; EffectorInfo.Asset names it as its
 * reference target.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x18, "AnimationCommon")]
    [Guid("dff8920c-8979-0c53-16a0-22e29a19e41f")]
    [TypeInfoGuid("0c538979-a016-e222-9a19-e41f40a10c47")]
    [Hash(465968965)]
    public class EffectorDofSetAsset : DofSetAsset
    {
    }
}
