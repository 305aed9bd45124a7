/*
 * Names four int values, World = 0, Tangent = 1, Object = 2 and View = 3, with class metadata and
 * a GUID.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Shaders")]
	[Guid("6aef362c-4bcc-ae37-1c22-468b515eba65")]
	public enum ShaderVectorSpace : int
	{
		ShaderVectorSpace_World,
		ShaderVectorSpace_Tangent,
		ShaderVectorSpace_Object,
		ShaderVectorSpace_View,
	}
}
