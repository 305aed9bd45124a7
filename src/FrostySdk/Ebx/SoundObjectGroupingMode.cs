/*
 * Two-value enum of sound object grouping modes; WithinSingleRadiusOnly is 0 and so is the default
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("3701ad27-2a48-d279-3d65-02ce3fb4a6c7")]
	public enum SoundObjectGroupingMode
	{
		SoundObjectGroupingMode_WithinSingleRadiusOnly = 0,
		SoundObjectGroupingMode_MergeGroupsWithinRadii = 1
	}
}
