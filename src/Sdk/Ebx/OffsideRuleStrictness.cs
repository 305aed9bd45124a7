/*
 * Grades offside strictness from Default (0) through Lenient (1) to VeryLenient (2).
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("ef03271d-f5c2-c8c9-c612-0e80c6589444")]
    [Hash(-704675518)]
    public enum OffsideRuleStrictness : int
    {
        OffsideRuleStrictness_Default = 0,
        OffsideRuleStrictness_Lenient = 1,
        OffsideRuleStrictness_VeryLenient = 2,
        /// <summary>
        /// Equals 3, the number of members before it, so it can bound a loop or size an array over
        /// them.
        /// </summary>
        Num_OffsideRuleStrictness = 3,
    }
}
