/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Casablanca")]
    [Guid("9e739a72-ba31-014c-f933-e89550fe01ed")]
    public class PresenceCommMessageBase
    {
    }
}
