/*
 * Pairs two byte values, a kit and a stream level, as a small record compared by value; Equals and
 * GetHashCode both read exactly these two.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 1, 2, "Contact")]
    public class StreamLevelRequest
    {
        protected byte _KitID;
        [EbxFieldMeta(49357, 0, null, false, 0)]
        [FieldIndex(0)]
        public byte KitID
        {
            get => _KitID;
            set => _KitID = value;
        }

        protected byte _StreamLevel;
        [EbxFieldMeta(49357, 1, null, false, 0)]
        [FieldIndex(1)]
        public byte StreamLevel
        {
            get => _StreamLevel;
            set => _StreamLevel = value;
        }

        public override bool Equals(object obj)
        {
            // Check for null values and compare run-time types.
            if (obj == null || !(obj is StreamLevelRequest))
                return false;

            StreamLevelRequest p = (StreamLevelRequest)obj;
            return (KitID == p.KitID) && (StreamLevel == p.StreamLevel);
        }

        public override int GetHashCode()
        {
            // A byte's hash is its value, so KitID 3 and StreamLevel 7 give ((Init*Prime) ^
            // 3)*Prime ^ 7, and (3,7) and (7,3) go through different chains.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ KitID.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StreamLevel.GetHashCode();
            return hash;
        }

    }
}
