/*
 * Lists the shader render modes as int values 0 to 23. Attributes attach the type's GUID, its hash
 * and the "Render" module name.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("211744ff-68c4-fc05-7f0c-cac14e3b2aee")]
    [HashAttribute(-1948179522)]
    public enum ShaderRenderMode
    {
        ShaderRenderMode_Forward = 0,
        ShaderRenderMode_ForwardSimple = 1,
        ShaderRenderMode_ZOnly = 2,
        ShaderRenderMode_DeferredGBufferLaydown = 3,
        ShaderRenderMode_ForwardEmissive = 4,
        ShaderRenderMode_VelocityVector = 5,
        ShaderRenderMode_DistortionVector = 6,
        ShaderRenderMode_ForwardOpaque_RuntimeOnly = 7,
        ShaderRenderMode_TextureSpace = 8,
        ShaderRenderMode_TransparentShadow = 9,
        ShaderRenderMode_ForwardOpaque = 10,
        ShaderRenderMode_LightmapGen = 11,
        ShaderRenderMode_PlanarShadows = 12,
        ShaderRenderMode_RectilinearWarpImportance = 13,
        ShaderRenderMode_AtlasShadowmaps = 14,
        ShaderRenderMode_DepthPrepass_RuntimeOnly = 15,
        ShaderRenderMode_ComputePositions = 16,
        ShaderRenderMode_ComputeVertexInterpolators = 17,
        ShaderRenderMode_ComputeGBuffer = 18,
        ShaderRenderMode_RaytraceInstanceId = 19,
        ShaderRenderMode_RaytraceForward = 20,
        ShaderRenderMode_RaytraceZOnly = 21,
        ShaderRenderMode_TransparentGbuffer = 22,
        ShaderRenderMode_StochasticTransparencyDepthPass = 23,
        /// <summary>
        /// This is not a mode. It equals the number of modes above (0 through 23 gives 24), so it
        /// can size an array indexed by mode or bound a loop. Code that walks the members by
        /// reflection will still meet it.
        /// </summary>
        ShaderRenderModeCount = 24
    };
}
