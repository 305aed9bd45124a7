/*
 * Lists eleven shot types, from Normal at 0 through TopOfShoulder at 10. Count at 11 equals their
 * number.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("1c644dd3-e2a3-246a-ab5a-3c8534810038")]
    [TypeInfoGuidAttribute("246ae2a3-5aab-853c-3481-003869c30410")]
    [HashAttribute(1851773077)]
    public enum CreateACharacterShotType: int
    {
        CreateACharacterShot_Normal = 0,
        CreateACharacterShot_Chest = 1,
        CreateACharacterShot_Head = 2,
        CreateACharacterShot_Back = 3,
        CreateACharacterShot_Arm = 4,
        /// <summary>
        /// Only the left arm has its own member, and Arm at 4 names no side, so a right-arm shot
        /// has no distinct value here.
        /// </summary>
        CreateACharacterShot_LeftArm = 5,
        CreateACharacterShot_Rear = 6,
        CreateACharacterShot_Pants = 7,
        CreateACharacterShot_Feet = 8,
        CreateACharacterShot_Shoulder = 9,
        CreateACharacterShot_TopOfShoulder = 10,
        CreateACharacterShot_Count = 11,
    }
}
