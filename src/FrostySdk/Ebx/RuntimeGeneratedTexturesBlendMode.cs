/*
 * Blend modes for runtime-generated textures; AlphaBlend is 0 and the default, and the two normal
 * modes differ in channel count, two or three.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("4f846639-3b53-ef94-4c0c-f316d9da40ad")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "RuntimeGeneratedTexturesShared")]
    [GuidAttribute("7c71615c-6639-4f84-533b-94ef4c0cf316")]
    public enum RuntimeGeneratedTexturesBlendMode
    {
        BlendMode_AlphaBlend = 0,
        BlendMode_Multiply = 1,
        BlendMode_Normal2Channel = 2,
        BlendMode_Normal3Channel = 3,
    }
}
