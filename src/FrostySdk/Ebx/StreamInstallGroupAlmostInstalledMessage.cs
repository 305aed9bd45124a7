/*
 * Empty message type with class metadata and no fields or behavior of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 8, 0, "Core")]
    public class StreamInstallGroupAlmostInstalledMessage
    {
    }
}
