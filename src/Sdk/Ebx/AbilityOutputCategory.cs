/*
 * Ten categories numbered 0 to 9 in alphabetical order. Each one matches the member prefix of one
 * AbilityOutput data enum.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 8, 4, "FootballShared")]
[Guid("5f40607a-0638-e3e0-25d0-5d426eb724bf")]
[TypeInfoGuid("e3e00638-d025-425d-6eb7-24bf33203669")]
[Hash(438594904)]
public enum AbilityOutputCategory {
    Blocking = 0,
    BlockingDef = 1,
    Catching = 2,
    CatchingDef = 3,
    Defense = 4,
    General = 5,
    Passing = 6,
    Preplay = 7,
    Running = 8,
    Tackle = 9,
}
