/*
 * Empty subclass of PresenceRequestParameters that adds no fields, set apart only by its type GUID
 * and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Online")]
    [Guid("437b5166-543e-6436-ef4d-51abe2beaea7")]
    [ArrayGuid("f3a2f0ae-f702-0446-7625-264c86a0bfd2")]
    public class PresenceDisplayFriendRequestDialogRequestParameters : PresenceRequestParameters
    {
    }
}
