/*
 * Names easing curves for an envelope kernel: linear at 0, then four families, ease-in, ease-out,
 * ease-in-out and inverted ease-in-out.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AudioCore")]
    [GuidAttribute("9604e2b6-635d-2151-aed8-188204fb8ef0")]
    [HashAttribute(64745736)]
    public enum AhdsrEnvelopeKernelEasingFunction : int {
        AhdsrEnvelopeKernelEasingFunction_Linear = 0,
        /// <summary>
        /// Each family spans four values, orders 2, 3 and 4 then a custom order, so family k starts
        /// at 1 + 4k: ease-in at 1, ease-out at 5, ease-in-out at 9, inverted at 13.
        /// </summary>
        AhdsrEnvelopeKernelEasingFunction_EaseInOrder2 = 1,
        AhdsrEnvelopeKernelEasingFunction_EaseInOrder3 = 2,
        AhdsrEnvelopeKernelEasingFunction_EaseInOrder4 = 3,
        AhdsrEnvelopeKernelEasingFunction_EaseInCustomOrder = 4,
        AhdsrEnvelopeKernelEasingFunction_EaseOutOrder2 = 5,
        AhdsrEnvelopeKernelEasingFunction_EaseOutOrder3 = 6,
        AhdsrEnvelopeKernelEasingFunction_EaseOutOrder4 = 7,
        AhdsrEnvelopeKernelEasingFunction_EaseOutCustomOrder = 8,
        AhdsrEnvelopeKernelEasingFunction_EaseInOutOrder2 = 9,
        AhdsrEnvelopeKernelEasingFunction_EaseInOutOrder3 = 10,
        AhdsrEnvelopeKernelEasingFunction_EaseInOutOrder4 = 11,
        AhdsrEnvelopeKernelEasingFunction_EaseInOutCustomOrder = 12,
        AhdsrEnvelopeKernelEasingFunction_EaseInOutInvertedOrder2 = 13,
        AhdsrEnvelopeKernelEasingFunction_EaseInOutInvertedOrder3 = 14,
        AhdsrEnvelopeKernelEasingFunction_EaseInOutInvertedOrder4 = 15,
        AhdsrEnvelopeKernelEasingFunction_EaseInOutInvertedCustomOrder = 16,
        /// <summary>
        /// The count, 17, equals linear plus four families of four values.
        /// </summary>
        AhdsrEnvelopeKernelEasingFunctionCount = 17,
    }
}
