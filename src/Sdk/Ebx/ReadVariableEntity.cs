/*
 * Derives from Entity and declares nothing further; its only code is a constructor that forwards
 * to the base constructor.
 */
namespace Sdk.Ebx
{
    /// <summary>ReadVariableEntity (EBX: Entity. SIZE=0 ALIGN=4)</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("34f17242-f9a4-971a-950d-f691e9be91a6")]
    [HashAttribute(-2021077834)]
    public class ReadVariableEntity : global::Sdk.Ebx.Entity
    {
        public ReadVariableEntity()
            : base()
        {
        }
    }
}
