/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("19b91cc0-48e2-1d77-1caa-892404d4bebb")]
    public class PresenceCommerceMessageBase
    {
    }
}
