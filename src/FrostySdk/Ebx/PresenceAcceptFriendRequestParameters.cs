/*
 * Empty subclass of PresenceRequestParameters, set apart only by its own type GUID and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Online")]
    [Guid("2cffb0d6-9e68-a175-76de-50568cc82862")]
    [ArrayGuid("946571eb-fc73-bf2c-3345-f90ff245c95f")]
    public class PresenceAcceptFriendRequestParameters : PresenceRequestParameters
    {
    }
}
