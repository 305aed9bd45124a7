/*
 * Defines FirstPerson 0 and ThirdPerson 1, then Index at 2, which equals the number of members
 * before it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared"), Guid("43c13a96-e697-5f69-5ec8-fc710780f82e")]
	public enum TargetMode
	{
		TargetMode_FirstPerson,
		TargetMode_ThirdPerson,
		TargetMode_Index
	}
}
