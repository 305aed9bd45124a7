/*
 * Selects frame generation as disabled, enabled or automatic, int 0 to 2, with Disabled as the
 * unset value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"WorldRender")]
    [GuidAttribute("f3f73d09-01a8-bc40-ab20-f5bc9cc5e3e9")]
    [HashAttribute(-1700958549)]
    public enum NvidiaFrameGenerationMode : int
    {
        NvidiaFrameGenerationMode_Disabled = 0,
        NvidiaFrameGenerationMode_Enabled = 1,
        NvidiaFrameGenerationMode_Auto = 2,
    }
}
