/*
 * Extends visual-environment component data with a view distance, a near plane and a one-byte
 * override field. Each value is kept in a protected field behind a property that performs no
 * checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 128, "WorldSim")]
    [GuidAttribute("075bd7a1-4082-0dfa-2db8-1f7175a641f0")]
    [TypeInfoGuidAttribute("0dfa4082-b82d-711f-75a6-41f09df45988")]
    [HashAttribute(-96560737)]
    public class CameraParamsComponentData : VisualEnvironmentComponentData {
        /// <summary>
        /// View distance and near plane are independent floats. Nothing in this class keeps the
        /// near plane above zero or below the view distance.
        /// </summary>
        protected float _ViewDistance;
        protected float _NearPlane;
        /// <summary>
        /// Held as a raw byte, so all 256 values are accepted. The class itself gives the bits no
        /// meaning.
        /// </summary>
        protected byte _FieldFlagOverride0;

        [HashAttribute(1140067921)]
        [EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float ViewDistance {
            get {
                return _ViewDistance;
            }
            set {
                _ViewDistance = value;
            }
        }
        [HashAttribute(1058400553)]
        [EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float NearPlane {
            get {
                return _NearPlane;
            }
            set {
                _NearPlane = value;
            }
        }
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 136u, null, false, 0)]
        [FieldIndexAttribute(9)]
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
