/*
 * Declares an IResourceObject type with no members, only metadata attributes.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using System;
    
    [EbxClassMeta(49, 4, 0, "Shaders")]
    [Guid("add3c614-17b4-8c2e-37cc-22602d7daff9")]
    [Hash(759165160)]
    public class ExpressionShaderBindingSignature : IResourceObject
    {
    }
}
