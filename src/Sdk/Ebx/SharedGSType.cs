/*
 * Lists four SharedGSType values: Bool 0, Float 1, Int 2 and Enum 3, under "AnimationCommon".
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("8cf14e84-213d-4f47-2709-a1f695d0ad08")]
    [HashAttribute(-156913397)]
    public enum SharedGSType
    {
        SharedGSType_Bool = 0,
        SharedGSType_Float = 1,
        SharedGSType_Int = 2,
        SharedGSType_Enum = 3
    };
}
