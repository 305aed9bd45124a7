/*
 * Declares ClientVehicleCriticalDamageMessage, a memberless type with no base class, identified by
 * its GUID and hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("a1fbe00e-51cb-642f-0b0f-94a81a383362")]
    [HashAttribute(-1911437756)]
    public class @ClientVehicleCriticalDamageMessage
    {
    }
}
