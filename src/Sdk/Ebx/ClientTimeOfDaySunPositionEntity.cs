/*
 * Declares ClientTimeOfDaySunPositionEntity, an Entity subclass that adds no members, with
 * metadata, GUID and hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "TimeOfDay")]
    [GuidAttribute("ea86a75a-d685-09a9-8576-38857eafe8bf")]
    [HashAttribute(1131813811)]
    public class ClientTimeOfDaySunPositionEntity : Entity
    {
    }
}
