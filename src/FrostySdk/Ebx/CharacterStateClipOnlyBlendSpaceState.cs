/*
 * Stores two int values, both zero by default, with equality and a hash computed over the same two
 * fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 4, 8, "MotionMachine")]
    [ArrayGuid("e31ea562-de81-7621-f515-a9517d0f41c5")]
    [Guid("6556e0b7-bd7a-b9db-c6ea-c4e32afee1dc")]
    public class CharacterStateClipOnlyBlendSpaceState
    {
        protected int _TimeOffset = 0;
        protected int _LastTriangleIndex = 0;

        [FieldIndex(0)]
        [EbxFieldMeta(24822, 0, null, false, 0)]
        public int TimeOffset { get { return _TimeOffset; } set { _TimeOffset = value; } }

        [FieldIndex(1)]
        [EbxFieldMeta(24822, 4, null, false, 0)]
        public int LastTriangleIndex { get { return _LastTriangleIndex; } set { _LastTriangleIndex = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CharacterStateClipOnlyBlendSpaceState))
                return false;
            CharacterStateClipOnlyBlendSpaceState o = (CharacterStateClipOnlyBlendSpaceState)obj;
            // Both ints must match. Because GetHashCode mixes exactly these two fields, equal
            // instances always hash alike.
            return TimeOffset == o.TimeOffset && LastTriangleIndex == o.LastTriangleIndex;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Order matters here. The first field is multiplied by Prime once more before the
            // second is XORed in, so TimeOffset 1 with LastTriangleIndex 2 generally hashes
            // differently from the swapped pair.
            hash = (hash * FNV1Hash.Prime) ^ TimeOffset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LastTriangleIndex.GetHashCode();
            return hash;
        }
    }
}
