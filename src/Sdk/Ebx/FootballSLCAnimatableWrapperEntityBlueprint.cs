/*
 * Declares a blueprint type derived from ObjectBlueprint with no members of its own, so everything
 * it holds is inherited.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 64, "FootballSLCShared")]
    [GuidAttribute("b489c245-c629-48d9-59bc-b7fd10e370d1")]
    [TypeInfoGuidAttribute("48d9c629-bc59-fdb7-10e3-70d17ade62e2")]
    [HashAttribute(-96044179)]
    public class FootballSLCAnimatableWrapperEntityBlueprint : ObjectBlueprint {
        public FootballSLCAnimatableWrapperEntityBlueprint() {
        }
    }
}
