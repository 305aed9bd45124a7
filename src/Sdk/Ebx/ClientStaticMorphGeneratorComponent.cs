/*
 * Declares ClientStaticMorphGeneratorComponent, an empty ClientGameComponentBase subclass carrying
 * class metadata, a GUID and a hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "MorphSim")]
    [GuidAttribute("f06359a2-dc5e-6f38-89e2-dc558955e9d8")]
    [HashAttribute(896034725)]
    public class ClientStaticMorphGeneratorComponent : ClientGameComponentBase
    {
    }
}
