/*
 * Describes one camera transition: three enum choices for type, priority and easing, plus a
 * duration and two spring values. Equals and GetHashCode walk the six properties in the same
 * order, so instances with identical values are equal and hash alike.
 * CameraTransitionEffectDataPack holds two of these as its default in and out transitions.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 24, "GameplaySim")]
	[Guid("100d71cc-572f-977a-2f6d-22e0777eb42c")]
	public class CameraTransitionEffectData
	{
		protected CameraTransitionType _TransitionType;
		protected CameraTransitionPriority _Priority;
		protected CameraTransitionEase _EaseType;
		protected float _Duration;
		protected float _SpringConstant;
		protected float _SpringMaxVelocity;

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0u, null, false, 0)]
		public CameraTransitionType TransitionType
		{
			get => _TransitionType;
			set => _TransitionType = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 4u, null, false, 0)]
		public CameraTransitionPriority Priority
		{
			get => _Priority;
			set => _Priority = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public CameraTransitionEase EaseType
		{
			get => _EaseType;
			set => _EaseType = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float Duration
		{
			get => _Duration;
			set => _Duration = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float SpringConstant
		{
			get => _SpringConstant;
			set => _SpringConstant = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float SpringMaxVelocity
		{
			get => _SpringMaxVelocity;
			set => _SpringMaxVelocity = value;
		}

		public override bool Equals(object obj)
		{
			// Null and other types return false. A subclass instance passes the is check and is
			// compared on these six properties only.
			if (obj == null || !(obj is CameraTransitionEffectData))
			{
				return false;
			}
			CameraTransitionEffectData val = (CameraTransitionEffectData)obj;
			// Enums compare by underlying value. The three floats use ==, so a NaN duration or
			// spring value makes the instance unequal even to itself.
			return TransitionType == val.TransitionType && Priority == val.Priority && EaseType == val.EaseType && Duration == val.Duration && SpringConstant == val.SpringConstant && SpringMaxVelocity == val.SpringMaxVelocity;
		}

		public override int GetHashCode()
		{
			// Uses the same multiply-then-XOR fold as the axis data, with one step per property in
			// the order Equals tests them.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TransitionType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EaseType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Duration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpringConstant.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SpringMaxVelocity.GetHashCode();
		}
	}
}
