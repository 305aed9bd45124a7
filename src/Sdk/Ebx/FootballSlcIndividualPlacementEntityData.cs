/*
 * Extends CrowdPlacementIndividualEntityData with four team colours, a reference to a
 * SportsCrowdVariationSettingsList, an enum-typed FootballSlcType and two integers, WeatherType
 * and DownNumber. All members are plain properties over protected fields. The colour properties
 * match FootballSlcVariationComponentData's by name and hash value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 176, "FootballSLCShared")]
    [GuidAttribute("2b6b3ced-4e7d-17bc-bc6a-9f9e4b3663d2")]
    [TypeInfoGuidAttribute("17bc4e7d-6abc-9e9f-4b36-63d24ab83b75")]
    [HashAttribute(-1063830109)]
    public class FootballSlcIndividualPlacementEntityData : CrowdPlacementIndividualEntityData {
        /// <summary>
        /// These fields have no initializers, so the reference starts at PointerRef's default, the
        /// enum at its zero value, and both integers at 0.
        /// </summary>
        protected PointerRef _SLCVariationSettingsList;
        protected FootballSlcTypeList _FootballSlcType;
        protected int _WeatherType;
        protected int _DownNumber;
        /// <summary>
        /// Declaration order differs from field-index order. By index, the colours run HomePrimary
        /// 21, HomeSecondary 22, AwayPrimary 23, AwaySecondary 24.
        /// FootballSlcVariationComponentData ranks its colours in the same way.
        /// </summary>
        [HashAttribute(675618084)][EbxFieldMetaAttribute(34, 128u, null, false, 0)][FieldIndexAttribute(23)]
        public Vec3 AwayPrimaryColor {
            get {
                return _AwayPrimaryColor;
            }
            set {
                _AwayPrimaryColor = value;
            }
        }
        [HashAttribute(-1426639758)][EbxFieldMetaAttribute(34, 144u, null, false, 0)][FieldIndexAttribute(22)]
        public Vec3 HomeSecondaryColor {
            get {
                return _HomeSecondaryColor;
            }
            set {
                _HomeSecondaryColor = value;
            }
        }
        [HashAttribute(1698227099)][EbxFieldMetaAttribute(34, 160u, null, false, 0)][FieldIndexAttribute(24)]
        public Vec3 AwaySecondaryColor {
            get {
                return _AwaySecondaryColor;
            }
            set {
                _AwaySecondaryColor = value;
            }
        }
        [HashAttribute(-686657047)][EbxFieldMetaAttribute(34, 176u, null, false, 0)][FieldIndexAttribute(21)]
        public Vec3 HomePrimaryColor {
            get {
                return _HomePrimaryColor;
            }
            set {
                _HomePrimaryColor = value;
            }
        }
        /// <summary>
        /// The metadata gives SportsCrowdVariationSettingsList as the type this reference is
        /// declared to point at.
        /// </summary>
        [HashAttribute(29953126)][EbxFieldMetaAttribute(49, 192u, typeof(SportsCrowdVariationSettingsList), false, 0)][FieldIndexAttribute(17)]
        public PointerRef SLCVariationSettingsList {
            get {
                return _SLCVariationSettingsList;
            }
            set {
                _SLCVariationSettingsList = value;
            }
        }
        [HashAttribute(-73891285)][EbxFieldMetaAttribute(24709, 200u, null, false, 0)][FieldIndexAttribute(20)]
        public FootballSlcTypeList FootballSlcType {
            get {
                return _FootballSlcType;
            }
            set {
                _FootballSlcType = value;
            }
        }
        /// <summary>
        /// WeatherType and DownNumber are plain ints with no range check in the setter, so any
        /// value, including negative ones, is stored as given.
        /// </summary>
        [HashAttribute(140069495)][EbxFieldMetaAttribute(24819, 204u, null, false, 0)][FieldIndexAttribute(18)]
        public int WeatherType {
            get {
                return _WeatherType;
            }
            set {
                _WeatherType = value;
            }
        }
        [HashAttribute(-666745179)][EbxFieldMetaAttribute(24819, 208u, null, false, 0)][FieldIndexAttribute(19)]
        public int DownNumber {
            get {
                return _DownNumber;
            }
            set {
                _DownNumber = value;
            }
        }
        /// <summary>
        /// Each colour starts as a freshly constructed Vec3, so reading a colour that was never set
        /// returns that instance rather than null.
        /// </summary>
        protected Vec3 _AwayPrimaryColor = new Vec3();
        protected Vec3 _HomeSecondaryColor = new Vec3();
        protected Vec3 _AwaySecondaryColor = new Vec3();
        protected Vec3 _HomePrimaryColor = new Vec3();
        public FootballSlcIndividualPlacementEntityData() {
        }
    }
}
