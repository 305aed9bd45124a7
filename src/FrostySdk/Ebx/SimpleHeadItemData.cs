namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 60, "Contact")]
    public partial class SimpleHeadItemData : HeadMorphItemData
    {
    }
}
