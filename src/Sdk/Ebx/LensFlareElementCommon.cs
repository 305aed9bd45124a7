/*
 * Holds the settings of one lens flare element as plain data: nine curve vectors, a surface shader
 * instance, two Vec2 values, float distance and rotation values, a quality-scalable enable value
 * and two flags. Each value sits in a protected field behind a get/set property. The property
 * attributes are metadata only: a name hash, per-field meta arguments and a field index, none of
 * which changes what the accessors do. No property validates or derives anything, so values go in
 * and come out unchanged. Equals and GetHashCode walk the same twenty-two properties in the same
 * order, so equality and hashing cover exactly the same members.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// LensFlareElementPipeline carries identical EbxClassMetaAttribute arguments, so both classes
    /// are described the same way at class level even though their members differ.
    /// </summary>
    [EbxClassMetaAttribute(34, 16, 240, "WorldBase")]
    [GuidAttribute("d8b8aeda-61fd-4760-a8e3-4b75b1c6eed4")]
    [HashAttribute(-289247351)]
    public class LensFlareElementCommon {
        /// <summary>
        /// Backing fields are declared in an order unrelated to the properties below. Equals and
        /// GetHashCode read through the properties, so this field order affects neither. Protected
        /// access lets a subclass write these fields directly and bypass the setters.
        /// </summary>
        protected global::System.Single _RayDistance;
        protected global::System.Single _RayDistanceY;
        protected global::System.Single _RotationDistMultiplier;
        protected global::Sdk.Ebx.QualityScalableEnabled _Enable;
        protected global::System.Single _SizeCamDistMax;
        protected global::System.Single _RotationLocal;
        protected global::System.Single _AlphaCamDistMax;
        protected global::System.Single _RayDistanceX;
        /// <summary>
        /// Both bool fields start as false, so a new instance has EnableElement and
        /// RotationAlignedToRay off until they are set.
        /// </summary>
        protected global::System.Boolean _EnableElement;
        protected global::System.Boolean _RotationAlignedToRay;
        /// <summary>
        /// Vector and shader fields are built up front with parameterless constructors. A fresh
        /// instance therefore never has these members unset, and Equals and GetHashCode can run on
        /// it straight away.
        /// </summary>
        protected global::Sdk.Ebx.Vec4 _SizeOccluderCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _AlphaScreenPosCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _SizeAngleCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _AlphaAngleCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _SizeCamDistCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _SizeScreenPosCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _RotationDistCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _AlphaCamDistCurve = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec4 _AlphaOccluderCurve = new global::Sdk.Ebx.Vec4();
        /// <summary>
        /// The member types' own Equals and GetHashCode decide how Shader and the vector members
        /// take part in comparison and hashing.
        /// </summary>
        protected global::Sdk.Ebx.SurfaceShaderInstanceDataStruct _Shader = new global::Sdk.Ebx.SurfaceShaderInstanceDataStruct();
        protected global::Sdk.Ebx.Vec2 _CenterOffset = new global::Sdk.Ebx.Vec2();
        protected global::Sdk.Ebx.Vec2 _Size = new global::Sdk.Ebx.Vec2();
        /// <summary>
        /// Properties are declared in rising order of the second EbxFieldMetaAttribute argument (0,
        /// 16, 32 … 249). FieldIndexAttribute numbers the same properties 0 to 21 in a different
        /// order. When adding or moving a member, do not confuse the two orderings. Each
        /// HashAttribute value matches the one on the same-named property in
        /// LensFlareElementPipeline.
        /// </summary>
        [HashAttribute(-1886047851)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::Sdk.Ebx.Vec4 SizeOccluderCurve {
            // DebuggerStepThrough makes the debugger step over these one-line accessors instead of
            // into them.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _SizeOccluderCurve;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                // Setters store the incoming value with no range or null checks. Any value is
                // accepted, including NaN or negative numbers for the float members.
                _SizeOccluderCurve = value;
            }
        }
        [HashAttribute(1536471033)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public global::Sdk.Ebx.Vec4 AlphaScreenPosCurve {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _AlphaScreenPosCurve;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _AlphaScreenPosCurve = value;
            }
        }
        [HashAttribute(-139418360)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(10)]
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
        [HashAttribute(932308166)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(15)]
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
        [EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
        [FieldIndexAttribute(11)]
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
        [EbxFieldMetaAttribute(16418, 80u, null, false, 0)]
        [FieldIndexAttribute(9)]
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
        /// <summary>
        /// RotationDistCurve has FieldIndex 20. That groups it with RotationLocal (18),
        /// RotationAlignedToRay (19) and RotationDistMultiplier (21) in field-index order rather
        /// than with the other curves.
        /// </summary>
        [HashAttribute(-1288306960)]
        [EbxFieldMetaAttribute(16418, 96u, null, false, 0)]
        [FieldIndexAttribute(20)]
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
        [HashAttribute(-1286774526)]
        [EbxFieldMetaAttribute(16418, 112u, null, false, 0)]
        [FieldIndexAttribute(16)]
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
        [HashAttribute(42160118)]
        [EbxFieldMetaAttribute(16418, 128u, null, false, 0)]
        [FieldIndexAttribute(13)]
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
        /// <summary>
        /// Shader uses a different first meta argument from the vector members. It takes FieldIndex
        /// 2, right after Enable (0) and EnableElement (1).
        /// </summary>
        [HashAttribute(-1983537587)]
        [EbxFieldMetaAttribute(34, 144u, null, false, 0)]
        [FieldIndexAttribute(2)]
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
        /// CenterOffset and Size are the two Vec2 members. In the second-argument sequence they
        /// take 200 and 208, after Shader at 144, and they hold FieldIndex 6 and 7.
        /// </summary>
        [HashAttribute(-2101115505)]
        [EbxFieldMetaAttribute(16418, 200u, null, false, 0)]
        [FieldIndexAttribute(6)]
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
        [EbxFieldMetaAttribute(16418, 208u, null, false, 0)]
        [FieldIndexAttribute(7)]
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
        /// The float members and Enable step by 4 in the second-argument sequence, from 216 up to
        /// 244. The two bool members follow at 248 and 249. Every float member shares one first
        /// meta argument value.
        /// </summary>
        [HashAttribute(-716364848)]
        [EbxFieldMetaAttribute(16691, 216u, null, false, 0)]
        [FieldIndexAttribute(3)]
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
        [HashAttribute(1381263965)]
        [EbxFieldMetaAttribute(16691, 220u, null, false, 0)]
        [FieldIndexAttribute(5)]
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
        [HashAttribute(612908675)]
        [EbxFieldMetaAttribute(16691, 224u, null, false, 0)]
        [FieldIndexAttribute(21)]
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
        /// <summary>
        /// Enable takes FieldIndex 0 and sits between float members in the second-argument
        /// sequence. Equals compares it with ==, so its equality is whatever that operator means
        /// for QualityScalableEnabled.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16517, 228u, null, false, 0)]
        [FieldIndexAttribute(0)]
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
        /// In field-index order, SizeCamDistMax (12) and AlphaCamDistMax (17) sit next to
        /// SizeCamDistCurve (11) and AlphaCamDistCurve (16), even though declaration order puts
        /// them far apart.
        /// </summary>
        [HashAttribute(-819208723)]
        [EbxFieldMetaAttribute(16691, 232u, null, false, 0)]
        [FieldIndexAttribute(12)]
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
        [HashAttribute(1808393030)]
        [EbxFieldMetaAttribute(16691, 236u, null, false, 0)]
        [FieldIndexAttribute(18)]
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
        [HashAttribute(107705346)]
        [EbxFieldMetaAttribute(16691, 240u, null, false, 0)]
        [FieldIndexAttribute(17)]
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
        [EbxFieldMetaAttribute(16691, 244u, null, false, 0)]
        [FieldIndexAttribute(4)]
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
        /// EnableElement holds FieldIndex 1, directly after Enable.
        /// </summary>
        [HashAttribute(-1880184977)]
        [EbxFieldMetaAttribute(16547, 248u, null, false, 0)]
        [FieldIndexAttribute(1)]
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
        [EbxFieldMetaAttribute(16547, 249u, null, false, 0)]
        [FieldIndexAttribute(19)]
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
        /// Returns false for null or for any object that is not a LensFlareElementCommon. The test
        /// uses is, so an instance of a derived class also passes and is compared on these
        /// twenty-two members only.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LensFlareElementCommon)) {
                return false;
            }
            // The cast cannot fail because the type test has already passed. The comparison then
            // stops at the first mismatching member, checking properties in declaration order, the
            // same order GetHashCode uses.
            LensFlareElementCommon d = (LensFlareElementCommon)obj;
            // Curve, shader and vector members are compared by value through their own Equals,
            // not by identity. Float members use ==, so a NaN value never equals itself.
            return object.Equals(SizeOccluderCurve, d.SizeOccluderCurve) && object.Equals(AlphaScreenPosCurve, d.AlphaScreenPosCurve) && object.Equals(SizeAngleCurve, d.SizeAngleCurve) && object.Equals(AlphaAngleCurve, d.AlphaAngleCurve) && object.Equals(SizeCamDistCurve, d.SizeCamDistCurve) && object.Equals(SizeScreenPosCurve, d.SizeScreenPosCurve) && object.Equals(RotationDistCurve, d.RotationDistCurve) && object.Equals(AlphaCamDistCurve, d.AlphaCamDistCurve) && object.Equals(AlphaOccluderCurve, d.AlphaOccluderCurve) && object.Equals(Shader, d.Shader) && object.Equals(CenterOffset, d.CenterOffset) && object.Equals(Size, d.Size) && RayDistance == d.RayDistance && RayDistanceY == d.RayDistanceY && RotationDistMultiplier == d.RotationDistMultiplier && Enable == d.Enable && SizeCamDistMax == d.SizeCamDistMax && RotationLocal == d.RotationLocal && AlphaCamDistMax == d.AlphaCamDistMax && RayDistanceX == d.RayDistanceX && EnableElement == d.EnableElement && RotationAlignedToRay == d.RotationAlignedToRay;
        }
        /// <summary>
        /// Folds the member hashes FNV-1 style, starting from FNV1Hash.Init. For each member in
        /// turn, the running value is multiplied by FNV1Hash.Prime and then XORed with that
        /// member's hash. The last member is XORed in without a further multiply.
        /// </summary>
        public override int GetHashCode() {
            // Worked shape for two members A and B: ((Init*Prime) ^ A)*Prime ^ B. Only the first
            // product is inside unchecked, so the later multiplications wrap silently only when
            // the build uses C#'s default unchecked context. Reordering the terms changes the
            // resulting hash, though not equality.
            return (((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SizeOccluderCurve.GetHashCode()) * FNV1Hash.Prime ^ AlphaScreenPosCurve.GetHashCode()) * FNV1Hash.Prime ^ SizeAngleCurve.GetHashCode()) * FNV1Hash.Prime ^ AlphaAngleCurve.GetHashCode()) * FNV1Hash.Prime ^ SizeCamDistCurve.GetHashCode()) * FNV1Hash.Prime ^ SizeScreenPosCurve.GetHashCode()) * FNV1Hash.Prime ^ RotationDistCurve.GetHashCode()) * FNV1Hash.Prime ^ AlphaCamDistCurve.GetHashCode()) * FNV1Hash.Prime ^ AlphaOccluderCurve.GetHashCode()) * FNV1Hash.Prime ^ Shader.GetHashCode()) * FNV1Hash.Prime ^ CenterOffset.GetHashCode()) * FNV1Hash.Prime ^ Size.GetHashCode()) * FNV1Hash.Prime ^ RayDistance.GetHashCode()) * FNV1Hash.Prime ^ RayDistanceY.GetHashCode()) * FNV1Hash.Prime ^ RotationDistMultiplier.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ SizeCamDistMax.GetHashCode()) * FNV1Hash.Prime ^ RotationLocal.GetHashCode()) * FNV1Hash.Prime ^ AlphaCamDistMax.GetHashCode()) * FNV1Hash.Prime ^ RayDistanceX.GetHashCode()) * FNV1Hash.Prime ^ EnableElement.GetHashCode()) * FNV1Hash.Prime ^ RotationAlignedToRay.GetHashCode();
        }
    }
}
