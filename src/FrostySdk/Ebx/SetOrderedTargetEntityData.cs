namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 12, (string)"Contact")]
    public partial class SetOrderedTargetEntityData : EntityData
    {
    }
}
