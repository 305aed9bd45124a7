/*
 * Declares Dx12ShaderDatabase as an empty Render-module subclass of ShaderDatabase.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Render")]
[Guid("4294d810-97fd-424d-19e6-075a42587fd5")]
[Hash(836504510)]
public class Dx12ShaderDatabase : ShaderDatabase
{
}
