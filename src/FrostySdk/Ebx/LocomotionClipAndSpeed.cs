/*
 * Pairs an animation pool reference typed to SwarmAnimationPool with a uint AnimPoolStartIndex and
 * a float MovementSpeed. LocomotionMovementGroup keeps a list of these entries. Equals and
 * GetHashCode work field by field, so entries with the same three values compare equal and hash
 * alike.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 0x08, 0x10, "Swarm"), Guid("92ead140-50da-641c-0daa-5b5cebaa11da")]
	public class LocomotionClipAndSpeed
	{
		protected PointerRef _AnimPool;
		protected uint _AnimPoolStartIndex;
		protected float _MovementSpeed;

		[EbxFieldMeta(0x31, 0, typeof(SwarmAnimationPool), false, 0), Hash(1262558145), FieldIndex(0)]
		public PointerRef AnimPool
		{
			get
			{
				return _AnimPool;
			}
			set
			{
				_AnimPool = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(0x6103, 8, null, false, 0), Hash(484570970)]
		public uint AnimPoolStartIndex
		{
			get
			{
				return _AnimPoolStartIndex;
			}
			set
			{
				_AnimPoolStartIndex = value;
			}
		}

		[FieldIndex(1), Hash(717204220), EbxFieldMeta(0x6133, 12, null, false, 0)]
		public float MovementSpeed
		{
			get
			{
				return _MovementSpeed;
			}
			set
			{
				_MovementSpeed = value;
			}
		}

		/// <summary>
		/// Returns false for null or for anything that is not this type or a subclass. Otherwise
		/// all three fields must match, and MovementSpeed is compared as an exact float.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LocomotionClipAndSpeed))
			{
				return false;
			}

			LocomotionClipAndSpeed other = (LocomotionClipAndSpeed)obj;
			return AnimPool == other.AnimPool &&
				   AnimPoolStartIndex == other.AnimPoolStartIndex &&
				   MovementSpeed == other.MovementSpeed;
		}

		public override int GetHashCode()
		{
			// Folds AnimPool, AnimPoolStartIndex and MovementSpeed in that order, multiplying by
			// FNV1Hash.Prime before each XOR, so swapping two field values generally changes the
			// result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ AnimPool.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AnimPoolStartIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MovementSpeed.GetHashCode();
			return hash;
		}
	}
}
