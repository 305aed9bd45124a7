/*
 * Holds a pair of floats for one melee direction and gives them value equality, which
 * MeleeModifierDirectionData relies on when comparing and hashing its four directions.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 4, 8, "CasablancaShared")]
    [Guid("c388377d-9062-c661-0ec7-83bd330080de")]
    [ArrayGuid("94eb3579-f1a1-c613-b5cc-f2eaaffc7732")]
	public class MeleeTiming
	{
		[FieldIndex(0), EbxFieldMeta(24886, 0, null, false, 0)]
		public float KillDeadline
		{
			get
			{
				return _KillDeadline;
			}
			set
			{
				_KillDeadline = value;
			}
		}
		[FieldIndex(1), EbxFieldMeta(24886, 4, null, false, 0)]
		public float MeleeEndDelay
		{
			get
			{
				return _MeleeEndDelay;
			}
			set
			{
				_MeleeEndDelay = value;
			}
		}

		protected float _KillDeadline;
		protected float _MeleeEndDelay;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MeleeTiming))
			{
				return false;
			}
			MeleeTiming other = (MeleeTiming)obj;
			// Uses float ==, so a timing holding NaN is not equal even to itself, while 0 and -0
			// compare equal. For example, (1.5, 0.2) against (1.5, 0.2) gives true, and against
			// (1.5, 0.25) gives false.
			return KillDeadline == other.KillDeadline && MeleeEndDelay == other.MeleeEndDelay;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ KillDeadline.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MeleeEndDelay.GetHashCode();
			return hash;
		}
    }
}
