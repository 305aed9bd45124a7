/*
 * Declares ClientTimeOfDayBlendEntity as an empty Entity subclass, identified by its GUID and hash
 * attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "TimeOfDay")]
    [GuidAttribute("3b9d5288-cf91-d294-2cea-335decd051ba")]
    [HashAttribute(-860288866)]
    public class ClientTimeOfDayBlendEntity : Entity
    {
    }
}
