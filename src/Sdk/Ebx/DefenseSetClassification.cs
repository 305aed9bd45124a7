/*
 * Lists defensive set classifications as fixed integer codes, with DontCare (-1) meaning no
 * preference. No member has the value 0, so a default-initialized field holds an unnamed value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballGameplayShared")]
    [Guid("d97ec1a2-26a1-b106-44c7-b010a5e17783")]
    [Hash(-1605885624)]
    public enum DefenseSetClassification
    {
        DefenseSetClassification_DontCare = -1,
        DefenseSetClassification_4_3 = 12,
        DefenseSetClassification_3_4 = 13,
        DefenseSetClassification_3_2_6 = 14,
        DefenseSetClassification_3_3_5 = 15,
        DefenseSetClassification_4_2_5 = 16,
        DefenseSetClassification_1_4_6 = 17,
        DefenseSetClassification_2_4_6 = 18,
        /// <summary>
        /// These three (30 to 32) come after OnsideReturn (29) in numeric order, not after 2_4_6
        /// (18), so a range check of 12 to 29 misses them.
        /// </summary>
        DefenseSetClassification_4_4 = 30,
        DefenseSetClassification_4_6 = 31,
        DefenseSetClassification_5_2 = 32,
        DefenseSetClassification_Nickel = 19,
        DefenseSetClassification_Dime = 20,
        DefenseSetClassification_Quarter = 21,
        DefenseSetClassification_Dollar = 22,
        DefenseSetClassification_GoalLineDef = 23,
        DefenseSetClassification_FG_Return = 24,
        DefenseSetClassification_FG_Block = 25,
        DefenseSetClassification_PuntReturn = 26,
        DefenseSetClassification_PuntBlock = 27,
        DefenseSetClassification_KickReturn = 28,
        DefenseSetClassification_OnsideReturn = 29,
    }
}
