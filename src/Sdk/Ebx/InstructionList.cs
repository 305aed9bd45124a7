/*
 * Numbers eight instruction slots, INSTRUCTION_0 to INSTRUCTION_7, by their own digit, with
 * INSTRUCTION_Num at 8 as the count, so INSTRUCTION_n casts to n.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "TormetroGPAttribulatorShared")]
    [Guid("f289cbb4-46e9-1580-1303-44d7af75d4bf")]
    [Hash(-600369793)]
    public enum InstructionList : int {
        INSTRUCTION_0 = 0x0,
        INSTRUCTION_1 = 0x1,
        INSTRUCTION_2 = 0x2,
        INSTRUCTION_3 = 0x3,
        INSTRUCTION_4 = 0x4,
        INSTRUCTION_5 = 0x5,
        INSTRUCTION_6 = 0x6,
        INSTRUCTION_7 = 0x7,
        INSTRUCTION_Num = 0x8,
    }
}
