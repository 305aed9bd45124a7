/*
 * Holds climbing state as two floats, a rotation and a position, exposed through plain properties
 * over protected fields. Equals and GetHashCode both use all four values in the same order, so
 * instances with equal values compare equal and hash alike.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 48, "MotionMachine")]
	[Guid("bd8f9b64-1cb4-503a-5f42-f5f7f1652ddf")]
	[ArrayGuid("fccca732-7f76-9f28-cc9b-4b33e430588c")]
	public class CharacterStateClimbingState
	{
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float ChildAbsoluteTime
		{
			get
			{
				return _ChildAbsoluteTime;
			}
			set
			{
				_ChildAbsoluteTime = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float ClimbingObjectHeight
		{
			get
			{
				return _ClimbingObjectHeight;
			}
			set
			{
				_ClimbingObjectHeight = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(26660, 16, null, false, 0)]
		public Quat ClimbingRotation
		{
			get
			{
				return _ClimbingRotation;
			}
			set
			{
				_ClimbingRotation = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(26660, 32, null, false, 0)]
		public Vec3 ClimbingObjectPosition
		{
			get
			{
				return _ClimbingObjectPosition;
			}
			set
			{
				_ClimbingObjectPosition = value;
			}
		}

		/// <summary>
		/// Compares each property with its own type's == operator. A derived instance can match,
		/// because the type test uses is.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateClimbingState))
			{
				return false;
			}
			CharacterStateClimbingState characterStateClimbingState = (CharacterStateClimbingState)obj;
			return ChildAbsoluteTime == characterStateClimbingState.ChildAbsoluteTime && ClimbingObjectHeight == characterStateClimbingState.ClimbingObjectHeight && ClimbingRotation == characterStateClimbingState.ClimbingRotation && ClimbingObjectPosition == characterStateClimbingState.ClimbingObjectPosition;
		}

		/// <summary>
		/// Folds the four property hashes in declaration order, multiplying by FNV1Hash.Prime and
		/// then XORing. Any field added to Equals also has to be folded in here, so that equal
		/// instances keep hashing alike.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ChildAbsoluteTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClimbingObjectHeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClimbingRotation.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ClimbingObjectPosition.GetHashCode();
		}

		protected float _ChildAbsoluteTime;

		protected float _ClimbingObjectHeight;

		/// <summary>
		/// The Quat and Vec3 fields start as new instances, so Equals and GetHashCode have values
		/// to use before any setter runs.
		/// </summary>
		protected Quat _ClimbingRotation = new Quat();

		protected Vec3 _ClimbingObjectPosition = new Vec3();
	}
}
