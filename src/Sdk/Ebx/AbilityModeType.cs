/*
 * Two modes numbered from 1, so a zero-initialized field holds no named mode.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("dc3a7fa4-739a-064e-88a2-7b162948850d")]
[Hash(-2018466929)]
public enum AbilityModeType {
    AbilityModeType_FotF = 1,
    AbilityModeType_Yard = 2,
}
