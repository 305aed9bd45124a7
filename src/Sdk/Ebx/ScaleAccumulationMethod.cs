/*
 * Chooses between adding and multiplying when scales accumulate, stored as int 0 or 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationRigging")]
    [GuidAttribute("c6cb850c-f8cc-46d2-c8a8-ed02d92cd407")]
    [TypeInfoGuidAttribute("46d2f8cc-a8c8-02ed-d92c-d407006a1821")]
    [HashAttribute(-1270459974)]
    public enum ScaleAccumulationMethod : int {
        /// <summary>
        /// A zero-initialized value reads as Addition, since 0 is the enum default.
        /// </summary>
        ScaleAccumulationMethod_Addition = 0,
        ScaleAccumulationMethod_Multiplication = 1,
    }
}
