/*
 * Defines a message type that adds no fields to its MessageCenter_MessageBase base, so it carries
 * no data of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("1196a76b-2e8e-91c9-9e4c-f5d0254278ca")]
    [TypeInfoGuidAttribute("91c92e8e-4c9e-d0f5-2542-78ca54c8ba87")]
    [HashAttribute(-1847834624)]
    public class CharacterVisualizationDestroy : MessageCenter_MessageBase
    {
    }
}
