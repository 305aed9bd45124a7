/*
 * Class with no members or declared base; its EbxClassMeta and Guid attributes are its whole
 * content.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [Guid("0b408c14-e1d8-aa7b-8584-59b46f640954")]
    public class WSServerSpawnGroupChangedMessage
    {
    }
}
