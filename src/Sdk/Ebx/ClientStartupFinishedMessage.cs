/*
 * Declares ClientStartupFinishedMessage, an empty type with no base class, identified by its GUID
 * and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "GameplayClientServer")]
    [GuidAttribute("57493b96-639f-687d-dae9-5ea2749fc8ce")]
    [HashAttribute(11069950)]
    public class @ClientStartupFinishedMessage
    {
    }
}
