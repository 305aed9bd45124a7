/*
 * Sets when a query processor runs: always (0), only on non-empty results (1), off (2), or only on
 * empty results (3).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "AnimationInteractionToolKit")]
    [GuidAttribute("0df949c2-4025-f46e-f2bc-4763b844bbf7")]
    [TypeInfoGuidAttribute("f46e4025-bcf2-6347-b844-bbf7d81e0cf7")]
    [HashAttribute(-692334343)]
    public enum QueryProcessorExecuteMode {
        QueryProcessorExecuteMode_ProcessAlways = 0x0,
        QueryProcessorExecuteMode_ProcessOnNonEmptyResults = 0x1,
        QueryProcessorExecuteMode_ProcessOff = 0x2,
        /// <summary>
        /// The empty-results mode sits at 3, after Off, so numeric order does not pair it with its
        /// counterpart at 1.
        /// </summary>
        QueryProcessorExecuteMode_ProcessOnEmptyResults = 0x3
    }
}
