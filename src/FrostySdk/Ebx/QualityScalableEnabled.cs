/*
 * Quality tiers 0 to 3 at which something is enabled, plus Disabled as 4 after every tier; the
 * default value is Low.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("b703138b-eb01-0122-c308-6653432795e8")]
	[EbxClassMeta(24709, 0, 4, "Core")]
	[Guid("f3cff8e6-138b-b703-01eb-2201c3086653")]
	public enum QualityScalableEnabled
	{
		QualityScalableEnabled_Low = 0,
		QualityScalableEnabled_Medium = 1,
		QualityScalableEnabled_High = 2,
		QualityScalableEnabled_Ultra = 3,
		QualityScalableEnabled_Disabled = 4
	}
}
