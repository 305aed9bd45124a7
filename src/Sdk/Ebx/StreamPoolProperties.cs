/*
 * Holds five unsigned stream pool settings in a value-like class with no base type. Equals and
 * GetHashCode both use exactly these five properties. Two separate instances holding the same
 * numbers therefore compare equal and hash alike.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16416, 4, 20, "AudioCore")]
    [GuidAttribute("76d22796-b52f-6b45-84c6-ac2780c398b5")]
    [TypeInfoGuidAttribute("6b45b52f-c684-27ac-80c3-98b5c351ed6d")]
    [HashAttribute(1103996118)]
    public class StreamPoolProperties {
        /// <summary>
        /// The uint fields start at 0 and cannot hold negatives. In declaration order, the
        /// properties' FieldIndexAttribute values run 4, 3, 0, 1, 2.
        /// </summary>
        protected uint _MaxRequests;

        protected uint _StarvationThreshold;

        protected uint _BufferSize;

        protected uint _Count;

        protected uint _ReadBlockSize;

        [HashAttribute(1767582527)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint MaxRequests {
            get {
                return _MaxRequests;
            }

            set {
                _MaxRequests = value;
            }
        }

        [HashAttribute(-1760840255)]
        [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint StarvationThreshold {
            get {
                return _StarvationThreshold;
            }

            set {
                _StarvationThreshold = value;
            }
        }

        [HashAttribute(-293983244)]
        [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint BufferSize {
            get {
                return _BufferSize;
            }

            set {
                _BufferSize = value;
            }
        }

        [HashAttribute(707760948)]
        [EbxFieldMetaAttribute(16643, 12u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint Count {
            get {
                return _Count;
            }

            set {
                _Count = value;
            }
        }

        [HashAttribute(-1140799619)]
        [EbxFieldMetaAttribute(16643, 16u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint ReadBlockSize {
            get {
                return _ReadBlockSize;
            }

            set {
                _ReadBlockSize = value;
            }
        }

        /// <summary>
        /// Returns false for null and for any object that is not a StreamPoolProperties. A derived
        /// instance passes the type test and is then compared on these five values only.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is StreamPoolProperties)) {
                return false;
            }
            StreamPoolProperties d = (StreamPoolProperties)obj;
            // Example: two instances that both hold MaxRequests 8, StarvationThreshold 2,
            // BufferSize 4096, Count 4 and ReadBlockSize 1024 are equal, and changing any one
            // value makes them unequal.
            return MaxRequests == d.MaxRequests && StarvationThreshold == d.StarvationThreshold && BufferSize == d.BufferSize && Count == d.Count && ReadBlockSize == d.ReadBlockSize;
        }

        /// <summary>
        /// Folds in the five values in a fixed order: at each step the running value is multiplied
        /// by FNV1Hash.Prime and XORed with the next property's hash. Because of this, the same
        /// numbers placed in different properties usually hash differently. Every setter changes
        /// the hash, so an instance must not be modified while it is a key in a hash-based
        /// collection.
        /// </summary>
        public override int GetHashCode() {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MaxRequests.GetHashCode()) * FNV1Hash.Prime ^ StarvationThreshold.GetHashCode()) * FNV1Hash.Prime ^ BufferSize.GetHashCode()) * FNV1Hash.Prime ^ Count.GetHashCode()) * FNV1Hash.Prime ^ ReadBlockSize.GetHashCode();
        }
    }
}
