/*
 * Holds one tournament match entry as plain data: a name and a score for the home side and for the
 * away side, plus an animation and a GamePlatform icon for each side. Each field sits behind a
 * get/set property tagged with hash and field metadata. Equals and GetHashCode both compare or
 * combine all eight properties by value.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 32, "TormetroUltimateTeamShared")]
	[GuidAttribute("7ee04313-8810-7b02-7720-720ea9a90be3")]
	[TypeInfoGuid("7b028810-2077-0e72-a9a9-0be376c6ea19")]
	[Hash(527094083)]
	public class LGM_Tournament_Match
	{
		/// <summary>
		/// FieldIndex numbers do not follow declaration order here (HomeName 0, AwayName 1,
		/// HomeIcon 2 and so on), while Equals and GetHashCode follow declaration order.
		/// </summary>
		protected CString _HomeName;
		[Hash(824416334)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)] 
		public CString HomeName { get => _HomeName; set => _HomeName = value; }

		protected CString _AwayScore;
		[Hash(-41343760)]
		[EbxFieldMeta(115, 8, null, false, 0)]
		[FieldIndex(5)] 
		public CString AwayScore { get => _AwayScore; set => _AwayScore = value; }

		protected CString _AwayName;
		[Hash(-611552603)]
		[EbxFieldMeta(115, 16, null, false, 0)]
		[FieldIndex(1)] 
		public CString AwayName { get => _AwayName; set => _AwayName = value; }

		protected CString _HomeScore;
		[Hash(-227711019)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(4)] 
		public CString HomeScore { get => _HomeScore; set => _HomeScore = value; }

		protected LGM_Tournament_Animation _HomeAnimation;
		[Hash(-1204204266)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(6)] 
		public LGM_Tournament_Animation HomeAnimation { get => _HomeAnimation; set => _HomeAnimation = value; }

		protected GamePlatform _AwayIcon;
		[Hash(-1356920812)]
		[EbxFieldMeta(16517, 36, null, false, 0)]
		[FieldIndex(3)] 
		public GamePlatform AwayIcon { get => _AwayIcon; set => _AwayIcon = value; }

		protected LGM_Tournament_Animation _AwayAnimation;
		[Hash(-1378474968)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(7)] 
		public LGM_Tournament_Animation AwayAnimation { get => _AwayAnimation; set => _AwayAnimation = value; }

		protected GamePlatform _HomeIcon;
		[Hash(-1587412443)]
		[EbxFieldMeta(16517, 44, null, false, 0)]
		[FieldIndex(2)] 
		public GamePlatform HomeIcon { get => _HomeIcon; set => _HomeIcon = value; }

		/// <summary>
		/// Any LGM_Tournament_Match, including an instance of a derived type, passes the type
		/// check; equality then needs all eight properties to match under each type's == operator,
		/// stopping at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LGM_Tournament_Match)) { return false; }
			LGM_Tournament_Match d = (LGM_Tournament_Match)obj;
			return (HomeName == d.HomeName)
				&& (AwayScore == d.AwayScore)
				&& (AwayName == d.AwayName)
				&& (HomeScore == d.HomeScore)
				&& HomeAnimation == d.HomeAnimation
				&& AwayIcon == d.AwayIcon
				&& AwayAnimation == d.AwayAnimation
				&& HomeIcon == d.HomeIcon;
		}

		public override int GetHashCode()
		{
			// Folds the eight property hashes FNV-style: start from Init times Prime, XOR in one
			// hash, multiply by Prime, and repeat. Each step multiplies the running value, so the
			// order matters and must cover the same fields Equals compares, keeping equal objects
			// at equal hashes.
			return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ HomeName.GetHashCode()) * FNV1Hash.Prime ^ AwayScore.GetHashCode()) * FNV1Hash.Prime ^ AwayName.GetHashCode()) * FNV1Hash.Prime ^ HomeScore.GetHashCode()) * FNV1Hash.Prime ^ HomeAnimation.GetHashCode()) * FNV1Hash.Prime ^ AwayIcon.GetHashCode()) * FNV1Hash.Prime ^ AwayAnimation.GetHashCode()) * FNV1Hash.Prime ^ HomeIcon.GetHashCode());
		}
	}
}
