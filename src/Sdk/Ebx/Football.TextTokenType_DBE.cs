/*
 * Numbers text token types from Number at 0 to PlayoffStatus at 9, followed by Count at 10.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("fc2eef4d-72e0-1824-3680-9aaab4ea13c2")]
    [HashAttribute(-671205793)]
    public enum TextTokenType_DBE
    {
        TextTokenType_Number = 0,
        TextTokenType_String,
        TextTokenType_String_String,
        TextTokenType_PassThrough,
        TextTokenType_Custom,
        TextTokenType_Average,
        TextTokenType_Add,
        TextTokenType_Rank,
        TextTokenType_AbsoluteValue,
        TextTokenType_PlayoffStatus,
        TextTokenType_Count,
        /// <summary>
        /// Percent comes after Count and takes 11, so the range 0 to Count stops short of it; Max
        /// is fixed at 12 and Invalid at 255.
        /// </summary>
        TextTokenType_Percent,
        TextTokenType_Max = 12,
        TextTokenType_Invalid = 255
    }
}
