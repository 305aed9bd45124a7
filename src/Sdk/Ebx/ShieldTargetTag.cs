/*
 * Declares a VectorTag subtype with no members of its own; only its class-level attributes
 * distinguish it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x8, 0x30, "AnimationTORMETRO")]
    [GuidAttribute("1c933ef3-2e50-0757-b040-18b256aee8c5")]
    [TypeInfoGuidAttribute("07572e50-40b0-b218-56ae-e8c5c36abe3d")]
    [HashAttribute(999364204)]
    public class ShieldTargetTag : VectorTag {
    }
}
