/*
 * Stores one PointerRef whose EbxFieldMeta names ObjectBlueprint rather than the
 * RenderableBlueprint used by the NIS hub classes; the property passes values straight through
 * without checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("3dbce3db-9c42-88cd-fb63-2cbdf3a1cd63")]
    [TypeInfoGuidAttribute("88cd9c42-63fb-bd2c-f3a1-cd63c45a476c")]
    [HashAttribute(-1687040904)]
    public class FootballPlayArtHubEntityData : EntityData {
        protected PointerRef _FootballPlayArtGeo;

        [HashAttribute(1140335022)]
        [EbxFieldMetaAttribute(49, 32u, typeof(ObjectBlueprint), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef FootballPlayArtGeo {
            get {
                return this._FootballPlayArtGeo;
            }

            set {
                this._FootballPlayArtGeo = value;
            }
        }
    }
}
