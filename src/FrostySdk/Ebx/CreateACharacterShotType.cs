/*
 * Shot types from Normal 0 through TopOfShoulder 10, in declared order. Count is 11 (0x0B), one
 * past the last, so it can serve as the number of shot types.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("1c644dd3-e2a3-246a-ab5a-3c8534810038")]
	[TypeInfoGuid("246ae2a3-5aab-853c-3481-003869c30410")]
	public enum CreateACharacterShotType
	{
		CreateACharacterShot_Normal = 0,
		CreateACharacterShot_Chest,
		CreateACharacterShot_Head,
		CreateACharacterShot_Back,
		CreateACharacterShot_Arm,
		CreateACharacterShot_LeftArm,
		CreateACharacterShot_Rear,
		CreateACharacterShot_Pants,
		CreateACharacterShot_Feet,
		CreateACharacterShot_Shoulder,
		CreateACharacterShot_TopOfShoulder,
		CreateACharacterShot_Count, // 0x0000000B
	}
}
