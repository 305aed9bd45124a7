/*
 * Declares ClientTestCorrectionComponent, an empty ClientGameComponentBase subclass tagged with
 * class metadata, a GUID and a hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("b934f907-6ade-1289-3b9e-8537a6832bcf")]
    [HashAttribute(-801797758)]
    public class ClientTestCorrectionComponent : ClientGameComponentBase
    {
    }
}
