/*
 * Four intensity levels valued 0 to 3, with Low as the default zero value and Engaging placed
 * after High.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("8cbd59ee-f6ee-08a0-b443-4332d82a04d1")]
	[ArrayGuid("b6016d02-0b5a-7ea8-a551-7c53c4c02a98")]
	public enum IntensityClass
	{
		IntensityClass_Low,
		IntensityClass_Medium,
		IntensityClass_High,
		IntensityClass_Engaging,
	}
}
