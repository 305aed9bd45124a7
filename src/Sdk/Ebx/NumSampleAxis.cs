/*
 * Indexes four sample counts, X, Y, Z and scale, at 0 to 3; SizeOfNumSampleAxis, 4, is the length
 * of an array indexed by them.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"AnimationGK")]
    [GuidAttribute("09011ac0-cfc0-d041-ed55-3337dc806cf6")]
    [HashAttribute(998166288)]
    public enum NumSampleAxis : int
    {
        NumSampleAxis_NumSampleX = 0,
        NumSampleAxis_NumSampleY = 1,
        NumSampleAxis_NumSampleZ = 2,
        NumSampleAxis_NumSampleScale = 3,
        NumSampleAxis_SizeOfNumSampleAxis = 4,
    }
}
