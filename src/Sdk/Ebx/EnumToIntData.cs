/*
 * Adds no fields to ImpliedEnumTypeLogicEntityData; only its attributes distinguish it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 40, "Entity")]
    [GuidAttribute("5e548467-6126-7dcf-dc90-95999a7c1e76"), TypeInfoGuidAttribute("7dcf6126-90dc-9995-9a7c-1e76a4578ccc"), HashAttribute(-1296767350)]
    public class EnumToIntData : ImpliedEnumTypeLogicEntityData {
    }
}
