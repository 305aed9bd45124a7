/*
 * Bundles the arguments for unloading a slot by name: slot and view names, a transition direction
 * and a skip flag. Equals checks all four fields, and GetHashCode folds the same four, so equal
 * instances hash alike as long as CString's equality and hash agree.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "EcsViewSystem")]
    [Guid("a921aa65-1c5f-d200-ed0b-feeec56f8819")]
    [Hash(1675288804)]
    public class UnloadSlotByNameParams
    {
        /// <summary>
        /// The CString fields get no initializer, so they hold their type's default until they are
        /// set.
        /// </summary>
        protected CString _Slot;
        protected CString _View;
        protected EcsViewTransitionDirection _Direction;
        protected bool _SkipTransition;

        [Hash(1203776178)]
        [FieldIndex(0)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        public CString Slot
        {
            get { return _Slot; }
            set { _Slot = value; }
        }

        [Hash(145203881)]
        [FieldIndex(1)]
        [EbxFieldMeta(115, 8, null, false, 0)]
        public CString View
        {
            get { return _View; }
            set { _View = value; }
        }

        [Hash(-1008534258)]
        [FieldIndex(2)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        public EcsViewTransitionDirection Direction
        {
            get { return _Direction; }
            set { _Direction = value; }
        }

        [Hash(681231543)]
        [FieldIndex(3)]
        [EbxFieldMeta(16547, 20, null, false, 0)]
        public bool SkipTransition
        {
            get { return _SkipTransition; }
            set { _SkipTransition = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UnloadSlotByNameParams))
            {
                return false;
            }
            UnloadSlotByNameParams val = (UnloadSlotByNameParams)obj;
            // CString's == compares by text rather than by CString identity.
            return Slot == val.Slot && View == val.View && Direction == val.Direction && SkipTransition == val.SkipTransition;
        }

        public override int GetHashCode()
        {
            // Per-field FNV-style steps: start from seed times prime; for Slot, View and
            // Direction, XOR in the field's hash and multiply by the prime; finish by XOR-ing
            // SkipTransition's hash, which is 1 for true and 0 for false, with no final multiply.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Slot.GetHashCode()) * FNV1Hash.Prime ^ View.GetHashCode()) * FNV1Hash.Prime ^ Direction.GetHashCode()) * FNV1Hash.Prime ^ SkipTransition.GetHashCode();
        }
    }
}
