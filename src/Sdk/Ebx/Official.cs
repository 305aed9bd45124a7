/*
 * Indexes the four match officials: main, negative and positive assistants, and fourth.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("6fe1c0cc-b5b9-7be8-3835-17c7f5a12be1")]
    [HashAttribute(-1349366283)]
    public enum Official
    {
        Official_Main = 0,
        Official_NegAssistant = 1,
        Official_PosAssistant = 2,
        Official_Fourth = 3
    }
}
