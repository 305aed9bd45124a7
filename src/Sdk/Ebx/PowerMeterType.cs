/*
 * Offense 0 and Defense 1 meters; Max 2 is their count, not a third meter.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Hash(-1330123638)]
    [Guid("081dc810-3be7-5122-40e1-e3c491319fc5")]
    public enum PowerMeterType
    {
        PowerMeterType_Offense = 0,
        PowerMeterType_Defense = 1,
        PowerMeterType_Max = 2,
    }
}
