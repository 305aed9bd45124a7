/*
 * Quality tiers from Low to Ultra, numbered 0 to 3.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("3f9feef0-8c0d-0be6-a522-4e20a8ce4ea1")]
	[EbxClassMeta(24709, 0, 4, "Core")]
	[Guid("33e8ab79-eef0-3f9f-0d8c-e60ba5224e20")]
	public enum QualityLevel
	{
		QualityLevel_Low = 0,
		QualityLevel_Medium = 1,
		QualityLevel_High = 2,
		QualityLevel_Ultra = 3,
		/// <summary>
		/// Values above 3 are not single tiers: 4 means all and 5 invalid.
		/// </summary>
		QualityLevel_All = 4,
		QualityLevel_Invalid = 5
	}
}
