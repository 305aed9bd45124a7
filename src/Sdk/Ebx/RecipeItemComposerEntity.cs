/*
 * An Entity subclass with no members of its own; its constructor does nothing beyond chaining to
 * the Entity constructor.
 */
namespace Sdk.Ebx
{
    /// <summary>RecipeItemComposerEntity (EBX: Appearance. SIZE=0 ALIGN=4)</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Appearance")]
    [GuidAttribute("6b8ef8ae-7540-59b7-ed00-0d2827b0c6e3")]
    [HashAttribute(-2063255007)]
    public class RecipeItemComposerEntity : global::Sdk.Ebx.Entity
    {
        public RecipeItemComposerEntity()
            : base()
        {
        }
    }
}
