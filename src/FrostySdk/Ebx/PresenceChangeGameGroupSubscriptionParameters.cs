/*
 * Empty subclass of PresenceRequestParameters that adds no fields, set apart only by its type GUID
 * and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("a8e729ea-c548-1840-9fd4-249462838462")]
    [ArrayGuid("b1256010-8c17-260f-5405-0eb0939de7b5")]
    public class PresenceChangeGameGroupSubscriptionParameters : PresenceRequestParameters
    {
    }
}
