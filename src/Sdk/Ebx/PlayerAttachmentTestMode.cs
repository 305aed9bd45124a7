/*
 * Selects a player attachment test mode, 0 to 7: attach off or on, load or save of events and
 * rotations, then direct or AI tests. Like PhysicsShapePreset, it carries a TypeInfoGuid attribute
 * and the same meta attribute arguments.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((24576 | 128)), 8, 4, "AnimationPlayerAttachment"),
 GuidAttribute("d22ed199-b2bf-2d4f-1d71-2720c03e570d"),
 TypeInfoGuidAttribute("2d4fb2bf-711d-2027-c03e-570d90e867b7"),
 HashAttribute(1275325009)]
public enum PlayerAttachmentTestMode
{
    PlayerAttachmentTestMode_AttachOff = 0,
    PlayerAttachmentTestMode_AttachOn = 1,
    PlayerAttachmentTestMode_LoadEvent = 2,
    PlayerAttachmentTestMode_SaveEvent = 3,
    PlayerAttachmentTestMode_LoadRotation = 4,
    PlayerAttachmentTestMode_SaveRotation = 5,
    PlayerAttachmentTestMode_TestDirect = 6,
    PlayerAttachmentTestMode_TestAI = 7,
}

}
