namespace Sdk.Ebx {
    /// <summary>
    /// Alignment is 16 and fields start at 64. There are two Vec3s, twelve pointers, thirteen
    /// four-byte values, then two bools.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)16, (ushort)176, "AnimationCommon")]
    [global::GuidAttribute("fc6ef2fe-2b01-ea72-db03-a7d3dde1f379")]
    [global::TypeInfoGuidAttribute("ea722b01-03db-d3a7-dde1-f3793d4f39c4")]
    [global::HashAttribute(465288268)]
    public class CameraRigFeatureAsset : CameraRigFeatureBaseAsset {
        protected global::Sdk.PointerRef _AspectRatioAsset;
        protected global::Sdk.PointerRef _FovAsset;
        protected global::Sdk.PointerRef _NearClipPlaneAsset;
        protected global::Sdk.PointerRef _FarClipPlaneAsset;
        protected global::Sdk.PointerRef _ViewMatrixAsset;
        protected global::Sdk.PointerRef _ProjectionMatrixAsset;
        protected global::Sdk.PointerRef _NearBlurStartAsset;
        protected global::Sdk.PointerRef _NearBlurEndAsset;
        protected global::Sdk.PointerRef _NearBlurScaleAsset;
        protected global::Sdk.PointerRef _FarBlurStartAsset;
        protected global::Sdk.PointerRef _FarBlurEndAsset;
        protected global::Sdk.PointerRef _FarBlurScaleAsset;
        protected int _CameraJointIndex;
        protected float _ForcedAspectRatio;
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
        protected bool _FovIsHorizontal;
        protected bool _FovInDegrees;

        /// <summary>
        /// Type code 32 marks an inline Vec3 at offset 64, with the next one 16 bytes later at 80.
        /// </summary>
        [global::HashAttribute(1865265127)]
        [global::EbxFieldMetaAttribute((ushort)32, 64u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.Ebx.Vec3 ForwardAxis {
            // The backing field is declared near the end of the class and starts as a new Vec3, so
            // the getter never sees null before a read.
            get {
                return _ForwardAxis;
            }
            set {
                _ForwardAxis = value;
            }
        }
        /// <summary>
        /// Stored 16 bytes after ForwardAxis, so each Vec3 takes 16 bytes including padding.
        /// </summary>
        [global::HashAttribute(1029088530)]
        [global::EbxFieldMetaAttribute((ushort)32, 80u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public global::Sdk.Ebx.Vec3 UpAxis {
            get {
                return _UpAxis;
            }
            set {
                _UpAxis = value;
            }
        }
        /// <summary>
        /// This is the only pointer here that targets FloatAsset; the other eleven target AntAsset.
        /// </summary>
        [global::HashAttribute(-311406700)]
        [global::EbxFieldMetaAttribute((ushort)49, 96u, typeof(FloatAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public global::Sdk.PointerRef AspectRatioAsset {
            get {
                return _AspectRatioAsset;
            }
            set {
                _AspectRatioAsset = value;
            }
        }
        /// <summary>
        /// The pointers run in 8-byte steps from 96 to 184; 96 + 11 × 8 = 184.
        /// </summary>
        [global::HashAttribute(386303586)]
        [global::EbxFieldMetaAttribute((ushort)49, 104u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public global::Sdk.PointerRef FovAsset {
            get {
                return _FovAsset;
            }
            set {
                _FovAsset = value;
            }
        }
        [global::HashAttribute(2140360432)]
        [global::EbxFieldMetaAttribute((ushort)49, 112u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public global::Sdk.PointerRef NearClipPlaneAsset {
            get {
                return _NearClipPlaneAsset;
            }
            set {
                _NearClipPlaneAsset = value;
            }
        }
        [global::HashAttribute(-164991275)]
        [global::EbxFieldMetaAttribute((ushort)49, 120u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public global::Sdk.PointerRef FarClipPlaneAsset {
            get {
                return _FarClipPlaneAsset;
            }
            set {
                _FarClipPlaneAsset = value;
            }
        }
        [global::HashAttribute(-383454169)]
        [global::EbxFieldMetaAttribute((ushort)49, 128u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public global::Sdk.PointerRef ViewMatrixAsset {
            get {
                return _ViewMatrixAsset;
            }
            set {
                _ViewMatrixAsset = value;
            }
        }
        [global::HashAttribute(1019429930)]
        [global::EbxFieldMetaAttribute((ushort)49, 136u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public global::Sdk.PointerRef ProjectionMatrixAsset {
            get {
                return _ProjectionMatrixAsset;
            }
            set {
                _ProjectionMatrixAsset = value;
            }
        }
        [global::HashAttribute(1438848477)]
        [global::EbxFieldMetaAttribute((ushort)49, 144u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
        public global::Sdk.PointerRef NearBlurStartAsset {
            get {
                return _NearBlurStartAsset;
            }
            set {
                _NearBlurStartAsset = value;
            }
        }
        [global::HashAttribute(1104743553)]
        [global::EbxFieldMetaAttribute((ushort)49, 152u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(12)]
        public global::Sdk.PointerRef NearBlurEndAsset {
            get {
                return _NearBlurEndAsset;
            }
            set {
                _NearBlurEndAsset = value;
            }
        }
        [global::HashAttribute(1752976952)]
        [global::EbxFieldMetaAttribute((ushort)49, 160u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(13)]
        public global::Sdk.PointerRef NearBlurScaleAsset {
            get {
                return _NearBlurScaleAsset;
            }
            set {
                _NearBlurScaleAsset = value;
            }
        }
        [global::HashAttribute(-896169610)]
        [global::EbxFieldMetaAttribute((ushort)49, 168u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(14)]
        public global::Sdk.PointerRef FarBlurStartAsset {
            get {
                return _FarBlurStartAsset;
            }
            set {
                _FarBlurStartAsset = value;
            }
        }
        [global::HashAttribute(50467397)]
        [global::EbxFieldMetaAttribute((ushort)49, 176u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(15)]
        public global::Sdk.PointerRef FarBlurEndAsset {
            get {
                return _FarBlurEndAsset;
            }
            set {
                _FarBlurEndAsset = value;
            }
        }
        [global::HashAttribute(-2067312755)]
        [global::EbxFieldMetaAttribute((ushort)49, 184u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(16)]
        public global::Sdk.PointerRef FarBlurScaleAsset {
            get {
                return _FarBlurScaleAsset;
            }
            set {
                _FarBlurScaleAsset = value;
            }
        }
        /// <summary>
        /// Four-byte values start at 192, right after the last pointer at 184.
        /// </summary>
        [global::HashAttribute(-1708264576)]
        [global::EbxFieldMetaAttribute((ushort)16627, 192u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(17)]
        public int CameraJointIndex {
            get {
                return _CameraJointIndex;
            }
            set {
                _CameraJointIndex = value;
            }
        }
        /// <summary>
        /// A float placed among the int indices at offset 196.
        /// </summary>
        [global::HashAttribute(72189285)]
        [global::EbxFieldMetaAttribute((ushort)16691, 196u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(18)]
        public float ForcedAspectRatio {
            get {
                return _ForcedAspectRatio;
            }
            set {
                _ForcedAspectRatio = value;
            }
        }
        /// <summary>
        /// Each DofIndex follows the matching pointer's order, in 4-byte steps from 200 to 240.
        /// </summary>
        [global::HashAttribute(1290309529)]
        [global::EbxFieldMetaAttribute((ushort)16627, 200u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(19)]
        public int FovDofIndex {
            get {
                return _FovDofIndex;
            }
            set {
                _FovDofIndex = value;
            }
        }
        [global::HashAttribute(-180219483)]
        [global::EbxFieldMetaAttribute((ushort)16627, 204u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(20)]
        public int NearClipPlaneDofIndex {
            get {
                return _NearClipPlaneDofIndex;
            }
            set {
                _NearClipPlaneDofIndex = value;
            }
        }
        [global::HashAttribute(-1735761651)]
        [global::EbxFieldMetaAttribute((ushort)16627, 208u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(21)]
        public int FarClipPlaneDofIndex {
            get {
                return _FarClipPlaneDofIndex;
            }
            set {
                _FarClipPlaneDofIndex = value;
            }
        }
        [global::HashAttribute(-1007968471)]
        [global::EbxFieldMetaAttribute((ushort)16627, 212u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(22)]
        public int ViewMatrixDofIndex {
            get {
                return _ViewMatrixDofIndex;
            }
            set {
                _ViewMatrixDofIndex = value;
            }
        }
        [global::HashAttribute(-646449369)]
        [global::EbxFieldMetaAttribute((ushort)16627, 216u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(23)]
        public int ProjectionMatrixDofIndex {
            get {
                return _ProjectionMatrixDofIndex;
            }
            set {
                _ProjectionMatrixDofIndex = value;
            }
        }
        [global::HashAttribute(991205161)]
        [global::EbxFieldMetaAttribute((ushort)16627, 220u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(24)]
        public int NearBlurStartDofIndex {
            get {
                return _NearBlurStartDofIndex;
            }
            set {
                _NearBlurStartDofIndex = value;
            }
        }
        [global::HashAttribute(-1611721890)]
        [global::EbxFieldMetaAttribute((ushort)16627, 224u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(25)]
        public int NearBlurEndDofIndex {
            get {
                return _NearBlurEndDofIndex;
            }
            set {
                _NearBlurEndDofIndex = value;
            }
        }
        [global::HashAttribute(-1730217850)]
        [global::EbxFieldMetaAttribute((ushort)16627, 228u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(26)]
        public int NearBlurScaleDofIndex {
            get {
                return _NearBlurScaleDofIndex;
            }
            set {
                _NearBlurScaleDofIndex = value;
            }
        }
        [global::HashAttribute(2036543040)]
        [global::EbxFieldMetaAttribute((ushort)16627, 232u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(27)]
        public int FarBlurStartDofIndex {
            get {
                return _FarBlurStartDofIndex;
            }
            set {
                _FarBlurStartDofIndex = value;
            }
        }
        [global::HashAttribute(-515983515)]
        [global::EbxFieldMetaAttribute((ushort)16627, 236u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(28)]
        public int FarBlurEndDofIndex {
            get {
                return _FarBlurEndDofIndex;
            }
            set {
                _FarBlurEndDofIndex = value;
            }
        }
        [global::HashAttribute(-1380100465)]
        [global::EbxFieldMetaAttribute((ushort)16627, 240u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(29)]
        public int FarBlurScaleDofIndex {
            get {
                return _FarBlurScaleDofIndex;
            }
            set {
                _FarBlurScaleDofIndex = value;
            }
        }
        /// <summary>
        /// The bools sit at 244 and 245 after the last int at 240.
        /// </summary>
        [global::HashAttribute(-643579722)]
        [global::EbxFieldMetaAttribute((ushort)16547, 244u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(30)]
        public bool FovIsHorizontal {
            get {
                return _FovIsHorizontal;
            }
            set {
                _FovIsHorizontal = value;
            }
        }
        [global::HashAttribute(-2594841)]
        [global::EbxFieldMetaAttribute((ushort)16547, 245u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(31)]
        public bool FovInDegrees {
            get {
                return _FovInDegrees;
            }
            set {
                _FovInDegrees = value;
            }
        }
        /// <summary>
        /// Declared after the properties, but these initialisers still run before the constructor
        /// body.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _ForwardAxis = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _UpAxis = new global::Sdk.Ebx.Vec3();
    }
}
