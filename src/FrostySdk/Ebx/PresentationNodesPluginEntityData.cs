/*
 * Derives from IPresentationNodesPluginData without declaring any members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x10, "MuseSystemShared")]
    [Guid("86d72a64-132c-7eb1-dbd3-6d8bd0b82d38")]
    public class PresentationNodesPluginEntityData : IPresentationNodesPluginData
    {
    }
}
