/*
 * Stores the three settings of a shadow-only light, a mask, a contribution value and a key-light
 * flag, on top of SpatialEntityData, each behind a plain get/set property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 96, "WorldSim")]
    [GuidAttribute("12ae37b1-cf4a-6714-2566-c5e74ea89f60")]
    [TypeInfoGuidAttribute("6714cf4a-6625-e7c5-4ea8-9f6045471520")]
    [HashAttribute(-1313515125)]
    public class ShadowOnlyLightEntityData : SpatialEntityData {
        /// <summary>
        /// None of these fields has an initializer, so a new object starts with ShadowMask 0,
        /// Contribution 0.0f and IsKeyLight false. The setters accept any value, including negative
        /// or NaN contributions.
        /// </summary>
        protected uint _ShadowMask;
        protected float _Contribution;
        protected bool _IsKeyLight;

        [HashAttribute(-693570974)]
        [EbxFieldMetaAttribute(16643, 96u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint ShadowMask {
            get {
                return _ShadowMask;
            }

            set {
                _ShadowMask = value;
            }
        }

        [HashAttribute(-1865109274)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Contribution {
            get {
                return _Contribution;
            }

            set {
                _Contribution = value;
            }
        }

        [HashAttribute(-1360267219)]
        [EbxFieldMetaAttribute(16547, 104u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool IsKeyLight {
            get {
                return _IsKeyLight;
            }

            set {
                _IsKeyLight = value;
            }
        }
    }
}
