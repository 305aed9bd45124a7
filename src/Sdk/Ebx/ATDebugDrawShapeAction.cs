/*
 * Holds the settings of a debug-draw action node that names its shape as a CString, not the
 * DebugDrawShape value used by ATDebugDrawAction. It also adds two data point references, a scale
 * and a depth flag. Properties store and return values directly, with no drawing logic or checks.
 * Only Color has an initializer, so a new instance has zero Alpha and Scale, Depth false, a
 * default Shape and default references.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 96, "ActionTreeShared")]
    [GuidAttribute("5e38b550-7324-c7be-ac13-b687955398dd")]
    [HashAttribute(-2039906656)]
    public class ATDebugDrawShapeAction : ATActionNode {
        /// <summary>
        /// Shape is a CString stored by value, and nothing here restricts what text it may hold.
        /// </summary>
        protected CString _Shape;
        /// <summary>
        /// All six PointerRef fields are typed as inputs in their metadata. DataPoint0, DataPoint1,
        /// WorldPosition and Offset name ATVectorInput, and UpVector and ForwardVector name
        /// ATDirectionInput.
        /// </summary>
        protected PointerRef _DataPoint0;
        protected PointerRef _WorldPosition;
        protected PointerRef _Offset;
        protected PointerRef _DataPoint1;
        protected PointerRef _UpVector;
        protected PointerRef _ForwardVector;
        protected float _Alpha;
        protected float _Scale;
        protected bool _Depth;
        /// <summary>
        /// Color has a different name and hash from the Colour property of ATDebugDrawAction and
        /// ATDebugDrawTrailAction. Shape, WorldPosition, Offset, UpVector, ForwardVector and Alpha
        /// share their hashes with ATDebugDrawAction.
        /// </summary>
        [HashAttribute(-274670312)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec3 Color {
            get {
                return _Color;
            }
            set {
                _Color = value;
            }
        }
        /// <summary>
        /// The field indices run 6 to 16 with each used once: Shape 6, Scale 7, Depth 8, Color 9,
        /// Alpha 10, WorldPosition 11, ForwardVector 12, UpVector 13, Offset 14, DataPoint0 15,
        /// DataPoint1 16.
        /// </summary>
        [HashAttribute(370432442)]
        [EbxFieldMetaAttribute(115, 64u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString Shape {
            get {
                return _Shape;
            }
            set {
                _Shape = value;
            }
        }
        [HashAttribute(791866113)]
        [EbxFieldMetaAttribute(49, 72u, typeof(ATVectorInput), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef DataPoint0 {
            get {
                return _DataPoint0;
            }
            set {
                _DataPoint0 = value;
            }
        }
        [HashAttribute(-182894657)]
        [EbxFieldMetaAttribute(49, 80u, typeof(ATVectorInput), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef WorldPosition {
            get {
                return _WorldPosition;
            }
            set {
                _WorldPosition = value;
            }
        }
        [HashAttribute(-1081845765)]
        [EbxFieldMetaAttribute(49, 88u, typeof(ATVectorInput), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef Offset {
            get {
                return _Offset;
            }
            set {
                _Offset = value;
            }
        }
        [HashAttribute(-1448989083)]
        [EbxFieldMetaAttribute(49, 96u, typeof(ATVectorInput), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef DataPoint1 {
            get {
                return _DataPoint1;
            }
            set {
                _DataPoint1 = value;
            }
        }
        [HashAttribute(137374905)]
        [EbxFieldMetaAttribute(49, 104u, typeof(ATDirectionInput), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef UpVector {
            get {
                return _UpVector;
            }
            set {
                _UpVector = value;
            }
        }
        [HashAttribute(1620129770)]
        [EbxFieldMetaAttribute(49, 112u, typeof(ATDirectionInput), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef ForwardVector {
            get {
                return _ForwardVector;
            }
            set {
                _ForwardVector = value;
            }
        }
        [HashAttribute(-1778745337)]
        [EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float Alpha {
            get {
                return _Alpha;
            }
            set {
                _Alpha = value;
            }
        }
        [HashAttribute(1235997583)]
        [EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float Scale {
            get {
                return _Scale;
            }
            set {
                _Scale = value;
            }
        }
        [HashAttribute(1109609635)]
        [EbxFieldMetaAttribute(16547, 128u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool Depth {
            get {
                return _Depth;
            }
            set {
                _Depth = value;
            }
        }
        /// <summary>
        /// This initializer runs before the empty constructor and gives each instance its own Vec3
        /// for Color.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        public ATDebugDrawShapeAction() {
        }
    }
}
