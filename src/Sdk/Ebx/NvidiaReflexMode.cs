/*
 * Sets Reflex mode to disabled, enabled or boost, int 0 to 2, with Disabled when unset.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"RenderBase")]
    [GuidAttribute("bd38f4a8-da8a-f06c-643d-ef8558bf5203")]
    [HashAttribute(1430054209)]
    public enum NvidiaReflexMode : int
    {
        NvidiaReflexMode_Disabled = 0,
        NvidiaReflexMode_Enabled = 1,
        NvidiaReflexMode_Boost = 2,
    }
}
