/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("7702a2c0-7fc6-e0a3-2e90-2baf5ba8c1e0")]
    public class PresenceAccountMessageBase
    {
    }
}
