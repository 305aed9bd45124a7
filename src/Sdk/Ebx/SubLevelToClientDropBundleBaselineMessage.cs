/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x4022, 8, 0, "GameplaySim")]
    [Guid("02acd21e-a710-9faa-e224-36a5e226deb8")]
    [Hash(-605158751)]
    public class SubLevelToClientDropBundleBaselineMessage
    {
    }
}
