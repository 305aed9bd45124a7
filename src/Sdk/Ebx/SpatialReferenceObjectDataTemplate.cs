/*
 * An empty subclass of ReferenceObjectDataTemplate that inherits its Blueprint and Template
 * references and their Has flags.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("c8c80f80-2dc4-8d96-c229-ddc5d6bebc0a")]
    [Hash(-1867351631)]
    public class SpatialReferenceObjectDataTemplate : Sdk.Ebx.ReferenceObjectDataTemplate
    {
    }
}
