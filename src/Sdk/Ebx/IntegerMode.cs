/*
 * Selects how an integer value is applied, as ints 0 to 4; Disabled is 0, so a default-initialized
 * value is Disabled.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationCommon")]
    [GuidAttribute("57bb1a4d-dd3a-e92e-9be0-014d4398f71d")]
    [TypeInfoGuidAttribute("e92edd3a-e09b-4d01-4398-f71d4ea704d2")]
    [HashAttribute(-1004391126)]
    public enum IntegerMode : int
    {
        IntegerMode_Disabled = 0,
        IntegerMode_Set = 1,
        IntegerMode_Add = 2,
        IntegerMode_Subtract = 3,
        IntegerMode_Multiply = 4,
    }
}
