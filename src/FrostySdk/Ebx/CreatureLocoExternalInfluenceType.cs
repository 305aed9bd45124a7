/*
 * Eleven influence kinds take 0 to 10, from ShotHit to Shoved, and Count is 11, their total. A new
 * kind placed just before Count keeps every earlier value and raises Count by one.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("ded6fece-27f4-2ecf-a540-98d7cb9d2894")]
    [EbxClassMetaAttribute(24714, 4, 4, "CreatureLocoShared")]
    public enum CreatureLocoExternalInfluenceType
    {
        ExternalInfluence_ShotHit,
        ExternalInfluence_ExplosionHit,
        ExternalInfluence_HumanPlayer,
        ExternalInfluence_PushAway,
        ExternalInfluence_PullIn,
        ExternalInfluence_Freeze,
        ExternalInfluence_UnknownEvent,
        ExternalInfluence_Stun,
        ExternalInfluence_StunMachines,
        ExternalInfluence_NonHumanNear,
        ExternalInfluence_Shoved,
        ExternalInfluence_Count
    }
}
