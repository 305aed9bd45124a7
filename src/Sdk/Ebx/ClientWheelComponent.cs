/*
 * Declares ClientWheelComponent, an empty ClientGameComponentBase subclass that
 * ClientTrackWheelComponent inherits from.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("426155c0-d833-4e5d-f20e-e98e9948f722")]
    [HashAttribute(1705220446)]
    public class ClientWheelComponent : ClientGameComponentBase
    {
    }
}
