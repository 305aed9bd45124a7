/*
 * Subclasses FBMorphEntityBase without adding fields, carrying only class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FBMorphAppearance")]
    [GuidAttribute("761b8337-a8a2-064a-3541-4684ed99a8ac")]
    [HashAttribute(1855084351)]
    public class FBMorphAppearanceEntity : FBMorphEntityBase
    {
    }
}
