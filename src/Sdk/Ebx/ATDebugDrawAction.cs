/*
 * Holds the settings of a debug-draw action node: a shape choice, a colour, box extents, three
 * plain floats, and five input references for positions, directions and length. All values are
 * stored and returned without checks or drawing logic. The two Vec3 fields are created by field
 * initializers, which run before the empty constructor body. Every other field starts at its
 * type's default, so a new instance has zero floats, a default Shape and default PointerRefs until
 * data is assigned.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 112, "ActionTreeShared")]
    [GuidAttribute("813e795d-f608-9221-2414-81f94d73bfe9")]
    [HashAttribute(1566071318)]
    public class ATDebugDrawAction : ATActionNode {
        /// <summary>
        /// Offset and WorldPosition name ATVectorInput as their target, and Length names
        /// ATFloatInput. UpVector and ForwardVector name ATDirectionInput, which derives from
        /// ATVectorInput.
        /// </summary>
        protected PointerRef _Offset;
        protected PointerRef _UpVector;
        protected PointerRef _Length;
        protected PointerRef _ForwardVector;
        protected PointerRef _WorldPosition;
        /// <summary>
        /// Shape, Alpha, Radius and Height are stored by value rather than behind an input
        /// reference, so their metadata names no target type.
        /// </summary>
        protected DebugDrawShape _Shape;
        protected float _Alpha;
        protected float _Radius;
        protected float _Height;
        /// <summary>
        /// This property comes before its backing field, which is declared near the end of the
        /// class together with _BoxExtents; C# allows this ordering.
        /// </summary>
        [HashAttribute(-1276547421)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Vec3 Colour {
            get {
                return _Colour;
            }
            set {
                _Colour = value;
            }
        }
        [HashAttribute(-1195491678)]
        [EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec3 BoxExtents {
            get {
                return _BoxExtents;
            }
            set {
                _BoxExtents = value;
            }
        }
        [HashAttribute(-1081845765)]
        [EbxFieldMetaAttribute(49, 80u, typeof(ATVectorInput), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef Offset {
            get {
                return _Offset;
            }
            set {
                _Offset = value;
            }
        }
        [HashAttribute(137374905)]
        [EbxFieldMetaAttribute(49, 88u, typeof(ATDirectionInput), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef UpVector {
            get {
                return _UpVector;
            }
            set {
                _UpVector = value;
            }
        }
        [HashAttribute(1206998001)]
        [EbxFieldMetaAttribute(49, 96u, typeof(ATFloatInput), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef Length {
            get {
                return _Length;
            }
            set {
                _Length = value;
            }
        }
        [HashAttribute(1620129770)]
        [EbxFieldMetaAttribute(49, 104u, typeof(ATDirectionInput), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef ForwardVector {
            get {
                return _ForwardVector;
            }
            set {
                _ForwardVector = value;
            }
        }
        [HashAttribute(-182894657)]
        [EbxFieldMetaAttribute(49, 112u, typeof(ATVectorInput), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef WorldPosition {
            get {
                return _WorldPosition;
            }
            set {
                _WorldPosition = value;
            }
        }
        /// <summary>
        /// The field indices span 6 to 16 with each used exactly once: Shape 6, Radius 7, Height 8,
        /// BoxExtents 9, Colour 10, Alpha 11, WorldPosition 12, ForwardVector 13, UpVector 14,
        /// Offset 15, Length 16.
        /// </summary>
        [HashAttribute(370432442)]
        [EbxFieldMetaAttribute(16517, 120u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public DebugDrawShape Shape {
            get {
                return _Shape;
            }
            set {
                _Shape = value;
            }
        }
        [HashAttribute(-1778745337)]
        [EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float Alpha {
            get {
                return _Alpha;
            }
            set {
                _Alpha = value;
            }
        }
        [HashAttribute(1234192038)]
        [EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float Radius {
            get {
                return _Radius;
            }
            set {
                _Radius = value;
            }
        }
        [HashAttribute(62218918)]
        [EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float Height {
            get {
                return _Height;
            }
            set {
                _Height = value;
            }
        }
        /// <summary>
        /// Each instance gets its own Vec3 here, so two nodes never start out sharing a colour or
        /// extents object.
        /// </summary>
        protected Vec3 _Colour = new Vec3();
        protected Vec3 _BoxExtents = new Vec3();
        public ATDebugDrawAction() {
        }
    }
}
