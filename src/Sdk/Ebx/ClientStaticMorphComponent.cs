/*
 * Declares ClientStaticMorphComponent as an empty ClientGameComponentBase subclass, tagged with
 * class metadata, GUID and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "MorphSim")]
    [GuidAttribute("b7f28a85-d0cf-37d9-3923-28e0c0c837bd")]
    [HashAttribute(1183695056)]
    public class ClientStaticMorphComponent : ClientGameComponentBase
    {
    }
}
