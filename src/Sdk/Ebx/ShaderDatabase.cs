/*
 * Declares ShaderDatabase as an IShaderDatabase subclass that adds only its own Render-module
 * metadata.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Render")]
[Guid("bc894747-266a-0dbb-9e99-4fbf753b6775")]
[Hash(1401660058)]
public class ShaderDatabase : IShaderDatabase
{
}
