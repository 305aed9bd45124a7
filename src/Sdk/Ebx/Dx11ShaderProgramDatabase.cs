/*
 * BaseShaderProgramDatabase subclass that adds no members, only its own type metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Render")]
    [Hash(-688478095)]
    [Guid("5C6666B3-EE9C-B357-087F-F8E2D79361BF")]
    public class Dx11ShaderProgramDatabase : BaseShaderProgramDatabase
    {
    } // Dx11ShaderProgramDatabase
} // namespace Sdk.Ebx
