/*
 * Empty standalone class deriving only from object, carrying only its EbxClassMeta and Guid
 * attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 16, 0, "WSShared")]
    [Guid("7f2f80c7-0b4d-e42a-91da-e03386773d70")]
    public class WSServerDamagePlayerReceivedDroidDamageMessage
    {
    }
}
