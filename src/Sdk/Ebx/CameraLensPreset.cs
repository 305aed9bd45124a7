/*
 * Describes a lens preset: a reference to a visual environment blueprint, a default focal length
 * and aperture, and a lens-breathing flag. Each property simply reads or writes its protected
 * field, so units and valid ranges are not enforced in this class. PhysicalCameraTrackData points
 * at this type through its PhysicalCameraLens reference.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "GameplaySim")]
    [GuidAttribute("8b503040-b80b-443c-dd0b-d7475456796c")]
    [TypeInfoGuidAttribute("443cb80b-0bdd-47d7-5456-796c39cf799b")]
    [HashAttribute(1879584562)]
    public class CameraLensPreset : Asset {
        /// <summary>
        /// Its field attribute types it as a VisualEnvironmentBlueprint reference. It is declared
        /// first but carries field index 4, after the three scalar fields, which hold indices 1 to
        /// 3.
        /// </summary>
        protected PointerRef _VisualEnvironment;
        /// <summary>
        /// Focal length and aperture are unbounded floats, so zero or negative values pass through
        /// unchanged.
        /// </summary>
        protected float _DefaultFocalLength;
        protected float _DefaultAperture;
        /// <summary>
        /// False until set, as for any bool field.
        /// </summary>
        protected bool _EnableLensBreathing;

        [HashAttribute(-1884923809)]
        [EbxFieldMetaAttribute(49, 32u, typeof(VisualEnvironmentBlueprint), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef VisualEnvironment {
            get {
                return _VisualEnvironment;
            }
            set {
                _VisualEnvironment = value;
            }
        }
        [HashAttribute(-444800749)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float DefaultFocalLength {
            get {
                return _DefaultFocalLength;
            }
            set {
                _DefaultFocalLength = value;
            }
        }
        [HashAttribute(-1598457919)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float DefaultAperture {
            get {
                return _DefaultAperture;
            }
            set {
                _DefaultAperture = value;
            }
        }
        [HashAttribute(1773651596)]
        [EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool EnableLensBreathing {
            get {
                return _EnableLensBreathing;
            }
            set {
                _EnableLensBreathing = value;
            }
        }
    }
}
