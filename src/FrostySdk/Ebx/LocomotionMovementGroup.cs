/*
 * Describes a group of locomotion clips: a list of LocomotionClipAndSpeed entries, a CString name
 * and a Vec2 slope range. The fields start with an empty list and a new Vec2, so a fresh instance
 * holds neither as null. Equals compares the three fields, and GetHashCode folds them in the same
 * order with the FNV-style steps used by the other value classes here.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 0x08, 0x10, "Swarm"), Guid("01a00459-ded8-1df7-5701-df3a75a1c30d")]
	public class LocomotionMovementGroup
	{
		/// <summary>
		/// The list starts empty so callers can add entries without a null check. The setter stores
		/// the given list object itself, not a copy.
		/// </summary>
		protected List<LocomotionClipAndSpeed> _MovementAnimations = new List<LocomotionClipAndSpeed>();
		protected CString _MovementGroupName = default(CString);
		protected Vec2 _SlopeRangeInDegrees = new Vec2();

		/// <summary>
		/// This attribute names LocomotionClipAndSpeed as the element type and passes true for its
		/// bool argument, unlike every other property in these files.
		/// </summary>
		[EbxFieldMeta(0x44, 0, typeof(LocomotionClipAndSpeed), true, 0x22), FieldIndex(2), Hash(-970457692)]
		public List<LocomotionClipAndSpeed> MovementAnimations
		{
			get
			{
				return _MovementAnimations;
			}
			set
			{
				_MovementAnimations = value;
			}
		}

		[EbxFieldMeta(0x2073, 8, null, false, 0), Hash(-2083265600), FieldIndex(0)]
		public CString MovementGroupName
		{
			get
			{
				return _MovementGroupName;
			}
			set
			{
				_MovementGroupName = value;
			}
		}

		[Hash(-144129275), FieldIndex(1), EbxFieldMeta(0x6822, 0x10, null, false, 0)]
		public Vec2 SlopeRangeInDegrees
		{
			get
			{
				return _SlopeRangeInDegrees;
			}
			set
			{
				_SlopeRangeInDegrees = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LocomotionMovementGroup))
			{
				return false;
			}

			LocomotionMovementGroup other = (LocomotionMovementGroup)obj;
			return MovementAnimations == other.MovementAnimations &&
				   MovementGroupName == other.MovementGroupName &&
				   SlopeRangeInDegrees == other.SlopeRangeInDegrees;
		}

		public override int GetHashCode()
		{
			// Folds the list, the name and the slope range in that order, so changing the order of
			// these lines changes every hash value.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ MovementAnimations.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MovementGroupName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SlopeRangeInDegrees.GetHashCode();
			return hash;
		}
	}
}
