namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 8, (string)"RenderBase")]
    public partial class ShaderPermutationComponent : SubWorldDataComponent
    {
    }
}
