/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("41c51eb8-0d1a-55ed-9025-2643d7315976")]
    public class PresenceBlobRequestMessageBase
    {
    }
}
