/*
 * Orders referee strictness levels from Default through Strict, with sentinels at both ends.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("267e787d-0272-717a-02ea-cfa4cb488b41")]
    [Hash(278296141)]
    public enum RefereeStrictness : int
    {
        /// <summary>
        /// Invalid at -1 lies outside the real levels, which span 0 to 4.
        /// </summary>
        RefereeStrictness_Invalid = -1,
        RefereeStrictness_Default = 0,
        RefereeStrictness_Lenient = 1,
        RefereeStrictness_Tolerant = 2,
        RefereeStrictness_Firm = 3,
        RefereeStrictness_Strict = 4,
        /// <summary>
        /// Counts the five real levels 0..4, so it can serve as an array size or loop bound; it is
        /// not itself a level.
        /// </summary>
        Num_RefereeStrictness = 5,
    }
}
