/*
 * Names the int values a ShaderRenderMode can hold, and attributes tag the enum with class
 * metadata and a GUID. No member sets a value, so each is its position counted from zero in
 * declaration order.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("211744ff-68c4-fc05-7f0c-cac14e3b2aee")]
	public enum ShaderRenderMode : int
	{
		ShaderRenderMode_Forward,
		ShaderRenderMode_ForwardSimple,
		ShaderRenderMode_ZOnly,
		ShaderRenderMode_DeferredShadingGBufferLayout0,
		ShaderRenderMode_DeferredShadingGBufferLayout1,
		ShaderRenderMode_DeferredShadingGBufferLayout2,
		ShaderRenderMode_DeferredShadingGBufferLayout3,
		ShaderRenderMode_ForwardEmissive,
		ShaderRenderMode_VelocityVector,
		ShaderRenderMode_DistortionVector,
		ShaderRenderMode_ForwardOpaque_RuntimeOnly,
		ShaderRenderMode_TextureSpace,
		ShaderRenderMode_TransparentShadow,
		ShaderRenderMode_Voxelization,
		ShaderRenderMode_GBufferForward_RuntimeOnly,
		ShaderRenderMode_ForwardOpaque,
		ShaderRenderMode_LightmapGen,
		ShaderRenderMode_PlanarShadows,
		ShaderRenderMode_RectilinearWarpImportance,
		ShaderRenderMode_AtlasShadowmaps,
		ShaderRenderMode_ForwardOpaque_ZOnly_RuntimeOnly,
		ShaderRenderMode_DepthPrepass_RuntimeOnly,
		/// <summary>
		/// This sits after the 22 modes, so it equals 22. Inserting a mode above it raises this
		/// count and shifts every later value.
		/// </summary>
		ShaderRenderModeCount,
	}
}
