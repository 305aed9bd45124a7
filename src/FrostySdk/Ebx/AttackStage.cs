/*
 * Stages of an attack with implicit values 0 through 4 in declaration order, so reordering members
 * renumbers them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("09c2f355-a606-aa65-c85c-955b5d195dd7")]
    [EbxClassMeta(24709, 1, 4, "FootballAudioExtensionShared")]
    public enum AttackStage
    {
        AttackStage_Start,
        AttackStage_Process,
        AttackStage_Sustain,
        AttackStage_Decay,
        AttackStage_Complete,
    };
}
