/*
 * An Entity subclass that adds no fields or methods; the parameterless constructor only forwards
 * to the Entity constructor.
 */
namespace Sdk.Ebx
{
    /// <summary>RecipeItemDecomposerEntity (EBX: Appearance. SIZE=0 ALIGN=4)</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Appearance")]
    [GuidAttribute("27c765ad-1417-1eee-94d1-f8d3f4482f4a")]
    [HashAttribute(1749624580)]
    public class RecipeItemDecomposerEntity : global::Sdk.Ebx.Entity
    {
        public RecipeItemDecomposerEntity()
            : base()
        {
        }
    }
}
