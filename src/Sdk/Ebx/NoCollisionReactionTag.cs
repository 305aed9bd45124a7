/*
 * Declares a TimelineTag subclass with no members of its own beyond an empty constructor.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "AnimationTORMETRO")]
    [GuidAttribute("6ce3c7b6-87e5-1114-0e2b-0325294adaef")]
    [HashAttribute(571427134)]
    public class @NoCollisionReactionTag : TimelineTag
    {
        public @NoCollisionReactionTag()
        {
        }
    }
}
