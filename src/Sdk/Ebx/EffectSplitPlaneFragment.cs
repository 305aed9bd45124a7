/*
 * Declares an Asset subclass with no members of its own, only attributes.
 */
namespace Sdk.Ebx {
    [HashAttribute(-1103548520/* hash */)]
    [GuidAttribute("abbe4b9a-c348-2a98-1a2c-37b28be2ed18"/* guid */)]
    [EbxClassMetaAttribute(49, 8, 16, "Emitter")]
    public class EffectSplitPlaneFragment : Asset {
    }



}
