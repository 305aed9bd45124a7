/*
 * A subclass of EnumLogicEntityWithSingleInput with no members beyond its attributes.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("bffc9a61-1e01-caa8-c764-8f266c6107ac")]
    [HashAttribute(424573554)]
    public class SwitchEnumEntity : EnumLogicEntityWithSingleInput {
    }
}
