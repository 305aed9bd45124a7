/*
 * Three shifting cases numbered 0 to 2, with their count 3 as the last member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPAttribulatorShared")]
    [Hash(692257121)]
    [Guid("37d08840-3753-684d-5e33-fc2cee8446e1")]
    public enum PositionShiftInfoList
    {
        SHIFTING_CASE_0 = 0,
        SHIFTING_CASE_1 = 1,
        SHIFTING_CASE_2 = 2,
        SHIFTING_CASE_Num = 3,
    }
}
