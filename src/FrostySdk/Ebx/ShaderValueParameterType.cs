/*
 * Names five int values, counted implicitly from SvptLiteral = 0 to SvptExternalSubMaterial = 4,
 * with class metadata and a GUID.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("8d385b60-378d-01ef-1fa4-be5951e50ae5")]
	public enum ShaderValueParameterType : int
	{
		SvptLiteral,
		SvptExternalStatic,
		SvptExternalPermutation,
		SvptExternalConstant,
		SvptExternalSubMaterial,
	}
}
