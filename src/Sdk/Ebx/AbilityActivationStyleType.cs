/*
 * Two activation styles numbered from 1, so the default value 0 names neither.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("9fa72345-fd70-a09b-a984-c90103158795")]
[Hash(1131877043)]
public enum AbilityActivationStyleType {
    AbilityActivationStyleType_Passive = 1,
    AbilityActivationStyleType_Active = 2,
}
