/*
 * Declares ClientTimeOfDaySwitchEntity as an empty Entity subclass, identified by its GUID and
 * hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "TimeOfDay")]
    [GuidAttribute("daf747ea-ff20-ef68-48f4-a486cbf69772")]
    [HashAttribute(-1572114481)]
    public class ClientTimeOfDaySwitchEntity : Entity
    {
    }
}
