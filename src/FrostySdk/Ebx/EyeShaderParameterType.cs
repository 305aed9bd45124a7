/*
 * Eye shader parameter kinds numbered from 0 to 7 in declaration order, so their values run
 * contiguously with no gaps.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "BWHeadBase")]
    public enum EyeShaderParameterType : int
    {
        EyeShaderParameterType_IrisRatio,
        EyeShaderParameterType_LeftEyeRight,
        EyeShaderParameterType_RightEyeRight,
        EyeShaderParameterType_LeftEyeUp,
        EyeShaderParameterType_RightEyeUp,
        EyeShaderParameterType_LeftEyeForward,
        EyeShaderParameterType_RightEyeForward,
        EyeShaderParameterType_RelativeEyeRotation,
        /// <summary>
        /// Takes value 8, the number of parameters declared before it.
        /// </summary>
        EyeShaderParameterTypeCount,
    }
}
