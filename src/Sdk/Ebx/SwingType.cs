/*
 * Six swing types numbered 0 to 5, from SwingLocked to SwingEllipse.
 */
namespace Sdk.Ebx {
    [GuidAttribute("8b6dc8e8-b460-93e0-d527-f44782b11494")]
    [TypeInfoGuidAttribute("93e0b460-27d5-47f4-82b1-149420dcd5f3")]
    [HashAttribute(-1310379919)]
    [EbxClassMetaAttribute((24704), (8), (4), "AnimationDrivenRagdoll")]
    public enum SwingType : int {
        /// <summary>
        /// Zero, so a zero-initialized field reads as SwingLocked.
        /// </summary>
        SwingType_SwingLocked = 0,
        SwingType_SwingCone = 1,
        SwingType_SwingHinge = 2,
        SwingType_SwingAxle = 3,
        SwingType_SwingFree = 4,
        SwingType_SwingEllipse = 5,
    }
}
