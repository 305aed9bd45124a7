/*
 * Separates four player animatable variants with consecutive values 0 to 3. AnimatableType_Player
 * is 0, so default(AnimatableType) gives it.
 */
namespace Sdk.Ebx {

    [GuidAttribute("12fecc51-0e53-3fb6-2c86-1b826731b9d8")]
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "TormetroSystemIdsShared")]
    [TypeInfoGuidAttribute("3fb60e53-862c-821b-6731-b9d8ce8d6e6f")]
    [HashAttribute(0x16C3AD79)]
    public enum AnimatableType: int {
        AnimatableType_Player = 0,
        AnimatableType_Player_Story = 1,
        AnimatableType_Player_Stateflow = 2,
        AnimatableType_Player_TPose = 3,
    }

}
