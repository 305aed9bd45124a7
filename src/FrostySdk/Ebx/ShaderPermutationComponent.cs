namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 8, "RenderBase")]
    public partial class ShaderPermutationComponent : SubWorldDataComponent
    {
    }
}
