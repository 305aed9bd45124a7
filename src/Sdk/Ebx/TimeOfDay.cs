/*
 * Time-of-day choices; value 2 is unused, so Night is 3, Evening 4 and Invalid 5.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
[Guid("7a5915e6-26d0-4a4a-00c4-ca925e71a0eb")]
[TypeInfoGuid("4a4a26d0-c400-92ca-5e71-a0ebc84a48e7")]
[Hash(-1010931300)]
public enum TimeOfDay
{
	TimeOfDay_AfternoonOvercast,
	TimeOfDay_Afternoon,
	TimeOfDay_Night = 3,
	TimeOfDay_Evening,
	TimeOfDay_Invalid,
}
