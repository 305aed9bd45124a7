/*
 * Assigns ids 0 to 6 to facing and direction entries under the FieldInfo_, InitialMove_ and
 * Player_ prefixes, with -1 as the invalid id.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("8f3c1270-4c7c-de60-fed4-ff5c62a672f3")]
    [TypeInfoGuidAttribute("de604c7c-d4fe-5cff-62a6-72f3bcf1dac6")]
    [HashAttribute(551584172)]
    public enum BlackboardSimFaceId : int
    {
        InvalidBlackboardSimFaceId = -1,
        FieldInfo_DownfieldFacing = 0,
        FieldInfo_UpfieldFacing = 1,
        InitialMove_DesiredMoveDirection = 2,
        /// <summary>
        /// Player_ ids run as Desired then Target face direction (3, 4), then Desired then Target
        /// move direction (5, 6).
        /// </summary>
        Player_DesiredFaceDirection = 3,
        Player_TargetFaceDirection = 4,
        Player_DesiredMoveDirection = 5,
        Player_TargetMoveDirection = 6,
    }
}
