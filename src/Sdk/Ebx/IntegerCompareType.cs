/*
 * Two-way integer comparison choice stored as an int: EQUAL is 0 and NOT_EQUAL is 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationContextDB")]
    [GuidAttribute("e16c85b3-a950-caf8-dc1d-824983244848")]
    [HashAttribute(-1370697076)]
    public enum IntegerCompareType : int
    {
        IntegerCompareType_EQUAL = 0,
        IntegerCompareType_NOT_EQUAL = 1,
    }
}
