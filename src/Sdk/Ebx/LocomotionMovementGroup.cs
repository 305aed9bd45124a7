/*
 * Describes a named group of LocomotionClipAndSpeed entries together with a Vec2 slope range, and
 * defines equality and hashing over the list, the name and the range.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "Swarm")]
    [Guid("01a00459-ded8-1df7-5701-df3a75a1c30d")]
    [TypeInfoGuid("1df7ded8-0157-3adf-75a1-c30dfd29d2d5")]
    [Hash(1386630247)]
    public class LocomotionMovementGroup
    {
        protected CString _MovementGroupName;
        /// <summary>
        /// Initialised with a new Vec2, while _MovementGroupName has no initialiser and keeps
        /// CString's default until assigned.
        /// </summary>
        protected Vec2 _SlopeRangeInDegrees = new Vec2();

        /// <summary>
        /// Starts empty and is handed out as the live list; because Equals compares this reference,
        /// replacing the list through the setter changes equality even when the entries stay the
        /// same.
        /// </summary>
        protected List<Ebx.LocomotionClipAndSpeed> _MovementAnimations = new List<Ebx.LocomotionClipAndSpeed>();
        /// <summary>
        /// The list has FieldIndex 2 and second argument 0, while the name is index 0 at 8 and the
        /// range index 1 at 16, so declaration order and index order differ.
        /// </summary>
        [Hash(-1035250847)]
        [EbxFieldMeta(68, 0u, typeof(Ebx.LocomotionClipAndSpeed), true, 32)]
        [FieldIndex(2)]
        public List<LocomotionClipAndSpeed> MovementAnimations
        {
            get => _MovementAnimations;
            set => _MovementAnimations = value;
        }

        [Hash(-1111182176)]
        [EbxFieldMeta(115, 8u, null, false, 0)]
        [FieldIndex(0)]
        public CString MovementGroupName
        {
            get => _MovementGroupName;
            set => _MovementGroupName = value;
        }

        [Hash(1284899021)]
        [EbxFieldMeta(32, 16u, null, false, 0)]
        [FieldIndex(1)]
        public Vec2 SlopeRangeInDegrees
        {
            get => _SlopeRangeInDegrees;
            set => _SlopeRangeInDegrees = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LocomotionMovementGroup))
            {
                return false;
            }

            LocomotionMovementGroup d = (LocomotionMovementGroup)obj;
            // MovementAnimations is compared by list reference, so two groups holding equal
            // entries in separate lists are not equal; the names are compared by text.
            return MovementAnimations == d.MovementAnimations && MovementGroupName == d.MovementGroupName && SlopeRangeInDegrees == d.SlopeRangeInDegrees;
        }

        public override int GetHashCode()
        {
            // Chains the three member hashes the same way as LocomotionClipAndSpeed; the list adds
            // its reference-based hash, consistent with the reference comparison in Equals, and a
            // list set to null makes this call throw.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MovementAnimations.GetHashCode()) * FNV1Hash.Prime ^ MovementGroupName.GetHashCode()) * FNV1Hash.Prime ^ SlopeRangeInDegrees.GetHashCode();
        }
    }
}
