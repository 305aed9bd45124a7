/*
 * Declares shader parameter enums whose EbxClassMeta attributes name three modules (WorldBase,
 * RenderBase and Shaders); only the first two enums also carry a TypeInfoGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Five data types numbered 0 to 4, with no Count member.
    /// </summary>
    [GuidAttribute("89b13a71-7e77-8868-aae4-bf3b3f075f4e"), TypeInfoGuid("88687e77-e4aa-3bbf-3f07-5f4e62a6c77d"), EbxClassMeta(24709, 0, 4, "WorldBase")]
    public enum ShaderParameterDataType
    {
        ShaderParameterDataType_Vector,
        ShaderParameterDataType_Bool,
        ShaderParameterDataType_Texture,
        ShaderParameterDataType_Conditional,
        ShaderParameterDataType_Buffer
    }

    /// <summary>
    /// Eight types numbered 0 to 7, so ShaderParameterTypeCount is 8; only Bool = 0 matches
    /// ShaderPortType's numbering.
    /// </summary>
    [GuidAttribute("d6fc3004-3362-5363-10b3-b58dce484406"), TypeInfoGuid("53633362-b310-8db5-ce48-440610329781"), EbxClassMeta(24709, 0, 4, "RenderBase")]
    public enum ShaderParameterType
    {
        ShaderParameterType_Bool,
        ShaderParameterType_Int,
        ShaderParameterType_Scalar,
        ShaderParameterType_Vec2,
        ShaderParameterType_Vec3,
        ShaderParameterType_Vec4,
        ShaderParameterType_Color,
        ShaderParameterType_TextureSlice,
        ShaderParameterTypeCount
    }

    [GuidAttribute("52016e1b-91ab-8fc4-b289-0e4a72d062ac"), EbxClassMeta(24709, 1, 4, "Shaders")]
    public enum ShaderParameterRateOfChange
    {
        /// <summary>
        /// Immutable = 0 is the default value; DynamicPerInstance is 1 and DynamicPerView is 2.
        /// </summary>
        ShaderParameterRateOfChange_Immutable,
        ShaderParameterRateOfChange_DynamicPerInstance,
        ShaderParameterRateOfChange_DynamicPerView
    }

}
