/*
 * Declares an entity type that derives from Entity and adds nothing; its constructor runs only the
 * base constructor.
 */
namespace Sdk.Ebx
{
    /// <summary>ReadArrayElementEntity (EBX: Entity. SIZE=0 ALIGN=4)</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("51a0ebcb-0c57-96c2-8c5e-9c9fcac52645")]
    [HashAttribute(-1940179721)]
    public class ReadArrayElementEntity : global::Sdk.Ebx.Entity
    {
        public ReadArrayElementEntity()
            : base()
        {
        }
    }
}
