/*
 * Low is 0 and Ultra is 3, so a higher value names a higher listed tier.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 8, 4, "WorldBase")]
[TypeInfoGuid("a9dd5e06-ed41-ca76-4c8f-acfdb13a6ac9")]
[Guid("4c0193f1-5e06-a9dd-41ed-76ca4c8facfd")]
[Hash(832394397)]
public enum GtaoQualityType
{
	GtaoQualityType_Low,
	GtaoQualityType_Medium,
	GtaoQualityType_High,
	GtaoQualityType_Ultra
}
