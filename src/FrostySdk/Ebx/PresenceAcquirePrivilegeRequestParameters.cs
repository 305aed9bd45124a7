/*
 * Empty subclass of PresenceRequestParameters, set apart only by its own type GUID and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Online")]
    [Guid("48dab44d-adf7-8398-c11b-5a8fd2dba050")]
    [ArrayGuid("38d8a30a-8bee-51c2-8f6e-033b1594f1a6")]
    public class PresenceAcquirePrivilegeRequestParameters : PresenceRequestParameters
    {
    }
}
