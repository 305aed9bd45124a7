/*
 * Grades scoring visibility as major (0, the default), minor or hidden.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
[Guid("18ad4586-d6a4-b6ba-ae11-7691337460f0")]
[Hash(1481998951)]
public enum ScoringVisibilityType
{
	ScoringVisibilityType_Major = 0,
	ScoringVisibilityType_Minor = 1,
	ScoringVisibilityType_Hidden = 2
}
}
