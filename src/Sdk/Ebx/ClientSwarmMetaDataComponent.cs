/*
 * Declares ClientSwarmMetaDataComponent, an empty subclass of ClientMetaDataComponent tagged with
 * class metadata, a GUID and a hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "StateStreamRecorder")]
    [GuidAttribute("60ba067d-cec2-1961-46c6-0c96810dfe96")]
    [HashAttribute(-81695047)]
    public class ClientSwarmMetaDataComponent : ClientMetaDataComponent
    {
    }
}
