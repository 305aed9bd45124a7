/*
 * Derives from IPresentationNodesPlugin and adds no members to it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "MuseSystem")]
    [Guid("c53053af-18ef-725f-7ac8-500ea6792ccd")]
    public class PresentationNodesPluginEntity : IPresentationNodesPlugin
    {
    }
}
