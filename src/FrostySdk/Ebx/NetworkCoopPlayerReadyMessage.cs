/*
 * Declares a class with no members and no base type, only metadata attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "Casablanca")]
    [Guid("06674afb-ae7f-fbd3-d4a6-50eec3cc57d3")]
    public class NetworkCoopPlayerReadyMessage
    {
    }
}
