/*
 * AlignNone is 0 and the default, AlignTowards is 1 and AlignAway is 2.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("c6ea12c1-aa5d-44e8-e086-ede150d3f97b")]
    [EbxClassMetaAttribute(24714, 4, 4, "CreatureLocoShared")]
    public enum CreatureLocoExternalInfluenceReactionAlignment
    {
        ExternalInfluence_AlignNone,
        ExternalInfluence_AlignTowards,
        ExternalInfluence_AlignAway
    }
}
