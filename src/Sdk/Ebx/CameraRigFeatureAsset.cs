/*
 * Describes a camera rig feature as flat data: two axis vectors, twelve PointerRef references to
 * other assets, a camera joint index, a forced aspect ratio, eleven integer DOF indices and two
 * flags describing the field of view. Eleven of the references are typed as AntAsset in their
 * field attributes, and each matches a DofIndex integer by name. The aspect-ratio reference is
 * typed as FloatAsset and has no index. No property validates or links these values; each getter
 * returns one field and each setter replaces it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 176, "AnimationCommon")]
    [GuidAttribute("fc6ef2fe-2b01-ea72-db03-a7d3dde1f379")]
    [TypeInfoGuidAttribute("ea722b01-03db-d3a7-dde1-f3793d4f39c4")]
    [HashAttribute(465288268)]
    public class CameraRigFeatureAsset : CameraRigFeatureBaseAsset {
        /// <summary>
        /// The only reference typed as FloatAsset rather than AntAsset. ForcedAspectRatio is a
        /// separate plain float, and nothing in this class decides which of the two applies.
        /// </summary>
        protected PointerRef _AspectRatioAsset;
        /// <summary>
        /// The references from here through _FarBlurScaleAsset are independent fields. Each has a
        /// same-named DofIndex integer, but the pairing exists only in the names, not in any code.
        /// </summary>
        protected PointerRef _FovAsset;
        protected PointerRef _NearClipPlaneAsset;
        protected PointerRef _FarClipPlaneAsset;
        protected PointerRef _ViewMatrixAsset;
        protected PointerRef _ProjectionMatrixAsset;
        protected PointerRef _NearBlurStartAsset;
        protected PointerRef _NearBlurEndAsset;
        protected PointerRef _NearBlurScaleAsset;
        protected PointerRef _FarBlurStartAsset;
        protected PointerRef _FarBlurEndAsset;
        protected PointerRef _FarBlurScaleAsset;
        /// <summary>
        /// A plain int with no bounds check, so a negative value is stored as given.
        /// </summary>
        protected int _CameraJointIndex;
        /// <summary>
        /// Stored as is; zero and negative values are not rejected.
        /// </summary>
        protected float _ForcedAspectRatio;
        /// <summary>
        /// The eleven DofIndex ints follow the order of the references above, Fov first and
        /// FarBlurScale last, and carry field indices 19 to 29 in that same order.
        /// </summary>
        protected int _FovDofIndex;
        protected int _NearClipPlaneDofIndex;
        protected int _FarClipPlaneDofIndex;
        protected int _ViewMatrixDofIndex;
        protected int _ProjectionMatrixDofIndex;
        protected int _NearBlurStartDofIndex;
        protected int _NearBlurEndDofIndex;
        protected int _NearBlurScaleDofIndex;
        protected int _FarBlurStartDofIndex;
        protected int _FarBlurEndDofIndex;
        protected int _FarBlurScaleDofIndex;
        /// <summary>
        /// Two independent flags describing how the stored FOV is expressed. No code in this class
        /// converts between horizontal and vertical FOV, or between degrees and radians.
        /// </summary>
        protected bool _FovIsHorizontal;
        protected bool _FovInDegrees;

        /// <summary>
        /// Declared before its backing field, which sits at the end of the class. C# runs field
        /// initializers before any constructor body wherever they appear, so textual order does not
        /// change when _ForwardAxis is set up. Field index 3 is the lowest in this class.
        /// </summary>
        [HashAttribute(1865265127)]
        [EbxFieldMetaAttribute(32, 64u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.Vec3 ForwardAxis {
            get {
                return _ForwardAxis;
            }
            // Replaces the whole vector. Nothing checks that it has unit length or that it differs
            // from UpAxis.
            set {
                _ForwardAxis = value;
            }
        }
        [HashAttribute(1029088530)]
        [EbxFieldMetaAttribute(32, 80u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.Vec3 UpAxis {
            get {
                return _UpAxis;
            }
            // Accepted exactly as given, with no normalization and no check against the forward
            // axis.
            set {
                _UpAxis = value;
            }
        }
        /// <summary>
        /// Field index 5. The twelve reference properties run from 5 to 16 in declaration order.
        /// </summary>
        [HashAttribute(-311406700)]
        [EbxFieldMetaAttribute(49, 96u, typeof(FloatAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef AspectRatioAsset {
            get {
                return _AspectRatioAsset;
            }
            set {
                _AspectRatioAsset = value;
            }
        }
        /// <summary>
        /// Matched by name with FovDofIndex. FovIsHorizontal and FovInDegrees describe the FOV
        /// value, but this property stores only the reference.
        /// </summary>
        [HashAttribute(386303586)]
        [EbxFieldMetaAttribute(49, 104u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef FovAsset {
            get {
                return _FovAsset;
            }
            set {
                _FovAsset = value;
            }
        }
        [HashAttribute(2140360432)]
        [EbxFieldMetaAttribute(49, 112u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef NearClipPlaneAsset {
            get {
                return _NearClipPlaneAsset;
            }
            set {
                _NearClipPlaneAsset = value;
            }
        }
        /// <summary>
        /// The near and far clip plane references are separate fields, and nothing ties the two
        /// together or keeps them from naming the same asset.
        /// </summary>
        [HashAttribute(-164991275)]
        [EbxFieldMetaAttribute(49, 120u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef FarClipPlaneAsset {
            get {
                return _FarClipPlaneAsset;
            }
            set {
                _FarClipPlaneAsset = value;
            }
        }
        /// <summary>
        /// The view and projection matrix references are stored the same way as the scalar ones: as
        /// PointerRef, with AntAsset as the declared target type.
        /// </summary>
        [HashAttribute(-383454169)]
        [EbxFieldMetaAttribute(49, 128u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef ViewMatrixAsset {
            get {
                return _ViewMatrixAsset;
            }
            set {
                _ViewMatrixAsset = value;
            }
        }
        [HashAttribute(1019429930)]
        [EbxFieldMetaAttribute(49, 136u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef ProjectionMatrixAsset {
            get {
                return _ProjectionMatrixAsset;
            }
            set {
                _ProjectionMatrixAsset = value;
            }
        }
        /// <summary>
        /// The six blur references form a near group and a far group, each declared as start, end
        /// and scale in that order. The DofIndex ints repeat that order.
        /// </summary>
        [HashAttribute(1438848477)]
        [EbxFieldMetaAttribute(49, 144u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef NearBlurStartAsset {
            get {
                return _NearBlurStartAsset;
            }
            set {
                _NearBlurStartAsset = value;
            }
        }
        [HashAttribute(1104743553)]
        [EbxFieldMetaAttribute(49, 152u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef NearBlurEndAsset {
            get {
                return _NearBlurEndAsset;
            }
            set {
                _NearBlurEndAsset = value;
            }
        }
        [HashAttribute(1752976952)]
        [EbxFieldMetaAttribute(49, 160u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef NearBlurScaleAsset {
            get {
                return _NearBlurScaleAsset;
            }
            set {
                _NearBlurScaleAsset = value;
            }
        }
        [HashAttribute(-896169610)]
        [EbxFieldMetaAttribute(49, 168u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef FarBlurStartAsset {
            get {
                return _FarBlurStartAsset;
            }
            set {
                _FarBlurStartAsset = value;
            }
        }
        [HashAttribute(50467397)]
        [EbxFieldMetaAttribute(49, 176u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef FarBlurEndAsset {
            get {
                return _FarBlurEndAsset;
            }
            set {
                _FarBlurEndAsset = value;
            }
        }
        [HashAttribute(-2067312755)]
        [EbxFieldMetaAttribute(49, 184u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef FarBlurScaleAsset {
            get {
                return _FarBlurScaleAsset;
            }
            set {
                _FarBlurScaleAsset = value;
            }
        }
        /// <summary>
        /// Independent of every DofIndex field; the class keeps no relation between this joint
        /// index and them.
        /// </summary>
        [HashAttribute(-1708264576)]
        [EbxFieldMetaAttribute(16627, 192u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public int CameraJointIndex {
            get {
                return _CameraJointIndex;
            }
            set {
                _CameraJointIndex = value;
            }
        }
        /// <summary>
        /// A float kept separate from AspectRatioAsset. For example, setting it to 1.7777778 leaves
        /// that reference untouched, and replacing the reference leaves this value unchanged.
        /// </summary>
        [HashAttribute(72189285)]
        [EbxFieldMetaAttribute(16691, 196u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float ForcedAspectRatio {
            get {
                return _ForcedAspectRatio;
            }
            set {
                _ForcedAspectRatio = value;
            }
        }
        /// <summary>
        /// As with every DofIndex property, the setter accepts any int, negative ones included,
        /// without checking it against any count.
        /// </summary>
        [HashAttribute(1290309529)]
        [EbxFieldMetaAttribute(16627, 200u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public int FovDofIndex {
            get {
                return _FovDofIndex;
            }
            set {
                _FovDofIndex = value;
            }
        }
        [HashAttribute(-180219483)]
        [EbxFieldMetaAttribute(16627, 204u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public int NearClipPlaneDofIndex {
            get {
                return _NearClipPlaneDofIndex;
            }
            set {
                _NearClipPlaneDofIndex = value;
            }
        }
        [HashAttribute(-1735761651)]
        [EbxFieldMetaAttribute(16627, 208u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public int FarClipPlaneDofIndex {
            get {
                return _FarClipPlaneDofIndex;
            }
            set {
                _FarClipPlaneDofIndex = value;
            }
        }
        [HashAttribute(-1007968471)]
        [EbxFieldMetaAttribute(16627, 212u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public int ViewMatrixDofIndex {
            get {
                return _ViewMatrixDofIndex;
            }
            set {
                _ViewMatrixDofIndex = value;
            }
        }
        [HashAttribute(-646449369)]
        [EbxFieldMetaAttribute(16627, 216u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public int ProjectionMatrixDofIndex {
            get {
                return _ProjectionMatrixDofIndex;
            }
            set {
                _ProjectionMatrixDofIndex = value;
            }
        }
        [HashAttribute(991205161)]
        [EbxFieldMetaAttribute(16627, 220u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public int NearBlurStartDofIndex {
            get {
                return _NearBlurStartDofIndex;
            }
            set {
                _NearBlurStartDofIndex = value;
            }
        }
        [HashAttribute(-1611721890)]
        [EbxFieldMetaAttribute(16627, 224u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public int NearBlurEndDofIndex {
            get {
                return _NearBlurEndDofIndex;
            }
            set {
                _NearBlurEndDofIndex = value;
            }
        }
        [HashAttribute(-1730217850)]
        [EbxFieldMetaAttribute(16627, 228u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public int NearBlurScaleDofIndex {
            get {
                return _NearBlurScaleDofIndex;
            }
            set {
                _NearBlurScaleDofIndex = value;
            }
        }
        [HashAttribute(2036543040)]
        [EbxFieldMetaAttribute(16627, 232u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public int FarBlurStartDofIndex {
            get {
                return _FarBlurStartDofIndex;
            }
            set {
                _FarBlurStartDofIndex = value;
            }
        }
        [HashAttribute(-515983515)]
        [EbxFieldMetaAttribute(16627, 236u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public int FarBlurEndDofIndex {
            get {
                return _FarBlurEndDofIndex;
            }
            set {
                _FarBlurEndDofIndex = value;
            }
        }
        /// <summary>
        /// The last of the integer indices, at field index 29. The two bool flags after it take 30
        /// and 31.
        /// </summary>
        [HashAttribute(-1380100465)]
        [EbxFieldMetaAttribute(16627, 240u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public int FarBlurScaleDofIndex {
            get {
                return _FarBlurScaleDofIndex;
            }
            set {
                _FarBlurScaleDofIndex = value;
            }
        }
        [HashAttribute(-643579722)]
        [EbxFieldMetaAttribute(16547, 244u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public bool FovIsHorizontal {
            // False until set, as for any bool field.
            get {
                return _FovIsHorizontal;
            }
            set {
                _FovIsHorizontal = value;
            }
        }
        [HashAttribute(-2594841)]
        [EbxFieldMetaAttribute(16547, 245u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public bool FovInDegrees {
            // Independent of FovIsHorizontal, so all four combinations of the two flags can be
            // stored.
            get {
                return _FovInDegrees;
            }
            set {
                _FovInDegrees = value;
            }
        }
        /// <summary>
        /// Each instance gets its own newly constructed Vec3 from this initializer, and _UpAxis
        /// below gets one the same way. Both initializers run before any constructor body.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _ForwardAxis = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _UpAxis = new global::Sdk.Ebx.Vec3();
    }
}
