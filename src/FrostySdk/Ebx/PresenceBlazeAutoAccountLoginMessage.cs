/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 0, "Online")]
    [Guid("80c1e2ef-c8e2-01ef-71c4-c7505f76967f")]
    public class PresenceBlazeAutoAccountLoginMessage
    {
    }
}
