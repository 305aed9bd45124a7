/*
 * Names four int values, counted implicitly from None = 0 to DisplacementMapping = 3, and tags the
 * enum with class metadata, a type-info GUID and a GUID.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Render")]
	[TypeInfoGuid("e0c9e97f-e912-542b-b126-ae6f9b0f85f2")]
	[Guid("f8ee7632-e97f-e0c9-12e9-2b54b126ae6f")]
	public enum ShaderTessellationType : int
	{
		ShaderTessellationType_None,
		ShaderTessellationType_Phong,
		ShaderTessellationType_DisplacementMappingPhong,
		ShaderTessellationType_DisplacementMapping,
	}
}
