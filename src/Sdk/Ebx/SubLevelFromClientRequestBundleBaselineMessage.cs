/*
 * Declares an empty message class with no base type, identified only by its class, Guid and Hash
 * attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x4022, 8, 0, "GameplaySim")]
    [Guid("7a1f7f64-f7a1-5924-8afa-a46752b40f9f")]
    [Hash(-1314313911)]
    public class SubLevelFromClientRequestBundleBaselineMessage
    {
    }
}
