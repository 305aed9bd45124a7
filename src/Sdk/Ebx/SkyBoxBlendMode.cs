/*
 * Int-backed enum of three sky box blend modes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(24704, 8, 4, "WorldBase")]
    [Guid("f72b1966-bdb6-0ad2-54bf-8449306f6e47")]
    [TypeInfoGuid("0ad2bdb6-bf54-4984-306f-6e4769450fc9")]
    [Hash(-70811615)]
    public enum SkyBoxBlendMode : int {
        /// <summary>
        /// Zero, so an unset blend mode reads as Lerp.
        /// </summary>
        SkyBoxBlendMode_Lerp = 0,
        SkyBoxBlendMode_Add = 1,
        SkyBoxBlendMode_Multiply = 2,
    }
}
