/*
 * Names attachment points on a player's body, densely from 0 to 12; each right-side joint sits 5
 * above its left twin, e.g. LeftElbow 2 and RightElbow 7.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "AnimationMLCommon"),
 GuidAttribute("8366f369-5024-6e9b-5727-f72376e1c210"),
 HashAttribute(1223246693)]
public enum PlayerAttachmentPositionType
{
    PlayerAttachmentPositionType_LeftHand = 0,
    PlayerAttachmentPositionType_LeftWrist = 1,
    PlayerAttachmentPositionType_LeftElbow = 2,
    PlayerAttachmentPositionType_LeftShoulder = 3,
    PlayerAttachmentPositionType_LeftCollar = 4,
    PlayerAttachmentPositionType_RightHand = 5,
    PlayerAttachmentPositionType_RightWrist = 6,
    PlayerAttachmentPositionType_RightElbow = 7,
    PlayerAttachmentPositionType_RightShoulder = 8,
    PlayerAttachmentPositionType_RightCollar = 9,
    PlayerAttachmentPositionType_LeftFoot = 10,
    PlayerAttachmentPositionType_RightFoot = 11,
    PlayerAttachmentPositionType_Chest = 12,
    PlayerAttachmentPositionType_NumPlayerAttachmentPositionType = 13,
    /// <summary>
    /// Undefined is -1, below every index; the default 0 is LeftHand, so an unset field does not
    /// read as undefined.
    /// </summary>
    PlayerAttachmentPositionType_UndefinedPlayerAttachmentPosition = -1,
}

}
