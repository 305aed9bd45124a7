/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("20f7fdf0-6dc6-b520-1f05-56edd660f910")]
    public class PresenceConnectionRequestMessageBase
    {
    }
}
