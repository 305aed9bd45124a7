/*
 * Memberless class with no base type, described only by its attributes and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("e6909e6c-dcf3-6189-8ba9-8b9734abad94")]
    public class PresenceAuthenticationRequestMessageBase
    {
    }
}
