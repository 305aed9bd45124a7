/*
 * Names three int values, Unknown = 0, VertexElement = 1 and WorldPos = 2, so a zeroed field reads
 * as Unknown.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("f658361a-15da-e20e-f236-82121ff84221")]
	public enum ShaderTextureCoordType : int
	{
		ShaderTextureCoordType_Unknown,
		ShaderTextureCoordType_VertexElement,
		ShaderTextureCoordType_WorldPos,
	}
}
