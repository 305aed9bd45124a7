namespace Sdk.Ebx {
    /// <summary>
    /// The values calculated for a given camera shot.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 80, "LiveStream"), GuidAttribute("5121e768-82c7-233e-f865-9c9a3875b1cd"), HashAttribute(1299424136)]
    public class CameraStreamData {
        /// <summary>
        /// Initialised up front so that Equals and GetHashCode do not dereference null on a new
        /// instance.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        /// <summary>
        /// Transform fills bytes 0 to 63, so the four floats start at 64 and end at 80, matching
        /// the 80-byte class size.
        /// </summary>
        protected float _Aperture;
        protected float _FocusDistance;
        protected float _FieldOfView;
        protected float _FocalLength;
        /// <summary>
        /// The transform of camera shot.
        /// </summary>
        [HashAttribute(-34316162), EbxFieldMetaAttribute(16418, 0u, null, false, 0), FieldIndexAttribute(0)]
        public LinearTransform Transform {
            get {
                return _Transform;
            }
            set {
                _Transform = value;
            }
        }
        /// <summary>
        /// The aperture in f-stops. Only applicable to cameras supporting depth of field.
        /// </summary>
        [HashAttribute(-1656588111), EbxFieldMetaAttribute(16691, 64u, null, false, 0), FieldIndexAttribute(4)]
        public float Aperture {
            get {
                return _Aperture;
            }
            set {
                _Aperture = value;
            }
        }
        /// <summary>
        /// The focus distance in meters. Only applicable to cameras supporting depth of field.
        /// </summary>
        [HashAttribute(1164348854), EbxFieldMetaAttribute(16691, 68u, null, false, 0), FieldIndexAttribute(3)]
        public float FocusDistance {
            get {
                return _FocusDistance;
            }
            set {
                _FocusDistance = value;
            }
        }
        /// <summary>
        /// The rendering field of view in degrees. Only applicable to cameras supporting dynamic field of view.
        /// </summary>
        [HashAttribute(-1083073861), EbxFieldMetaAttribute(16691, 72u, null, false, 0), FieldIndexAttribute(1)]
        public float FieldOfView {
            get {
                return _FieldOfView;
            }
            set {
                _FieldOfView = value;
            }
        }
        /// <summary>
        /// Focal Length. Only applicable to cameras supporting depth of field.
        /// </summary>
        [HashAttribute(-1721447172), EbxFieldMetaAttribute(16691, 76u, null, false, 0), FieldIndexAttribute(2)]
        public float FocalLength {
            get {
                return _FocalLength;
            }
            set {
                _FocalLength = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CameraStreamData)) {
                return false;
            }
            CameraStreamData d = (CameraStreamData)obj;
            // Transform is compared by value through its own Equals. The float fields use exact
            // comparison.
            return object.Equals(Transform, d.Transform) && Aperture == d.Aperture && FocusDistance == d.FocusDistance && FieldOfView == d.FieldOfView && FocalLength == d.FocalLength;
        }
        public override int GetHashCode() {
            // The hash folds in Transform's own hash, matching its value comparison in Equals.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Transform.GetHashCode()) * FNV1Hash.Prime ^ Aperture.GetHashCode()) * FNV1Hash.Prime ^ FocusDistance.GetHashCode()) * FNV1Hash.Prime ^ FieldOfView.GetHashCode()) * FNV1Hash.Prime ^ FocalLength.GetHashCode();
        }
    }
}
