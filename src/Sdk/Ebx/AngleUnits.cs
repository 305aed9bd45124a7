/*
 * Degrees is 0 here, the reverse of AngleUnit's numbering.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "AnimationRigging")]
[Guid("0a9febb2-b20f-3130-ce82-8b4f24e0ca3e")]
[Hash(1082739644)]
public enum AngleUnits
{
    AngleUnits_Degrees = 0,
    AngleUnits_Radians = 1,
}
