/*
 * Rotation axes named RALeft, RAUp and RADof, numbered 0 to 2 in that order.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("9eee3dcb-58ce-3601-9fb7-809c9c6a0237")]
    [EbxClassMetaAttribute(0x6085, 1, 4, "ExampleGameplayShared")]
    public enum RotationAxisEnum
    {
        RALeft = 0,
        RAUp = 1,
        RADof = 2,
    }
}
