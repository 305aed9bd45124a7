namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 12, "Contact")]
    public partial class SetOrderedTargetEntityData : EntityData
    {
    }
}
