/*
 * Gives three shot assist levels at 0 to 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("b15fd51a-e9e1-2586-e19c-1f225ced8bee")]
    [HashAttribute(-1106377203)]
    public enum ShotAssistantType
    {
        ShotAssistantType_FullyManual = 0,
        ShotAssistantType_PartlyAssisted = 1,
        ShotAssistantType_FullyAssisted = 2,
        Num_ShotAssistantTypes = 3,
        /// <summary>
        /// This is declared after the count but equals -1, so a check of 0 ≤ value &lt;
        /// Num_ShotAssistantTypes rejects it. An unset field is FullyManual, not Invalid.
        /// </summary>
        ShotAssistantType_Invalid = -1
    };
}
