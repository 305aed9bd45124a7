namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute((ushort)53, (byte)4, (ushort)12, (string)"Contact")]
    public partial class SetOrderedTargetEntityData : EntityData
    {
    }
}
