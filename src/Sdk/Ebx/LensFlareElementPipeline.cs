/*
 * Holds the same lens flare element settings as LensFlareElementCommon plus one extra member,
 * ShaderExpression, for twenty-three properties in all. Each value sits in a protected field
 * behind a plain get/set property with metadata attributes. Equals and GetHashCode walk all
 * twenty-three in declaration order, ShaderExpression included. The two classes are unrelated
 * types and each Equals checks for its own type, so a Common and a Pipeline instance never compare
 * equal, even when every shared value matches.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The class-level attribute arguments match LensFlareElementCommon's exactly, even though this
    /// class has one more member.
    /// </summary>
    [EbxClassMetaAttribute(34, 16, 240, "WorldBase")]
    [GuidAttribute("9961f7ee-521d-4833-2d3a-5aaec0f5b3b1")]
    [HashAttribute(680642412)]
    public class LensFlareElementPipeline {
        /// <summary>
        /// Fields appear in yet another order. Equals and GetHashCode read the properties, so this
        /// order affects neither, and protected access lets subclasses bypass the setters.
        /// </summary>
        protected global::Sdk.Ebx.QualityScalableEnabled _Enable;
        protected global::System.Single _RotationDistMultiplier;
        protected global::System.Single _RotationLocal;
        protected global::System.Single _RayDistanceY;
        protected global::System.Single _RayDistance;
        protected global::System.Single _AlphaCamDistMax;
        protected global::System.Single _RayDistanceX;
        protected global::System.Single _SizeCamDistMax;
        /// <summary>
        /// Both bool fields start as false until they are assigned.
        /// </summary>
        protected global::System.Boolean _EnableElement;
        protected global::System.Boolean _RotationAlignedToRay;
        /// <summary>
        /// Every vector, shader and shader expression field is built by its parameterless
        /// constructor, so a new instance never has these members unset.
        /// </summary>
        protected global::Sdk.Ebx.Vec4 _AlphaScreenPosCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _RotationDistCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _SizeOccluderCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _SizeAngleCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _AlphaOccluderCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _AlphaAngleCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _SizeCamDistCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _SizeScreenPosCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _AlphaCamDistCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.SurfaceShaderInstanceDataStruct _Shader = new global::Sdk.Ebx.SurfaceShaderInstanceDataStruct();
        /// <summary>
        /// ShaderExpression is the one member that LensFlareElementCommon lacks. Like Shader, it
        /// starts as a freshly constructed instance.
        /// </summary>
        protected global::Sdk.Ebx.ShaderExpressionInstanceDataStruct _ShaderExpression = new global::Sdk.Ebx.ShaderExpressionInstanceDataStruct();
        protected global::Sdk.Ebx.Vec2 _CenterOffset = new global::Sdk.Ebx.Vec2();
        protected global::Sdk.Ebx.Vec2 _Size = new global::Sdk.Ebx.Vec2();
        /// <summary>
        /// Properties again run in rising order of the second meta argument, but the curves come in
        /// a different sequence from LensFlareElementCommon: AlphaScreenPosCurve is first here and
        /// SizeOccluderCurve is first there. Values therefore cannot be matched between the two
        /// classes by position. Match them by name, where the HashAttribute values agree.
        /// </summary>
        [HashAttribute(1536471033)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public global::Sdk.Ebx.Vec4 AlphaScreenPosCurve {
            // DebuggerStepThrough makes the debugger step over each accessor rather than into it.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _AlphaScreenPosCurve;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                // Setters assign whatever is passed, with no checks, so any float including NaN is
                // accepted.
                _AlphaScreenPosCurve = value;
            }
        }
        /// <summary>
        /// RotationDistCurve comes second in the second-argument sequence here (16), against 96 in
        /// LensFlareElementCommon.
        /// </summary>
        [HashAttribute(-1288306960)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public global::Sdk.Ebx.Vec4 RotationDistCurve {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _RotationDistCurve;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _RotationDistCurve = value;
            }
        }
        [HashAttribute(-1886047851)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public global::Sdk.Ebx.Vec4 SizeOccluderCurve {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _SizeOccluderCurve;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _SizeOccluderCurve = value;
            }
        }
        [HashAttribute(-139418360)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public global::Sdk.Ebx.Vec4 SizeAngleCurve {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _SizeAngleCurve;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _SizeAngleCurve = value;
            }
        }
        [HashAttribute(42160118)]
        [EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public global::Sdk.Ebx.Vec4 AlphaOccluderCurve {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _AlphaOccluderCurve;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _AlphaOccluderCurve = value;
            }
        }
        [HashAttribute(932308166)]
        [EbxFieldMetaAttribute(16418, 80u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public global::Sdk.Ebx.Vec4 AlphaAngleCurve {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _AlphaAngleCurve;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _AlphaAngleCurve = value;
            }
        }
        [HashAttribute(1855771027)]
        [EbxFieldMetaAttribute(16418, 96u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public global::Sdk.Ebx.Vec4 SizeCamDistCurve {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _SizeCamDistCurve;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _SizeCamDistCurve = value;
            }
        }
        [HashAttribute(204470111)]
        [EbxFieldMetaAttribute(16418, 112u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.Vec4 SizeScreenPosCurve {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _SizeScreenPosCurve;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _SizeScreenPosCurve = value;
            }
        }
        [HashAttribute(-1286774526)]
        [EbxFieldMetaAttribute(16418, 128u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public global::Sdk.Ebx.Vec4 AlphaCamDistCurve {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _AlphaCamDistCurve;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _AlphaCamDistCurve = value;
            }
        }
        /// <summary>
        /// Shader keeps the same second meta argument, 144, as in LensFlareElementCommon, right
        /// after the nine curves.
        /// </summary>
        [HashAttribute(-1983537587)]
        [EbxFieldMetaAttribute(34, 144u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.SurfaceShaderInstanceDataStruct Shader {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _Shader;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _Shader = value;
            }
        }
        /// <summary>
        /// ShaderExpression takes FieldIndex 0. This pushes every other member's field index one
        /// above its value in LensFlareElementCommon; for example, Enable goes from 0 to 1 and
        /// RotationDistMultiplier from 21 to 22. In the second-argument sequence it takes 200, the
        /// slot CenterOffset holds in the other class.
        /// </summary>
        [HashAttribute(868370581)]
        [EbxFieldMetaAttribute(34, 200u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.ShaderExpressionInstanceDataStruct ShaderExpression {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _ShaderExpression;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _ShaderExpression = value;
            }
        }
        /// <summary>
        /// CenterOffset and Size follow ShaderExpression at 208 and 216, eight later than in
        /// LensFlareElementCommon.
        /// </summary>
        [HashAttribute(-2101115505)]
        [EbxFieldMetaAttribute(16418, 208u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public global::Sdk.Ebx.Vec2 CenterOffset {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _CenterOffset;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _CenterOffset = value;
            }
        }
        [HashAttribute(-2028933698)]
        [EbxFieldMetaAttribute(16418, 216u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::Sdk.Ebx.Vec2 Size {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _Size;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _Size = value;
            }
        }
        /// <summary>
        /// Here Enable comes right after the Vec2 members, at 224 and ahead of every float member.
        /// In LensFlareElementCommon it sits between float members.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16517, 224u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.QualityScalableEnabled Enable {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _Enable;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _Enable = value;
            }
        }
        /// <summary>
        /// The float members step by 4 from 228 to 252, and the bool members follow at 256 and 257.
        /// </summary>
        [HashAttribute(612908675)]
        [EbxFieldMetaAttribute(16691, 228u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public global::System.Single RotationDistMultiplier {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _RotationDistMultiplier;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _RotationDistMultiplier = value;
            }
        }
        [HashAttribute(1808393030)]
        [EbxFieldMetaAttribute(16691, 232u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public global::System.Single RotationLocal {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _RotationLocal;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _RotationLocal = value;
            }
        }
        [HashAttribute(1381263965)]
        [EbxFieldMetaAttribute(16691, 236u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::System.Single RayDistanceY {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _RayDistanceY;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _RayDistanceY = value;
            }
        }
        [HashAttribute(-716364848)]
        [EbxFieldMetaAttribute(16691, 240u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::System.Single RayDistance {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _RayDistance;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _RayDistance = value;
            }
        }
        [HashAttribute(107705346)]
        [EbxFieldMetaAttribute(16691, 244u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public global::System.Single AlphaCamDistMax {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _AlphaCamDistMax;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _AlphaCamDistMax = value;
            }
        }
        [HashAttribute(-1710993609)]
        [EbxFieldMetaAttribute(16691, 248u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::System.Single RayDistanceX {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _RayDistanceX;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _RayDistanceX = value;
            }
        }
        /// <summary>
        /// SizeCamDistMax is the last float here (252), while in LensFlareElementCommon it sits
        /// mid-sequence at 232.
        /// </summary>
        [HashAttribute(-819208723)]
        [EbxFieldMetaAttribute(16691, 252u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public global::System.Single SizeCamDistMax {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _SizeCamDistMax;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _SizeCamDistMax = value;
            }
        }
        /// <summary>
        /// EnableElement holds FieldIndex 2, after ShaderExpression (0) and Enable (1).
        /// </summary>
        [HashAttribute(-1880184977)]
        [EbxFieldMetaAttribute(16547, 256u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::System.Boolean EnableElement {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _EnableElement;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _EnableElement = value;
            }
        }
        [HashAttribute(2132089101)]
        [EbxFieldMetaAttribute(16547, 257u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public global::System.Boolean RotationAlignedToRay {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _RotationAlignedToRay;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _RotationAlignedToRay = value;
            }
        }
        /// <summary>
        /// Returns false for null or any object that is not a LensFlareElementPipeline, including a
        /// LensFlareElementCommon with identical shared values. A derived-class instance passes the
        /// is test.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LensFlareElementPipeline)) {
                return false;
            }
            // Members are compared in property declaration order, stopping at the first mismatch.
            // This is the order GetHashCode folds them in.
            LensFlareElementPipeline d = (LensFlareElementPipeline)obj;
            // Reference members are compared by value through their own Equals. Float members use
            // ==, so a NaN never compares equal.
            return object.Equals(AlphaScreenPosCurve, d.AlphaScreenPosCurve) && object.Equals(RotationDistCurve, d.RotationDistCurve) && object.Equals(SizeOccluderCurve, d.SizeOccluderCurve) && object.Equals(SizeAngleCurve, d.SizeAngleCurve) && object.Equals(AlphaOccluderCurve, d.AlphaOccluderCurve) && object.Equals(AlphaAngleCurve, d.AlphaAngleCurve) && object.Equals(SizeCamDistCurve, d.SizeCamDistCurve) && object.Equals(SizeScreenPosCurve, d.SizeScreenPosCurve) && object.Equals(AlphaCamDistCurve, d.AlphaCamDistCurve) && object.Equals(Shader, d.Shader) && object.Equals(ShaderExpression, d.ShaderExpression) && object.Equals(CenterOffset, d.CenterOffset) && object.Equals(Size, d.Size) && Enable == d.Enable && RotationDistMultiplier == d.RotationDistMultiplier && RotationLocal == d.RotationLocal && RayDistanceY == d.RayDistanceY && RayDistance == d.RayDistance && AlphaCamDistMax == d.AlphaCamDistMax && RayDistanceX == d.RayDistanceX && SizeCamDistMax == d.SizeCamDistMax && EnableElement == d.EnableElement && RotationAlignedToRay == d.RotationAlignedToRay;
        }
        /// <summary>
        /// Applies the FNV-1 pattern over twenty-three member hashes, starting from FNV1Hash.Init.
        /// For each member, multiply by FNV1Hash.Prime and then XOR in the member's hash; there is
        /// no multiply after the final XOR.
        /// </summary>
        public override int GetHashCode() {
            // ShaderExpression's hash is folded in between Shader and CenterOffset. Only the first
            // product is wrapped in unchecked, so the rest wrap silently only under the default
            // unchecked build context. Reordering the terms changes the result.
            return ((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AlphaScreenPosCurve.GetHashCode()) * FNV1Hash.Prime ^ RotationDistCurve.GetHashCode()) * FNV1Hash.Prime ^ SizeOccluderCurve.GetHashCode()) * FNV1Hash.Prime ^ SizeAngleCurve.GetHashCode()) * FNV1Hash.Prime ^ AlphaOccluderCurve.GetHashCode()) * FNV1Hash.Prime ^ AlphaAngleCurve.GetHashCode()) * FNV1Hash.Prime ^ SizeCamDistCurve.GetHashCode()) * FNV1Hash.Prime ^ SizeScreenPosCurve.GetHashCode()) * FNV1Hash.Prime ^ AlphaCamDistCurve.GetHashCode()) * FNV1Hash.Prime ^ Shader.GetHashCode()) * FNV1Hash.Prime ^ ShaderExpression.GetHashCode()) * FNV1Hash.Prime ^ CenterOffset.GetHashCode()) * FNV1Hash.Prime ^ Size.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ RotationDistMultiplier.GetHashCode()) * FNV1Hash.Prime ^ RotationLocal.GetHashCode()) * FNV1Hash.Prime ^ RayDistanceY.GetHashCode()) * FNV1Hash.Prime ^ RayDistance.GetHashCode()) * FNV1Hash.Prime ^ AlphaCamDistMax.GetHashCode()) * FNV1Hash.Prime ^ RayDistanceX.GetHashCode()) * FNV1Hash.Prime ^ SizeCamDistMax.GetHashCode()) * FNV1Hash.Prime ^ EnableElement.GetHashCode()) * FNV1Hash.Prime ^ RotationAlignedToRay.GetHashCode();
        }
    }
}
