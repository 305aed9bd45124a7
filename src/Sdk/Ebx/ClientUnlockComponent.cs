/*
 * Declares ClientUnlockComponent as an empty ClientGameComponentBase subclass carrying class
 * metadata, GUID and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("d3934511-c90a-5ae1-cc24-69d7686f04c6")]
    [HashAttribute(1018823997)]
    public class ClientUnlockComponent : ClientGameComponentBase
    {
    }
}
