/*
 * Another Entity subclass with no members; constructing it does nothing beyond running the Entity
 * constructor, and it has no fields of its own to set.
 */
namespace Sdk.Ebx
{
    /// <summary>ReadArraySizeEntity (EBX: Entity. SIZE=0 ALIGN=4)</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("33bcef6c-1645-41ec-bd1b-8a8f914a5766")]
    [HashAttribute(-966631753)]
    public class ReadArraySizeEntity : global::Sdk.Ebx.Entity
    {
        public ReadArraySizeEntity()
            : base()
        {
        }
    }
}
