/*
 * Declares ClientStaticModelGroupHealthComponent, an empty subclass of ClientGameHealthComponent
 * tagged with class metadata, a GUID and a hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "GameplayClientServer")]
    [GuidAttribute("95ba1048-d478-f3cd-65c6-c80600c54dcb")]
    [HashAttribute(-1721341917)]
    public class ClientStaticModelGroupHealthComponent : ClientGameHealthComponent
    {
    }
}
