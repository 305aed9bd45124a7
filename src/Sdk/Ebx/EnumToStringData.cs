/*
 * Another field-free ImpliedEnumTypeLogicEntityData subtype, set apart only by its attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 40, "Entity")]
    [GuidAttribute("8f89ec07-3096-0905-befb-4f90007ab432"), TypeInfoGuidAttribute("09053096-fbbe-904f-007a-b4322b126781"), HashAttribute(1435275851)]
    public class EnumToStringData : ImpliedEnumTypeLogicEntityData {
    }
}
