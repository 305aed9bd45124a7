/*
 * Carries a single PointerRef whose EbxFieldMeta names RenderableBlueprint, behind a property that
 * stores and returns the value unchecked, so a reference to any other target type is accepted as
 * is.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballMatchLifeShared")]
    [GuidAttribute("3d98b684-0d0e-6933-66f0-bebac00c6855")]
    [TypeInfoGuidAttribute("69330d0e-f066-babe-c00c-685518104bcc")]
    [HashAttribute(1057801612)]
    public class FootballNISRefereeHubData : EntityData {
        protected PointerRef _RefereeBlueprint;

        [HashAttribute(-1956860403)]
        [EbxFieldMetaAttribute(49, 32u, typeof(RenderableBlueprint), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef RefereeBlueprint {
            get {
                return this._RefereeBlueprint;
            }

            set {
                this._RefereeBlueprint = value;
            }
        }
    }
}
