/*
 * Defines an empty EntityData subclass that FBMorphAppearanceEntityData derives from.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "FBMorph")]
    [GuidAttribute("4a18d23b-3889-6df8-9b28-9f8d20266080")]
    [HashAttribute(1834961057)]
    public class FBMorphEntityBaseData : EntityData
    {
    }
}
