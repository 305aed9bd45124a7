namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: e5f6b109-38f3-f8e7-c618-1b49506f21c3
    /// GUID: 28f5afed-b109-e5f6-f338-e7f8c6181b49
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "AnimationCommon")]
    [GuidAttribute("28f5afed-b109-e5f6-f338-e7f8c6181b49")]
    [TypeInfoGuidAttribute("e5f6b109-38f3-f8e7-c618-1b49506f21c3")]
    [HashAttribute(-1638063022)]
    public class DiffBlendAsset : BlendAsset
    {
    }
}
