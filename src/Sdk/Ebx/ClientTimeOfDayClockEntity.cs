/*
 * Declares two empty types: ClientTimeOfDayClockEntity and its base TimeOfDayClockEntity, which
 * derives directly from Entity.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "TimeOfDay")]
    [GuidAttribute("29e6fd67-1ee4-7900-a338-364c98192545")]
    [HashAttribute(1213219766)]
    public class ClientTimeOfDayClockEntity : TimeOfDayClockEntity
    {
    }

    /// <summary>
    /// Base shares the subclass's module string but has its own GUID and hash.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "TimeOfDay")]
    [GuidAttribute("5d19abd0-d49d-8788-48f1-3d87389db879")]
    [HashAttribute(1881124033)]
    public class TimeOfDayClockEntity : Entity
    {
    }
}
