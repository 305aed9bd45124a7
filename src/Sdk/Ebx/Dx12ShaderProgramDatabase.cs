/*
 * Declares Dx12ShaderProgramDatabase as an empty Render-module subclass of
 * BaseShaderProgramDatabase.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Render")]
[Guid("bec9a323-214b-5d4a-a656-a9269d7c5bfc")]
[Hash(72072189)]
public class Dx12ShaderProgramDatabase : BaseShaderProgramDatabase
{
}
