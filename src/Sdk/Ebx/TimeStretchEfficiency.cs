/*
 * Time-stretch efficiency levels 1 to 10 carry explicit values: 1, 2, 4 and 8 double each time,
 * then steps of 4 run from 12 to 32.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AudioLegacy")]
[Guid("4aee8152-5e3c-2392-124d-428b19bc57e2")]
[TypeInfoGuid("23925e3c-4d12-8b42-19bc-57e2a598ae8a")]
[Hash(-271135742)]
public enum TimeStretchEfficiency
{
	TimeStretchEfficiency_1 = 1,
	TimeStretchEfficiency_2 = 2,
	TimeStretchEfficiency_3 = 4,
	TimeStretchEfficiency_4 = 8,
	TimeStretchEfficiency_5 = 12,
	TimeStretchEfficiency_6 = 16,
	TimeStretchEfficiency_7 = 20,
	TimeStretchEfficiency_8 = 24,
	TimeStretchEfficiency_9 = 28,
	TimeStretchEfficiency_10 = 32,
}
