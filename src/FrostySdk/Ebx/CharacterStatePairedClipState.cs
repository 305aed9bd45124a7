/*
 * Holds paired-clip runtime state: a float blend value and a start connect transform split into a
 * Vec4 and a Quat, both created fresh per instance. Equality and hashing cover all three fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("462292c5-fc8c-26d7-dc8b-7d3b5db981d7")]
	[EbxClassMeta(36, 16, 48, "MotionMachine")]
	[ArrayGuid("0e261ae1-c030-e26f-a19d-4b9cb7afcf89")]
	public class CharacterStatePairedClipState
	{
		protected float _CurrentBlend;

		protected Vec4 _StartConnectTransAndScale = new Vec4();

		protected Quat _StartConnectQuat = new Quat();

		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float CurrentBlend
		{
			get
			{
				return _CurrentBlend;
			}
			set
			{
				_CurrentBlend = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec4 StartConnectTransAndScale
		{
			get
			{
				return _StartConnectTransAndScale;
			}
			set
			{
				_StartConnectTransAndScale = value;
			}
		}

		[EbxFieldMeta(26660, 32, null, false, 0)]
		[FieldIndex(2)]
		public Quat StartConnectQuat
		{
			get
			{
				return _StartConnectQuat;
			}
			set
			{
				_StartConnectQuat = value;
			}
		}

		/// <summary>
		/// Returns false for null or another type. CurrentBlend is compared with float ==, so a NaN
		/// blend makes Equals false even against itself. The Vec4 and Quat are compared with their
		/// own == operators.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStatePairedClipState))
			{
				return false;
			}
			CharacterStatePairedClipState characterStatePairedClipState = (CharacterStatePairedClipState)obj;
			return _CurrentBlend == characterStatePairedClipState.CurrentBlend && _StartConnectTransAndScale == characterStatePairedClipState.StartConnectTransAndScale && _StartConnectQuat == characterStatePairedClipState.StartConnectQuat;
		}

		/// <summary>
		/// Hashes the same three fields that Equals compares, multiplying the running value by
		/// FNV1Hash.Prime before each XOR, so field order changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ _CurrentBlend.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _StartConnectTransAndScale.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ _StartConnectQuat.GetHashCode();
		}
	}
}
