/*
 * Declares a GameComponentEntityData subtype that adds no fields, only its own class-level
 * metadata attributes, so its data is inherited.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 112, "FootballSLCShared")]
    [GuidAttribute("43bea476-89c3-25cc-f670-dc68fd7f5037")]
    [TypeInfoGuidAttribute("25cc89c3-70f6-68dc-fd7f-50372a68c95d")]
    [HashAttribute(852935978)]
    public class FootballSLCAnimatableWrapperEntityData : GameComponentEntityData {
        public FootballSLCAnimatableWrapperEntityData() {
        }
    }
}
