/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("5f94f73f-29a8-a0d6-878b-b631c404b0cd")]
    public class PresenceBlobMessageBase
    {
    }
}
