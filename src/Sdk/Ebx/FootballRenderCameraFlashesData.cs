/*
 * Entity data that holds camera flash settings in two variants, a high-frequency one and a
 * low-frequency one, each with an instance count and a maximum delay, next to an IsHighFrequency
 * flag. Every property passes straight through to its backing field with no checks, so negative
 * counts or delays are stored as given. Nothing here reads the flag to choose between the two
 * variants.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "FootballRenderingShared")]
    [GuidAttribute("81f4ad22-e229-2ce3-ce21-a01250e90f95")]
    [TypeInfoGuidAttribute("2ce3e229-21ce-12a0-50e9-0f9554c54b7b")]
    [HashAttribute(1461521602)]
    public class FootballRenderCameraFlashesData : global::Sdk.Ebx.EntityData {
        /// <summary>
        /// The backing fields are declared in a different order from their FieldIndex values; each
        /// property's own attributes carry that index, not this declaration order.
        /// </summary>
        protected float _MaxDelayLowFrequency;
        protected int _NumInstancesHighFrequency;
        protected int _NumInstancesLowFrequency;
        protected float _MaxDelayHighFrequency;
        /// <summary>
        /// Like the numeric fields, this keeps its language default, false, until something assigns
        /// it.
        /// </summary>
        protected bool _IsHighFrequency;
        [HashAttribute(1735737789)]
        [EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float MaxDelayLowFrequency {
            get {
                return _MaxDelayLowFrequency;
            }
            set {
                _MaxDelayLowFrequency = value;
            }
        }
        [HashAttribute(-818370967)]
        [EbxFieldMetaAttribute(24819, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int NumInstancesHighFrequency {
            get {
                return _NumInstancesHighFrequency;
            }
            set {
                _NumInstancesHighFrequency = value;
            }
        }
        [HashAttribute(1147674079)]
        [EbxFieldMetaAttribute(24819, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int NumInstancesLowFrequency {
            get {
                return _NumInstancesLowFrequency;
            }
            set {
                _NumInstancesLowFrequency = value;
            }
        }
        [HashAttribute(2082205408)]
        [EbxFieldMetaAttribute(24883, 44u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float MaxDelayHighFrequency {
            get {
                return _MaxDelayHighFrequency;
            }
            set {
                _MaxDelayHighFrequency = value;
            }
        }
        [HashAttribute(1502667539)]
        [EbxFieldMetaAttribute(24739, 48u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool IsHighFrequency {
            get {
                return _IsHighFrequency;
            }
            set {
                _IsHighFrequency = value;
            }
        }
    }
}
