/*
 * Three async compute choices for lens reflections: None (0), GBuffer (1) or Shadows (2), with
 * None as the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WorldRender")]
	[Guid("f0ae02a6-c320-db50-be35-f6f913dce02d")]
	[ArrayGuid("96fe336b-2958-e9db-8784-716cea268f3d")]
	public enum LensReflectionAsyncComputeMethod
	{
		LensReflectionAsyncComputeMethod_None,
		LensReflectionAsyncComputeMethod_GBuffer,
		LensReflectionAsyncComputeMethod_Shadows
	}
}
