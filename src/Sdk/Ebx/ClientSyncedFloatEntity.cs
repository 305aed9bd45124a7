/*
 * Declares ClientSyncedFloatEntity as an empty Entity subclass, distinguished from its siblings
 * only by GUID and hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "EntityNetwork")]
    [GuidAttribute("fe937035-2cc9-1203-5084-a99d014e6976")]
    [HashAttribute(1148891095)]
    public class ClientSyncedFloatEntity : Entity
    {
    }
}
