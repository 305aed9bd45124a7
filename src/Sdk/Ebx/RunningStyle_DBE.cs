/*
 * Enumerates running styles as a default stride plus short and long stride groups. First,
 * AnimationFirst and Last are aliases that mark range ends rather than new values.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("8965c71f-f5a1-2953-e347-d0800a943b9e")]
    [Hash(0x14A9682E)]
    public enum RunningStyle_DBE {
        RunningStyle_None,
        RunningStyle_First = 0,
        RunningStyle_Default,
        /// <summary>
        /// AnimationFirst = 1 names the same value as Default, so the stride styles that follow run
        /// on from 2.
        /// </summary>
        RunningStyle_AnimationFirst = 1,
        RunningStyle_Default_Stride_High_and_Tight,
        RunningStyle_Default_Stride_Loose,
        RunningStyle_Default_Stride_Bread_Loaf,
        RunningStyle_Default_Stride_Awkward,
        RunningStyle_Short_Stride_Default,
        RunningStyle_Short_Stride_High_and_Tight,
        RunningStyle_Short_Stride_Loose,
        RunningStyle_Short_Stride_Bread_Loaf,
        RunningStyle_Short_Stride_Awkward,
        RunningStyle_Long_Stride_Default,
        RunningStyle_Long_Stride_High_and_Tight,
        RunningStyle_Long_Stride_Loose,
        RunningStyle_Long_Stride_Bread_Loaf,
        RunningStyle_Long_Stride_Awkward,
        /// <summary>
        /// Last = 15 names the same value as Long_Stride_Awkward, and Max follows at 16.
        /// </summary>
        RunningStyle_Last = 15,
        RunningStyle_Max
    }

}
