/*
 * Derives from IPluginActionData without adding any fields or methods.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x10, "FootballMuseShared")]
    [Guid("3a3b1536-a4f8-04b9-3235-a6add6020d06")]
    public class PresentationHistoryPluginData : IPluginActionData
    {
    }
}
