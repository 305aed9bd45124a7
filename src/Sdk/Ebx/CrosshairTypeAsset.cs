/*
 * Asset subclass that declares no fields; only its metadata attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared")]
    [GuidAttribute("61fa13c9-44a2-0d44-6a6a-78e7e57f99be")]
    [HashAttribute(790969787)]
    public class CrosshairTypeAsset : Asset
    {
    }
}
