/*
 * An EntityData subclass with no fields; its EbxClassMetaAttribute passes "Casablanca", not
 * "CasablancaShared".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("C29E1141-3C95-D358-2B69-2ADC811801FC")]
    [ArrayGuidAttribute("8cfaa103-0c50-2221-e376-69f5d8295482")]
    [EbxClassMetaAttribute(53, 4, 12, "Casablanca")]
    public class BFBuildSettingsEntityData : EntityData
    {
    }
}
