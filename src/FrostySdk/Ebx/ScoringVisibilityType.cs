/*
 * Sets scoring visibility to Major, Minor or Hidden, valued 0 to 2, with Major as the default.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[Guid("18ad4586-d6a4-b6ba-ae11-7691337460f0")]
	public enum ScoringVisibilityType
	{
		ScoringVisibilityType_Major = 0,
		ScoringVisibilityType_Minor = 1,
		ScoringVisibilityType_Hidden = 2
	}
}
