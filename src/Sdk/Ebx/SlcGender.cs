/*
 * Int-backed enum of gender choices with a don't-care option.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(24704, 8, 4, "TormetroRenderingShared")]
    [Guid("7fe6ca00-c5f1-5c85-4f0f-bb6186df44dc")]
    [TypeInfoGuid("5c85c5f1-0f4f-61bb-86df-44dcba8694ec")]
    [Hash(-1763100183)]
    public enum SlcGender : int {
        /// <summary>
        /// Being -1, DoNotCare is not the default: an unset field holds 0, which is Male.
        /// </summary>
        SlcGender_DoNotCare = -1,
        SlcGender_Male = 0,
        SlcGender_Female = 1,
    }
}
