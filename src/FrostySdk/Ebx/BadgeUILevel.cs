/*
 * Holds one display level of a badge as a value record of name, target count, image path and
 * score. Equality and hashing cover all four fields, so identical levels compare equal and hash
 * alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class BadgeUILevel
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
	
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString ImgPath
		{
			get
			{
				return _ImgPath;
			}
			set
			{
				_ImgPath = value;
			}
		}
	
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(3)]
		public int Score
		{
			get
			{
				return _Score;
			}
			set
			{
				_Score = value;
			}
		}
		
		protected CString _LevelName = default(CString);
		protected int _TargetCount;
		protected CString _ImgPath = default(CString);
		protected int _Score;


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BadgeUILevel))
				return false;

			BadgeUILevel val = (BadgeUILevel)obj;
			// Equal only when all four properties match under ==. They are checked in declaration
			// order, and the check stops at the first difference.
			return LevelName == val.LevelName &&
			TargetCount == val.TargetCount &&
			ImgPath == val.ImgPath &&
			Score == val.Score;
		}

		public override int GetHashCode()
		{
			// Starts from the FNV-1 initial value and folds in each field by multiply-then-XOR.
			// ImgPath and Score enter last, so reordering these lines changes every hash.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ LevelName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TargetCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ImgPath.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Score.GetHashCode();
			return hash;
		}
	}
}
