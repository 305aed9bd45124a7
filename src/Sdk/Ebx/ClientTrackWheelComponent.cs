/*
 * Declares ClientTrackWheelComponent, an empty subclass of ClientWheelComponent, which in turn
 * derives from ClientGameComponentBase.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("44e7f135-64f2-2134-cc37-f9242e3463e7")]
    [HashAttribute(563690053)]
    public class ClientTrackWheelComponent : ClientWheelComponent
    {
    }
}
