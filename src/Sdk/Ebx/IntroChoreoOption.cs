/*
 * Three-way setting stored as ints: Prompt 0, On 1, Off 2, so a default-initialized value is
 * Prompt.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("63290610-0c76-9193-eda1-bb3928fa8993")]
    [HashAttribute(-230683439)]
    public enum IntroChoreoOption : int
    {
        IntroChoreoOption_Prompt = 0,
        IntroChoreoOption_On = 1,
        IntroChoreoOption_Off = 2,
    }
}
