/*
 * Holds a facing float, an int speed level and three bools with value equality. Equals requires an
 * AIWaypointExtraCreatureLoco (a derived instance also passes the is test) and then requires all
 * five fields to match. GetHashCode folds the same five fields in the same order, so equal
 * instances share a hash, and a newly added field has to go into both methods.
 */
using System;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 4, 12, "CreatureLocoShared")]
	[Guid("033d517b-bf62-b640-aba5-ffa67107b5c5")]
	public class AIWaypointExtraCreatureLoco
	{
		[FieldIndex(0)]
		[EbxFieldMeta(0x6136, 0, null, false, 0)]
		public float DesiredFacing { get { return _DesiredFacing; } set { _DesiredFacing = value; } }

		[FieldIndex(1)]
		[EbxFieldMeta(0x60f6, 4, null, false, 0)]
		public int SpeedLevel { get { return _SpeedLevel; } set { _SpeedLevel = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(0x60a6, 8, null, false, 0)]
		public bool Stop { get { return _Stop; } set { _Stop = value; } }

		[FieldIndex(3)]
		[EbxFieldMeta(0x60a6, 9, null, false, 0)]
		public bool Backwards { get { return _Backwards; } set { _Backwards = value; } }

		[FieldIndex(4)]
		[EbxFieldMeta(0x60a6, 10, null, false, 0)]
		public bool ForceHeight { get { return _ForceHeight; } set { _ForceHeight = value; } }

		protected float _DesiredFacing;
		protected int _SpeedLevel;
		protected bool _Stop;
		protected bool _Backwards;
		protected bool _ForceHeight;

		#region -- Miscellaneous --
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AIWaypointExtraCreatureLoco))
				return false;
			
			AIWaypointExtraCreatureLoco objAIWaypointExtraCreatureLoco = (AIWaypointExtraCreatureLoco)obj;
			// The && chain stops at the first field that differs; DesiredFacing uses float ==, so
			// a NaN there makes every comparison false.
			return 
				DesiredFacing == objAIWaypointExtraCreatureLoco.DesiredFacing && SpeedLevel == objAIWaypointExtraCreatureLoco.SpeedLevel && Stop == objAIWaypointExtraCreatureLoco.Stop && Backwards == objAIWaypointExtraCreatureLoco.Backwards && ForceHeight == objAIWaypointExtraCreatureLoco.ForceHeight				;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// int hashes to its own value and bool to 1 or 0. For example, with SpeedLevel 3,
				// Stop true, Backwards false and ForceHeight false, the last four steps XOR in 3,
				// 1, 0 and 0, each after a multiply by Prime.
				result = (result * FNV1Hash.Prime) ^ DesiredFacing.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SpeedLevel.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Stop.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Backwards.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ForceHeight.GetHashCode();

				return result;
			}
		}
		#endregion
	}
}
