namespace Sdk.Ebx
{
    /// <summary>
    /// <para>Size: 0 bytes</para>
    /// <para>Path: RuntimeGeneratedTextures</para>
    /// </summary>
    [EbxClassMeta(49, 4, 0, "RuntimeGeneratedTextures")]
    [Guid("323afddf-fe0a-3481-5c0f-0e7d202d9cde")]
    [Hash(1400495877)]
    public class TextureCompositeEntity : GeneratedTextureEntityAbstract
    {
    }
}
