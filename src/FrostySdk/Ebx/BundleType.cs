/*
 * Classifies bundles for the Resource module, with explicit values SubLevel 0, BlueprintBundle 1
 * and SharedBundle 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "Resource")]
    [GuidAttribute("9dfcd845-48a6-071b-28b9-a70170b9ee5b")]
    public enum BundleType
    {
        /// <summary>
        /// SubLevel is 0, so it is what default(BundleType) yields.
        /// </summary>
        BundleType_SubLevel = 0,
        BundleType_BlueprintBundle = 1,
        BundleType_SharedBundle = 2
    }
}
