/*
 * Has a single mode, random uniform, at 0, so every unset field already selects it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, @"AudioLegacy")]
    [GuidAttribute("1e4c08e2-30d4-efb8-57ea-c88209f32d5f")]
    [TypeInfoGuidAttribute("efb830d4-ea57-82c8-09f3-2d5f3492702e")]
    [HashAttribute(-798833591)]
    public enum NumberGeneratorMode : int
    {
        NumberGeneratorMode_RandomUniform = 0,
    }
}
