namespace Sdk.Ebx
{
    /// <summary>
    /// <para>Size: 0 bytes</para>
    /// <para>Path: RuntimeGeneratedTextures</para>
    /// </summary>
    [EbxClassMeta(34, 4, 0, "RuntimeGeneratedTextures")]
    [Guid("31b49fac-e66d-9311-8dfa-9c6785de514f")]
    [Hash(-1983613978)]
    public class TextureCompositeHandle
    {
    }
}
