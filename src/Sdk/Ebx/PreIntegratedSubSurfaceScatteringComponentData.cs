/*
 * Groups seven subsurface profiles, Profile0 to Profile6, plus a single byte, on top of the
 * VisualEnvironmentComponentData base. Each profile field starts out as its own new
 * PreIntegratedSubSurfaceProfile, so the getters return a usable object with all weights at 0f
 * until a setter replaces it. Setters store the reference as given, with no copy and no null
 * check.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The first offset used below is 128, and the last field sits at 800, the same number this
    /// attribute gives as its third argument.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 800, "RalreLinCommonShared")]
    [GuidAttribute("8222f084-9794-8568-eee1-317016cca07c")]
    [TypeInfoGuidAttribute("85689794-e1ee-7031-16cc-a07cffe7e388")]
    [HashAttribute(964700726)]
    public class PreIntegratedSubSurfaceScatteringComponentData : VisualEnvironmentComponentData {
        /// <summary>
        /// Declared first but laid out last, at offset 800 with index 14.
        /// </summary>
        protected byte _FieldFlagOverride0;
        /// <summary>
        /// Each new container gets seven distinct profile objects. Assigning one instance to two
        /// slots makes them share it, so an edit through one slot shows through the other.
        /// </summary>
        protected PreIntegratedSubSurfaceProfile _Profile6 = new PreIntegratedSubSurfaceProfile();
        protected PreIntegratedSubSurfaceProfile _Profile0 = new PreIntegratedSubSurfaceProfile();
        protected PreIntegratedSubSurfaceProfile _Profile5 = new PreIntegratedSubSurfaceProfile();
        protected PreIntegratedSubSurfaceProfile _Profile3 = new PreIntegratedSubSurfaceProfile();
        protected PreIntegratedSubSurfaceProfile _Profile1 = new PreIntegratedSubSurfaceProfile();
        protected PreIntegratedSubSurfaceProfile _Profile2 = new PreIntegratedSubSurfaceProfile();
        protected PreIntegratedSubSurfaceProfile _Profile4 = new PreIntegratedSubSurfaceProfile();
        /// <summary>
        /// Profile offsets step by 96, the span of one profile's 24 floats, but in the order 6, 0,
        /// 5, 3, 1, 2, 4. The field indices instead run 7 to 13 in plain numeric order, so Profile6
        /// lies at offset 128 with index 13.
        /// </summary>
        [HashAttribute(-755421458)]
        [EbxFieldMetaAttribute(32, 128u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public PreIntegratedSubSurfaceProfile Profile6 {
            get {
                return _Profile6;
            }

            set {
                _Profile6 = value;
            }
        }
        [HashAttribute(-750141580)]
        [EbxFieldMetaAttribute(32, 224u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public PreIntegratedSubSurfaceProfile Profile0 {
            get {
                return _Profile0;
            }

            set {
                _Profile0 = value;
            }
        }
        [HashAttribute(1660291435)]
        [EbxFieldMetaAttribute(32, 320u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public PreIntegratedSubSurfaceProfile Profile5 {
            get {
                return _Profile5;
            }

            set {
                _Profile5 = value;
            }
        }
        [HashAttribute(-2101623826)]
        [EbxFieldMetaAttribute(32, 416u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public PreIntegratedSubSurfaceProfile Profile3 {
            get {
                return _Profile3;
            }

            set {
                _Profile3 = value;
            }
        }
        [HashAttribute(-442996383)]
        [EbxFieldMetaAttribute(32, 512u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public PreIntegratedSubSurfaceProfile Profile1 {
            get {
                return _Profile1;
            }

            set {
                _Profile1 = value;
            }
        }
        [HashAttribute(1954474239)]
        [EbxFieldMetaAttribute(32, 608u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public PreIntegratedSubSurfaceProfile Profile2 {
            get {
                return _Profile2;
            }

            set {
                _Profile2 = value;
            }
        }
        [HashAttribute(-524502722)]
        [EbxFieldMetaAttribute(32, 704u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public PreIntegratedSubSurfaceProfile Profile4 {
            get {
                return _Profile4;
            }

            set {
                _Profile4 = value;
            }
        }
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 800u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }

            set {
                _FieldFlagOverride0 = value;
            }
        }
    }
}
