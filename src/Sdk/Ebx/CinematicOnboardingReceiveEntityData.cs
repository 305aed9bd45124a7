/*
 * Declares an onboarding-receive cinematic entity data type that adds no fields or members to
 * EntityData. Only its attributes set it apart.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("29f9c137-0a1a-588d-e4e8-54f7aff24ed1")]
    [TypeInfoGuidAttribute("588d0a1a-e8e4-f754-aff2-4ed19e414932")]
    [HashAttribute(1249835814)]
    public class CinematicOnboardingReceiveEntityData : EntityData {
    }
}
