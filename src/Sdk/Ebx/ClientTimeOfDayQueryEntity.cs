/*
 * Declares ClientTimeOfDayQueryEntity, an Entity subclass with no members of its own, plus its
 * metadata attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "TimeOfDay")]
    [GuidAttribute("518f2b68-cade-0b7d-bf47-a3bc36aa7e23")]
    [HashAttribute(58216755)]
    public class ClientTimeOfDayQueryEntity : Entity
    {
    }
}
