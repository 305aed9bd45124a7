namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 60, (string)"Contact")]
    public partial class SimpleHeadItemData : HeadMorphItemData
    {
    }
}
