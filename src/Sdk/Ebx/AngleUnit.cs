/*
 * Radians is 0 here, while AngleUnits numbers the same two units the opposite way.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AudioLegacy")]
[Guid("36e1509b-fc96-f6e7-043d-168bebcb4221")]
[TypeInfoGuid("f6e7fc96-3d04-8b16-ebcb-4221e7a608d3")]
[Hash(-1230238925)]
public enum AngleUnit
{
    AngleUnit_Radians = 0,
    AngleUnit_Degrees = 1,
}
