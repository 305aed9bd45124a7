/*
 * Football running styles from 0 to 15, made of default, short and long stride groups with five
 * gaits each, plus range markers.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("8965c71f-f5a1-2953-e347-d0800a943b9e")]
    [EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
    public enum RunningStyle_DBE
    {
        RunningStyle_None = 0,
        /// <summary>
        /// First shares 0 with None, and AnimationFirst shares 1 with Default, marking 1 as the
        /// first style after None.
        /// </summary>
        RunningStyle_First = 0,
        RunningStyle_Default = 1,
        RunningStyle_AnimationFirst = 1,
        RunningStyle_Default_Stride_High_and_Tight = 2,
        RunningStyle_Default_Stride_Loose = 3,
        RunningStyle_Default_Stride_Bread_Loaf = 4,
        RunningStyle_Default_Stride_Awkward = 5,
        RunningStyle_Short_Stride_Default = 6,
        RunningStyle_Short_Stride_High_and_Tight = 7,
        RunningStyle_Short_Stride_Loose = 8,
        RunningStyle_Short_Stride_Bread_Loaf = 9,
        RunningStyle_Short_Stride_Awkward = 10,
        RunningStyle_Long_Stride_Default = 11,
        RunningStyle_Long_Stride_High_and_Tight = 12,
        RunningStyle_Long_Stride_Loose = 13,
        RunningStyle_Long_Stride_Bread_Loaf = 14,
        RunningStyle_Long_Stride_Awkward = 15,
        /// <summary>
        /// Last equals Long_Stride_Awkward at 15, and Max is one past it, so 0 up to Max covers
        /// sixteen values.
        /// </summary>
        RunningStyle_Last = 15,
        RunningStyle_Max = 16,
    }
}
