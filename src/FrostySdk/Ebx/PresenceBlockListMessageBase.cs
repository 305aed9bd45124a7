/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("eaac1522-e60b-30fc-2d21-227fb18c7ca6")]
    public class PresenceBlockListMessageBase
    {
    }
}
