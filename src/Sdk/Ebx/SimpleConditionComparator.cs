/*
 * Int-backed enum of comparison operators, each a distinct power of two from 1 to 128.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AudioContextShared")]
    [Guid("a7ea87ff-a19f-3cc2-19fd-14730aac9c85")]
    [TypeInfoGuid("3cc2a19f-fd19-7314-0aac-9c858912195d")]
    [Hash(-1552840485)]
    public enum SimpleConditionComparator : int
    {
        /// <summary>
        /// No member is 0, so the enum's default value matches none of the named operators.
        /// </summary>
        kEquals = 1,
        kNotEqualTo = 2,
        kGreaterThan = 4,
        kLessThan = 8,
        kGreaterThanOrEqualTo = 16,
        kLessThanOrEqualTo = 32,
        kMatchesBitsIn = 64,
        kNotMatchesBitsIn = 128,
        /// <summary>
        /// 255 is the sum of all eight operator bits, 1+2+4+8+16+32+64+128.
        /// </summary>
        kInvalidComparator = 255,
    }
}
