/*
 * Holds the settings of a debug-draw trail action node: a colour, a world-position vector input, a
 * float input for lifetime, a radius and a flag for drawing spheres. Values are only stored and
 * returned. A new instance has its own Vec3 colour from the field initializer, zero radius and
 * UseSpheres false.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 64, "ActionTreeShared")]
    [GuidAttribute("27d35910-6323-94ee-b02e-019b0566df72")]
    [HashAttribute(-1310006329)]
    public class ATDebugDrawTrailAction : ATActionNode {
        /// <summary>
        /// Lifetime goes through an ATFloatInput reference while Radius is a plain float, so only
        /// Lifetime has a target type in its metadata.
        /// </summary>
        protected PointerRef _WorldPosition;
        protected PointerRef _Lifetime;
        protected float _Radius;
        protected bool _UseSpheres;
        /// <summary>
        /// Colour shares its hash with ATDebugDrawAction.Colour. The indices here run UseSpheres 6,
        /// Radius 7, Lifetime 8, Colour 9, WorldPosition 10.
        /// </summary>
        [HashAttribute(-1276547421)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec3 Colour {
            get {
                return _Colour;
            }
            set {
                _Colour = value;
            }
        }
        [HashAttribute(-182894657)]
        [EbxFieldMetaAttribute(49, 64u, typeof(ATVectorInput), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef WorldPosition {
            get {
                return _WorldPosition;
            }
            set {
                _WorldPosition = value;
            }
        }
        [HashAttribute(1921749666)]
        [EbxFieldMetaAttribute(49, 72u, typeof(ATFloatInput), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef Lifetime {
            get {
                return _Lifetime;
            }
            set {
                _Lifetime = value;
            }
        }
        [HashAttribute(1234192038)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float Radius {
            get {
                return _Radius;
            }
            set {
                _Radius = value;
            }
        }
        [HashAttribute(-588044879)]
        [EbxFieldMetaAttribute(16547, 84u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool UseSpheres {
            get {
                return _UseSpheres;
            }
            set {
                _UseSpheres = value;
            }
        }
        protected Vec3 _Colour = new Vec3();
        public ATDebugDrawTrailAction() {
        }
    }
}
