/*
 * Two ways of picking, numbered FromPlayerOrder 0 and AutonomousFromSpecificType 1.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "Contact")]
    public enum EPickInteractableType : int
    {
        PIT_FromPlayerOrder,
        PIT_AutonomousFromSpecificType,
    }
}
