/*
 * Names three int values, None = 0, CascadedBox = 1 and Baked = 2, numbered implicitly, and tags
 * the enum with class metadata and a GUID.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("5e711a0d-afc6-4bee-ca96-59e107835f6d")]
	public enum ShaderShadowmapMethod : int
	{
		ShaderShadowmapMethod_None,
		ShaderShadowmapMethod_CascadedBox,
		ShaderShadowmapMethod_Baked,
	}
}
