/*
 * Tags a number generator node with one of two versions, 2010_2 at 0 and 2013_1 at 1; an unset
 * field reads as 2010_2.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, @"AudioLegacy")]
    [GuidAttribute("8d7dff32-a5f5-43b5-a049-ca6ddd35ea7a")]
    [TypeInfoGuidAttribute("43b5a5f5-49a0-6dca-dd35-ea7ac8ef2ce0")]
    [HashAttribute(456058657)]
    public enum NumberGeneratorNodeVersion : int
    {
        NumberGeneratorNodeVersion_2010_2 = 0,
        NumberGeneratorNodeVersion_2013_1 = 1,
    }
}
