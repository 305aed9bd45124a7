using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    /// <summary>
    /// Declares ClientSyncedTransformEntity as an empty Entity subclass, identified only by its
    /// GUID and hash.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "EntityNetwork")]
    [GuidAttribute("a960e95d-a6fe-b9ac-1040-e66254444305")]
    [HashAttribute(517572704)]
    public class ClientSyncedTransformEntity : Entity
    {
    }
}
