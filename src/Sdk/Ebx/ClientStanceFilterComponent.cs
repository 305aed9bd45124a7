/*
 * Declares ClientStanceFilterComponent as an empty ClientGameComponentBase subclass tagged with
 * class metadata, GUID and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("231d4083-bbc3-ac80-a4cf-5945b45c01a0")]
    [HashAttribute(-486924831)]
    public class ClientStanceFilterComponent : ClientGameComponentBase
    {
    }
}
