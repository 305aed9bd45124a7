/*
 * Empty subclass of PresenceRequestParameters, set apart only by its own type GUID and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("1341d51d-5bea-ef85-8be4-5a359755352c")]
    [ArrayGuid("3f65bd85-a436-2dec-43d3-2642009e6a6c")]
    public class PresenceCreateGamegroupRequestParameters : PresenceRequestParameters
    {
    }
}
