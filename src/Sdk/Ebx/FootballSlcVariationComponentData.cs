/*
 * Extends CrowdVariationComponentData with four team colours, a list of references whose metadata
 * names SlcVariation as their type, and a flag named CrowdUserDataAllocateEnabled. Each property
 * reads or replaces its backing field directly. The colours use the same names and hash values as
 * in FootballSlcIndividualPlacementEntityData.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 208, "FootballSLCShared")]
    [GuidAttribute("9e2c1559-586b-023d-1bc1-ada8c6bc0164")]
    [TypeInfoGuidAttribute("023d586b-c11b-a8ad-c6bc-0164e5f34f2c")]
    [HashAttribute(22351150)]
    public class FootballSlcVariationComponentData : CrowdVariationComponentData {
        /// <summary>
        /// No initializer, so the flag starts false.
        /// </summary>
        protected bool _CrowdUserDataAllocateEnabled;
        /// <summary>
        /// Declared order differs from field-index order. By index the colours run HomePrimary 13,
        /// HomeSecondary 14, AwayPrimary 15, AwaySecondary 16, followed by SlcVariations at 12
        /// before them and the flag at 17.
        /// </summary>
        [HashAttribute(1698227099)][EbxFieldMetaAttribute(34, 160u, null, false, 0)][FieldIndexAttribute(16)]
        public Vec3 AwaySecondaryColor {
            get {
                return _AwaySecondaryColor;
            }
            set {
                _AwaySecondaryColor = value;
            }
        }
        [HashAttribute(-1426639758)][EbxFieldMetaAttribute(34, 176u, null, false, 0)][FieldIndexAttribute(14)]
        public Vec3 HomeSecondaryColor {
            get {
                return _HomeSecondaryColor;
            }
            set {
                _HomeSecondaryColor = value;
            }
        }
        [HashAttribute(-686657047)][EbxFieldMetaAttribute(34, 192u, null, false, 0)][FieldIndexAttribute(13)]
        public Vec3 HomePrimaryColor {
            get {
                return _HomePrimaryColor;
            }
            set {
                _HomePrimaryColor = value;
            }
        }
        [HashAttribute(675618084)][EbxFieldMetaAttribute(34, 208u, null, false, 0)][FieldIndexAttribute(15)]
        public Vec3 AwayPrimaryColor {
            get {
                return _AwayPrimaryColor;
            }
            set {
                _AwayPrimaryColor = value;
            }
        }
        /// <summary>
        /// Holds references rather than inline values, unlike the colour fields, which store Vec3
        /// values on this object.
        /// </summary>
        [HashAttribute(-1748470495)][EbxFieldMetaAttribute(68, 224u, typeof(SlcVariation), true, 49)][FieldIndexAttribute(12)]
        public System.Collections.Generic.List<PointerRef> SlcVariations {
            get {
                return _SlcVariations;
            }
            set {
                _SlcVariations = value;
            }
        }
        [HashAttribute(599735405)][EbxFieldMetaAttribute(24739, 232u, null, false, 0)][FieldIndexAttribute(17)]
        public bool CrowdUserDataAllocateEnabled {
            get {
                return _CrowdUserDataAllocateEnabled;
            }
            set {
                _CrowdUserDataAllocateEnabled = value;
            }
        }
        /// <summary>
        /// Each colour starts as a new Vec3 instance, so it is never null unless a caller sets
        /// null.
        /// </summary>
        protected Vec3 _AwaySecondaryColor = new Vec3();
        protected Vec3 _HomeSecondaryColor = new Vec3();
        protected Vec3 _HomePrimaryColor = new Vec3();
        protected Vec3 _AwayPrimaryColor = new Vec3();
        /// <summary>
        /// Starts as an empty list. The setter stores the passed reference as-is, and the getter
        /// returns that same list, so edits through it affect this object.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _SlcVariations = new System.Collections.Generic.List<PointerRef>();
        public FootballSlcVariationComponentData() {
        }
    }
}
