/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("467a6f9a-48e4-71f1-8b02-40e7f16f9b3b")]
    public class PresenceAuthenticationMessageBase
    {
    }
}
