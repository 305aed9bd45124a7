/*
 * Names two method choices, SSAO at 0 and AdvancedAO at 2, and leaves 1 unassigned.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 8, 4, "RalreLinCommonShared")]
[Guid("382e4eb8-8b8e-fcd8-ae06-268c4a53b6f0")]
[TypeInfoGuid("fcd88b8e-06ae-8c26-4a53-b6f0a570a391")]
[Hash(-901312043)]
public enum AOMethod {
    AOMethod_SSAO = 0,
    AOMethod_AdvancedAO = 2,
}
