/*
 * Act is 0 and the default, and StopAndAct is 1.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("0bb85180-dab4-8dfa-6f80-a4216527f15f")]
    [EbxClassMetaAttribute(24714, 4, 4, "CreatureLocoShared")]
    public enum CreatureLocoExternalInfluenceReactionType
    {
        ExternalInfluence_Act,
        ExternalInfluence_StopAndAct
    }
}
