namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute((ushort)53, (byte)4, (ushort)8, (string)"RenderBase")]
    public partial class ShaderPermutationComponent : SubWorldDataComponent
    {
    }
}
