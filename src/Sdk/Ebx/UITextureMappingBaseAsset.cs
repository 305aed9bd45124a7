/*
 * Declares UITextureMappingBaseAsset as an Asset subtype with no fields; the Mapping property of
 * UITextureMappingAssetBinding names this type in its attribute.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(1168853126), EbxClassMetaAttribute(49, 8, 16, "LegacyUIBase"), GuidAttribute("5df74bf8-00e3-c692-0f25-27d7c8af7ff3")]
    public class UITextureMappingBaseAsset : Asset
    {
    }
}
