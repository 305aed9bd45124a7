/*
 * Describes one named camera position: a position vector, an inner offset vector, a name and an
 * animation preset. Equals compares all four, and GetHashCode folds the same four in the same
 * order, so equal positions hash alike.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 48, "SportsZALLENIXCraniumShared")]
    [Guid("ffde79b3-5905-0726-b37c-d9779a7f5f7f")]
    [Hash(-921064610)]
    public class CraniumCameraPosition
    {
        /// <summary>
        /// Both vectors start as new Vec3 instances; Name and AnimationPreset take their type
        /// defaults.
        /// </summary>
        protected Vec3 _Position = new Vec3();
        protected Vec3 _InnerOffset = new Vec3();
        protected CString _Name;
        protected CraniumAnimationPreset _AnimationPreset;

        /// <summary>
        /// FieldIndex puts Name at 0, ahead of Position 1, InnerOffset 2 and AnimationPreset 3,
        /// which differs from the declaration order.
        /// </summary>
        [Hash(-612271407)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Position
        {
            get { return _Position; }
            set { _Position = value; }
        }

        [Hash(-1573673134)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 InnerOffset
        {
            get { return _InnerOffset; }
            set { _InnerOffset = value; }
        }

        [Hash(1311829619)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(0)]
        public CString Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [Hash(-535903671)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(3)]
        public CraniumAnimationPreset AnimationPreset
        {
            get { return _AnimationPreset; }
            set { _AnimationPreset = value; }
        }

        /// <summary>
        /// The vectors are compared through their own Equals, while Name is compared as text
        /// and the preset by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CraniumCameraPosition))
            {
                return false;
            }

            CraniumCameraPosition d = (CraniumCameraPosition)obj;
            // Checks run left to right and stop at the first mismatch; object.Equals lets a vector
            // be null on both sides without throwing.
            return (object.Equals(Position, d.Position)) && (object.Equals(InnerOffset, d.InnerOffset)) && (Name == d.Name) && ((AnimationPreset == d.AnimationPreset));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;

                // Each step multiplies by the prime and then XORs the next field's hash, so
                // swapping two fields' values changes the result. Both vectors must be non-null
                // here, even though Equals accepts nulls.
                h = ((h * FNV1Hash.Prime) ^ Position.GetHashCode());
                h = ((h * FNV1Hash.Prime) ^ InnerOffset.GetHashCode());
                h = ((h * FNV1Hash.Prime) ^ Name.GetHashCode());
                h = ((h * FNV1Hash.Prime) ^ AnimationPreset.GetHashCode());

                return h;
            }
        }
    }
}
