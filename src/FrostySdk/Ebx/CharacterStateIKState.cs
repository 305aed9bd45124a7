/*
 * Holds per-character IK state as EBX fields: target and IK-to-animation rotations and positions,
 * a byte of blend ticks, and the tick at which IK was disabled. Equals and GetHashCode read the
 * same six fields in the same order. Every property has a public setter.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 80, "MotionMachine")]
	[Guid("1581e897-3eee-3fa0-32c8-f667c7989018")]
	[ArrayGuid("e7ea2fde-53dd-7813-ede1-e1254b4c73ea")]
	public class CharacterStateIKState
	{
		protected Quat _IKTargetRotation = new Quat();

		[FieldIndex(0), EbxFieldMeta(26660, 0, null, false, 0)]
		public Quat IKTargetRotation
		{
			get => _IKTargetRotation; set => _IKTargetRotation = value;
		}

		protected Vec3 _IKTargetPosition = new Vec3();

		[FieldIndex(1), EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec3 IKTargetPosition
		{
			get => _IKTargetPosition; set => _IKTargetPosition = value;
		}

		protected Quat _IKToAnimRotation = new Quat();

		[FieldIndex(2), EbxFieldMeta(26660, 32, null, false, 0)]
		public Quat IKToAnimRotation
		{
			get => _IKToAnimRotation; set => _IKToAnimRotation = value;
		}

		protected Vec3 _IKToAnimPosition = new Vec3();

		[FieldIndex(3), EbxFieldMeta(26660, 48, null, false, 0)]
		public Vec3 IKToAnimPosition
		{
			get => _IKToAnimPosition; set => _IKToAnimPosition = value;
		}

		protected byte _BlendTicks;

		[FieldIndex(4), EbxFieldMeta(24774, 64, null, false, 0)]
		public byte BlendTicks
		{
			get => _BlendTicks; set => _BlendTicks = value;
		}

		protected long _DisabledTick;

		[FieldIndex(5), EbxFieldMeta(24870, 65, null, false, 0)]
		public long DisabledTick
		{
			get => _DisabledTick; set => _DisabledTick = value;
		}

		/// <summary>
		/// Returns false for null or for any object that fails the type test. A subclass instance
		/// passes the test and is then compared only on these six fields, with the Quat and Vec3
		/// fields using their own == operators.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateIKState))
			{
				return false;
			}
			CharacterStateIKState theirRef = obj as CharacterStateIKState;
			return IKTargetRotation == theirRef.IKTargetRotation
				&& IKTargetPosition == theirRef.IKTargetPosition
				&& IKToAnimRotation == theirRef.IKToAnimRotation
				&& IKToAnimPosition == theirRef.IKToAnimPosition
				&& BlendTicks == theirRef.BlendTicks
				&& DisabledTick == theirRef.DisabledTick;
		}

		/// <summary>
		/// Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next field's
		/// hash, so after two fields the result is ((Init*Prime)^a)*Prime^b, and swapping two field
		/// values usually changes it. Because every property is settable, changing one after the
		/// instance is placed in a hash-based collection changes its hash.
		/// </summary>
		public override int GetHashCode()
		{
			// Overflow is fine, just wrap
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ IKTargetRotation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IKTargetPosition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IKToAnimRotation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IKToAnimPosition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BlendTicks.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DisabledTick.GetHashCode();
				return hash;
			}
		}
	}
}
