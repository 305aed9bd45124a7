/*
 * Holds the query settings for claiming all mission rewards: a CString id, an offset and count,
 * and two include flags. Each setting sits in a protected field behind a plain property. Equals
 * and GetHashCode compare and hash all five by value, so two separately built instances with the
 * same settings act as one key.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 16, "OrbitShared")]
    public class ClaimAllMissionRewardsQueryParameters
    {
        protected CString _playthroughId = default(CString);

        protected int _offset;

        protected int _count;

        protected bool _includeDefinitions;

        protected bool _includeMissions;

        [EbxFieldMeta(16509, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString playthroughId 
        { 
            get
            {
                return _playthroughId;
            }
            set
            {
                _playthroughId = value;
            }
        }

        [EbxFieldMeta(49405, 4, null, false, 0)]
        [FieldIndex(3)]
        public int offset 
        { 
            get
            {
                return _offset;
            }
            set
            {
                _offset = value;
            }
        }

        [EbxFieldMeta(49405, 8, null, false, 0)]
        [FieldIndex(4)]
        public int count 
        { 
            get
            {
                return _count;
            }
            set
            {
                _count = value;
            }
        }

        [EbxFieldMeta(49325, 12, null, false, 0)]
        [FieldIndex(1)]
        public bool includeDefinitions 
        { 
            get
            {
                return _includeDefinitions;
            }
            set
            {
                _includeDefinitions = value;
            }
        }

        [EbxFieldMeta(49325, 13, null, false, 0)]
        [FieldIndex(2)]
        public bool includeMissions 
        { 
            get
            {
                return _includeMissions;
            }
            set
            {
                _includeMissions = value;
            }
        }

        /// <summary>
        /// Returns false for null or for any object that is neither this type nor a subclass of it;
        /// otherwise all five properties must match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ClaimAllMissionRewardsQueryParameters))
            {
                return false;
            }

            ClaimAllMissionRewardsQueryParameters other = (ClaimAllMissionRewardsQueryParameters)obj;
            return playthroughId == other.playthroughId && offset == other.offset && count == other.count && includeDefinitions == other.includeDefinitions && includeMissions == other.includeMissions;
        }

        /// <summary>
        /// Folds the fields in FNV-1 style, multiplying by the prime before each XOR, so field
        /// order matters: offset 5 and count 7 add the int hashes 5 and 7, and swapping them gives
        /// a different result. Products wrap on overflow in the default unchecked context. Since
        /// every property is settable, changing one after the object is used as a hash key changes
        /// its hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ playthroughId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ offset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ count.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ includeDefinitions.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ includeMissions.GetHashCode();
            return hash;
        }
    }

}
