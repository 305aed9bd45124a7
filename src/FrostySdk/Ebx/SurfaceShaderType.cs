/*
 * Defines eight surface shader kinds with implicit values: three opaque variants at 0 to 2, then
 * five transparent variants at 3 to 7, so inserting a member renumbers all later ones.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render"), Guid("8e1d0f4e-1a13-adff-38d0-b5a6133d2be8")]
	public enum SurfaceShaderType
	{
		SurfaceShaderType_Opaque,
		SurfaceShaderType_OpaqueAlphaTest,
		SurfaceShaderType_OpaqueAlphaTestSimple,
		SurfaceShaderType_Transparent,
		SurfaceShaderType_TransparentDecal,
		SurfaceShaderType_TransparentDepth,
		SurfaceShaderType_TransparentEdge,
		SurfaceShaderType_TransparentDepthPrepass
	}
}
