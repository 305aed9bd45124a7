/*
 * Numbers downs by their ordinal, so Down_3rd is 3, and runs up to 12. Kickoff takes 0, PAT -1 and
 * Invalid -2, so values below 1 are these three special cases.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("b2517b17-c43b-aa58-5564-3bd1ffa90b0a")]
    [Hash(-1825982574)]
    public enum Down
    {
        Down_1st = 1,
        Down_2nd = 2,
        Down_3rd = 3,
        Down_4th = 4,
        Down_5th = 5,
        Down_6th = 6,
        Down_7th = 7,
        Down_8th = 8,
        Down_9th = 9,
        Down_10th = 10,
        Down_11th = 11,
        Down_12th = 12,
        Down_PAT = -1,
        Down_Kickoff = 0,
        Down_Invalid = -2,
    }
}
