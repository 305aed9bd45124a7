/*
 * Declares ClientStaticModelHealthComponent as an empty ClientGameHealthComponent subclass
 * carrying class metadata, GUID and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "GameplayWorldSim")]
    [GuidAttribute("c881d03c-988e-30bd-a4f4-2a330b842308")]
    [HashAttribute(-545746577)]
    public class ClientStaticModelHealthComponent : ClientGameHealthComponent
    {
    }
}
