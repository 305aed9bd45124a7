/*
 * Empty subclass of PresenceRequestParameters that adds no fields, set apart only by its type GUID
 * and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("c4d88919-b89d-2272-6801-2fc4b640797c")]
    [ArrayGuid("56e9985a-6205-3b61-3978-b514993c7b4e")]
    public class PresenceCreateGamegroupFromTemplateRequestParameters : PresenceRequestParameters
    {
    }
}
