/*
 * Derives from Tag without adding members, so every field and behavior comes from Tag; the
 * constructor only chains to it.
 */
namespace Sdk.Ebx
{
    /// <summary>ReactionTag (EBX: AnimationCommon. SIZE=16 ALIGN=8)</summary>
    [EbxClassMetaAttribute(49, 8, 16, "AnimationCommon")]
    [GuidAttribute("f66f65fb-f518-b943-33b2-2c328530f329")]
    [HashAttribute(-234880450)]
    public class ReactionTag : global::Sdk.Ebx.Tag
    {
        public ReactionTag()
            : base()
        {
        }
    }
}
