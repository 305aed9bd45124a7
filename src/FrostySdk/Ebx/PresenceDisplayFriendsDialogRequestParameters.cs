/*
 * Empty subclass of PresenceRequestParameters, set apart only by its own type GUID and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Online")]
    [Guid("ebf01b7b-9cdd-2031-262d-f35530039921")]
    [ArrayGuid("9bbfe8ff-8302-f5b8-6df6-2a667e827478")]
    public class PresenceDisplayFriendsDialogRequestParameters : PresenceRequestParameters
    {
    }
}
