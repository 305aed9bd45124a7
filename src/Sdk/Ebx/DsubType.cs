/*
 * Names three Dsub types without a type prefix: UI_BACKGROUND 0 (the default), ARCHETYPE_FTUE 1
 * and CAREERMODE_PLANE 2.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
[GuidAttribute("0b7f1327-b72b-f327-3ee1-613ce04dd180")]
[Hash(872123313)]
public enum DsubType: int {
    UI_BACKGROUND,
    ARCHETYPE_FTUE,
    CAREERMODE_PLANE,
}
