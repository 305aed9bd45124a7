/*
 * Declares a PointerAsset subclass with no members; the accessor assets reference it through their
 * ContextAsset.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1284424899)] [EbxClassMeta(49, 8, 32, "AnimationCore")]
    [GuidAttribute("555b7a52-d4cc-55af-2b61-a83264d9874a")]
    public class CompositeActorGameStateContextAsset : PointerAsset
    {
    }
}
