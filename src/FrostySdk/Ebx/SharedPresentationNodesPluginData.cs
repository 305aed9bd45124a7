/*
 * Declares a plugin data type derived from IPluginNodeData with no fields of its own, so a new
 * instance holds only what the base class defines.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("0e112177-873f-ef85-62ae-9fb21965772a")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x10, "FootballMuseShared")]
    public class SharedPresentationNodesPluginData : IPluginNodeData
    {
        public SharedPresentationNodesPluginData() : base()
        {
        }
    }
}
