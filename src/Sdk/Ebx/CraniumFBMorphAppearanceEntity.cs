/*
 * Subclasses FBMorphAppearanceEntity without adding fields, keeping only its own class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [GuidAttribute("5382852a-a11f-a5a4-6a0b-7149b437e1e7")]
    [HashAttribute(1543995878)]
    public class CraniumFBMorphAppearanceEntity : FBMorphAppearanceEntity
    {
    }
}
