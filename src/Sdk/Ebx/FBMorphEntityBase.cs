/*
 * Defines an empty Entity subclass that FBMorphAppearanceEntity derives from.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FBMorph")]
    [GuidAttribute("a29d679b-4b35-bc36-db15-8635c1bf6e26")]
    [HashAttribute(-1941867985)]
    public class FBMorphEntityBase : Entity
    {
    }
}
