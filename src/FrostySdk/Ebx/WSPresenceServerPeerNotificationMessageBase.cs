/*
 * Class with no members or declared base, identified by its EbxClassMeta and Guid attributes
 * alone.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "WS")]
    [Guid("ca9f70f6-5409-dd5b-46b7-5c11fef8bb22")]
    public class WSPresenceServerPeerNotificationMessageBase
    {
    }
}
