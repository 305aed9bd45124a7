/*
 * Groups six tuning values (two times, an iteration count, an angle step, a test length and a
 * straight-only flag) into a standalone object with value equality; setters store values
 * unchanged, and Equals and GetHashCode read the six properties in the same order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x8029, 0x04, 0x18, "BattleAIShared")]
	[ArrayGuid("669df36f-943c-8196-c76f-eb29db6dd234")]
	[Guid("8998d87b-b998-57a2-7e7b-159654990374")]
	public class CombatSettings
	{
		protected float _MoveTime;

		protected float _UpdateTime;

		protected int _IterationCount;

		protected float _AngleStep;

		protected float _TestLength;

		protected bool _StraightOnly;

		[EbxFieldMeta(0x6136, 0x00, null, false, 0)]
		[FieldIndex(0)]
		public float MoveTime
		{
			get
			{
				return _MoveTime;
			}
			set
			{
				_MoveTime = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(0x6136, 0x04, null, false, 0)]
		public float UpdateTime
		{
			get
			{
				return _UpdateTime;
			}
			set
			{
				_UpdateTime = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x60F6, 0x08, null, false, 0)]
		public int IterationCount
		{
			get
			{
				return _IterationCount;
			}
			set
			{
				_IterationCount = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x6136, 0x0C, null, false, 0)]
		public float AngleStep
		{
			get
			{
				return _AngleStep;
			}
			set
			{
				_AngleStep = value;
			}
		}

		[EbxFieldMeta(0x6136, 0x10, null, false, 0)]
		[FieldIndex(4)]
		public float TestLength
		{
			get
			{
				return _TestLength;
			}
			set
			{
				_TestLength = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(0x60A6, 0x14, null, false, 0)]
		public bool StraightOnly
		{
			get
			{
				return _StraightOnly;
			}
			set
			{
				_StraightOnly = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CombatSettings))
			{
				return false;
			}
			CombatSettings combatSettings = (CombatSettings)obj;
			// Floats are compared with ==, field by field, and the chain stops at the first
			// mismatch; settings that differ only in StraightOnly pass all five tests here, and
			// the return below decides.
			if (MoveTime == combatSettings.MoveTime && UpdateTime == combatSettings.UpdateTime && IterationCount == combatSettings.IterationCount && AngleStep == combatSettings.AngleStep && TestLength == combatSettings.TestLength)
			{
				return StraightOnly == combatSettings.StraightOnly;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-1 style fold: multiply the running hash by FNV1Hash.Prime, then XOR in the next
			// field's hash, so order matters; with h = Init and P = Prime, two steps give
			// ((h*P)^m)*P ^ u, and swapping the MoveTime and UpdateTime values generally changes
			// the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ MoveTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UpdateTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IterationCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AngleStep.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TestLength.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ StraightOnly.GetHashCode();
		}
	}
}
