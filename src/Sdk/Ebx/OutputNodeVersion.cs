/*
 * Four output node versions numbered 0 to 3 in declaration order, so a higher value is a later
 * member and comparisons with < follow that order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AudioLegacy")]
    [Guid("55be9a62-5a73-6a50-3457-8bc18d4c30d8")]
    [TypeInfoGuid("6a505a73-5734-c18b-8d4c-30d8e4cb43b6")]
    [Hash(1800962462)]
    public enum OutputNodeVersion : int
    {
        OutputNodeVersion_2010_2 = 0,
        OutputNodeVersion_2016_1 = 1,
        OutputNodeVersion_2018_PR5 = 2,
        OutputNodeVersion_2020_0 = 3,
    }
}
