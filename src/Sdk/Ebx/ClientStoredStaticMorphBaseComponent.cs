/*
 * Declares ClientStoredStaticMorphBaseComponent, an empty ClientGameComponentBase subclass that
 * ClientStoredStaticMorphComponent inherits from.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "MorphSim")]
    [GuidAttribute("555b8a13-d2e0-aef4-5c89-ddd9fd2ab748")]
    [HashAttribute(-259330684)]
    public class ClientStoredStaticMorphBaseComponent : ClientGameComponentBase
    {
    }
}
