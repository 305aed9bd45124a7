/*
 * Declares a type with no fields, identified only by its class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("fe886500-ac57-fb54-f64f-6d8217e5f739"), EbxClassMeta(16418, 1, 0, "RenderBase"), Hash(1381892137)]
    public class VertexShaderFragmentDynamicState
    {
    }

}
