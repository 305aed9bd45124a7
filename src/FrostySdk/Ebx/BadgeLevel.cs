/*
 * Holds one badge level as a plain value record of a name, a target count and a score reward.
 * Equals and GetHashCode cover all three fields, so two levels with the same values compare equal
 * and hash alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class BadgeLevel
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString LevelName
		{
			get
			{
				return _LevelName;
			}
			set
			{
				_LevelName = value;
			}
		}
	
		[EbxFieldMeta(49405, 4, null, false, 0)]
		[FieldIndex(1)]
		public int TargetCount
		{
			get
			{
				return _TargetCount;
			}
			set
			{
				_TargetCount = value;
			}
		}
	
		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(2)]
		public int ScoreReward
		{
			get
			{
				return _ScoreReward;
			}
			set
			{
				_ScoreReward = value;
			}
		}
		
		protected CString _LevelName = default(CString);
		protected int _TargetCount;
		protected int _ScoreReward;


		public override bool Equals(object obj)
		{
			// Null and any object that is not a BadgeLevel are unequal. Instances of derived types
			// pass the is check and are compared on these three fields alone.
			if (obj == null || !(obj is BadgeLevel))
				return false;

			BadgeLevel val = (BadgeLevel)obj;
			return LevelName == val.LevelName &&
			TargetCount == val.TargetCount &&
			ScoreReward == val.ScoreReward;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime and then XORs in one field, so
			// the field order matters. The product wraps on overflow because C# arithmetic is
			// unchecked by default.
			hash = hash * FNV1Hash.Prime ^ LevelName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TargetCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ScoreReward.GetHashCode();
			return hash;
		}
	}
}
