/*
 * Declares an EBX template class that adds no members or logic to
 * LogicReferenceObjectDataTemplate.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "LegacyUIShared")]
    [GuidAttribute("21bbeec6-fc17-1613-8216-6198b1ad53a2")]
    [HashAttribute(2056682237)]
    public class UIElementWidgetReferenceEntityDataTemplate : LogicReferenceObjectDataTemplate {
    }
}
