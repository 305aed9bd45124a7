/*
 * Holds unsigned X and Y coordinates with value equality. Equals and GetHashCode both use only X
 * and Y, so positions that are equal also hash equally.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 4, 8, "CasablancaShared")]
    [Guid("778bfe99-1b66-0460-f88b-f1b3c7f23396")]
    [ArrayGuid("c3e8dd9d-a20d-2daf-2929-1ac8763d0d61")]
    public class ScreenPosition
    {
		protected uint _X;
		protected uint _Y;

        [FieldIndex(0), EbxFieldMeta(24838, 0, null, false, 0)]
        public uint X
        {
            get => _X;
            set => _X = value;
        }

        [FieldIndex(1), EbxFieldMeta(24838, 4, null, false, 0)]
        public uint Y
        {
            get => _Y;
            set => _Y = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ScreenPosition))
                return false;

            // The type check above also lets subclass instances through. For example, (3, 5)
            // equals another (3, 5) instance but not (5, 3).
            ScreenPosition pos = obj as ScreenPosition;
            return X == pos.X && Y == pos.Y;
        }

        public override int GetHashCode()
        {
            //FNV hash
            int hash = FNV1Hash.Init;
            // Each step computes (hash * Prime) ^ value, because multiplication binds before XOR.
            // Since X and Y are settable, setting either later changes the hash, so a position
            // used as a key in a hashed collection must not be changed.
            hash = hash * FNV1Hash.Prime ^ X.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Y.GetHashCode();
            return hash;
        }
    }
}
