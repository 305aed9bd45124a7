namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute((ushort)53, (byte)4, (ushort)60, (string)"Contact")]
    public partial class SimpleHeadItemData : HeadMorphItemData
    {
    }
}
