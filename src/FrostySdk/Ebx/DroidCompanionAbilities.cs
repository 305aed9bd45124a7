/*
 * Six companion abilities take 0 to 5: Shock, EnergyShield, Heal, ThreatAlert, Scan and Hack.
 * There is no None or Count member, so Shock is the default.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("2976b739-c98b-cea5-dfdd-c11b6008d027")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum DroidCompanionAbilities
    {
        DroidCompanionAbilities_Shock,
        DroidCompanionAbilities_EnergyShield,
        DroidCompanionAbilities_Heal,
        DroidCompanionAbilities_ThreatAlert,
        DroidCompanionAbilities_Scan,
        DroidCompanionAbilities_Hack
    }
}
