/*
 * Records a snap mode for each of the four edges, left, right, top and bottom, and gives the set
 * value equality. The four fields start at their type's default value, and FieldIndex runs 0 to 3
 * in edge order. Equals and GetHashCode both walk the edges in that same order, so the hash
 * follows the same fields the comparison uses.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("67233fc1-f0df-e411-825a-e96c549b5499")]
    [EbxClassMeta(32809, 4, 16, "CasablancaShared")]
    [Guid("c8cdf2b7-6686-e167-1b6e-31884db33b85")]
    public class BFUISnapLayoutSettings
    {
        protected BFUISnapLayoutMode _Left;

        protected BFUISnapLayoutMode _Right;

        protected BFUISnapLayoutMode _Top;

        protected BFUISnapLayoutMode _Bottom;

        [FieldIndex(0)]
        [EbxFieldMeta(24714, 0, null, false, 0)]
        public BFUISnapLayoutMode Left
        {
            get
            {
                return this._Left;
            }
            set
            {
                this._Left = value;
            }
        }

        [EbxFieldMeta(24714, 4, null, false, 0)]
        [FieldIndex(1)]
        public BFUISnapLayoutMode Right
        {
            get
            {
                return this._Right;
            }
            set
            {
                this._Right = value;
            }
        }

        [EbxFieldMeta(24714, 8, null, false, 0)]
        [FieldIndex(2)]
        public BFUISnapLayoutMode Top
        {
            get
            {
                return this._Top;
            }
            set
            {
                this._Top = value;
            }
        }

        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(3)]
        public BFUISnapLayoutMode Bottom
        {
            get
            {
                return this._Bottom;
            }
            set
            {
                this._Bottom = value;
            }
        }

        /// <summary>
        /// Returns false for null and for objects that are not BFUISnapLayoutSettings. A subclass
        /// instance with the same four modes counts as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BFUISnapLayoutSettings val))
            {
                return false;
            }
            return this.Left == val.Left && this.Right == val.Right && this.Top == val.Top && this.Bottom == val.Bottom;
        }

        public override int GetHashCode()
        {
            // Order matters here. Left=a and Right=b hash as ((Init*Prime)^a)*Prime^b, which
            // usually differs from the result with the two values swapped, so mirrored layouts
            // rarely collide.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.Left.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Right.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Top.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Bottom.GetHashCode();
            return hash;
        }
    }
}
