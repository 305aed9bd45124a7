/*
 * Int32 enum with two manager performance values, good at 0 and bad at 1. None aliases good and
 * max aliases bad.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("2288a5ab-36d7-d3ad-a754-b35eb47fc985")]
[Hash(1154509666)]
public enum enumasset_manager_performance : Int32
{
    ENUMASSET_MANAGER_PERFORMANCE_NONEVALUE = 0x0,
    ENUMASSET_MANAGER_PERFORMANCE_MANAGER_PERFORMANCE_GOOD = 0x0,
    ENUMASSET_MANAGER_PERFORMANCE_MANAGER_PERFORMANCE_BAD = 0x1,
    ENUMASSET_MANAGER_PERFORMANCE_MAX_VALUE = 0x1,
}
