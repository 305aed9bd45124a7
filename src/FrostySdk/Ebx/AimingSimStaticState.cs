/*
 * Groups a LocalPlayerId, two int fields named for yaw and pitch input actions, and a byte
 * FieldFlagChanged0 into a value with equality semantics. Equals accepts AimingSimStaticState
 * instances (derived ones also pass the is test) and compares all four fields with ==. GetHashCode
 * folds in those same four fields, so any added field must go into both methods to keep equal
 * objects hashing alike.
 */
using System;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 4, 16, "Soldier")]
	[Guid("4a159ea4-be4b-642b-f09f-2604ca3e6f0d")]
	public class AimingSimStaticState
	{
		[FieldIndex(0)]
		[EbxFieldMeta(0x608a, 0, null, false, 0)]
		public LocalPlayerId LocalPlayerId { get { return _LocalPlayerId; } set { _LocalPlayerId = value; } }

		[FieldIndex(1)]
		[EbxFieldMeta(0x60f6, 4, null, false, 0)]
		public int YawInputAction { get { return _YawInputAction; } set { _YawInputAction = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(0x60f6, 8, null, false, 0)]
		public int PitchInputAction { get { return _PitchInputAction; } set { _PitchInputAction = value; } }

		/// <summary>
		/// A byte that is stored, compared and hashed as a plain number; nothing in this type
		/// interprets its bits.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(0x60c6, 12, null, false, 0)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }


		protected LocalPlayerId _LocalPlayerId;
		protected int _YawInputAction;
		protected int _PitchInputAction;
		protected byte _FieldFlagChanged0;

		#region -- Miscellaneous --
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AimingSimStaticState))
				return false;
			
			AimingSimStaticState objAimingSimStaticState = (AimingSimStaticState)obj;
			return 
				LocalPlayerId == objAimingSimStaticState.LocalPlayerId && YawInputAction == objAimingSimStaticState.YawInputAction && PitchInputAction == objAimingSimStaticState.PitchInputAction && FieldFlagChanged0 == objAimingSimStaticState.FieldFlagChanged0				;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 style seed and prime. Unchecked lets the multiply wrap instead of
				// throwing, and the fields are folded in declaration order.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ LocalPlayerId.GetHashCode();
				// int and byte hash to their own value, so YawInputAction 5 and PitchInputAction 7
				// fold in 5 and then 7, each after a multiply by Prime.
				result = (result * FNV1Hash.Prime) ^ YawInputAction.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ PitchInputAction.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();

				return result;
			}
		}
		#endregion
	}
}
