/*
 * Holds two ints, BucketScore and RawBucketScore, with value equality: Equals compares both
 * fields, and GetHashCode mixes both into a value seeded with FNV1Hash.Init.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("80d48004-1b7f-d313-089e-421e61177d6e"), EbxClassMetaAttribute(0x4022, 4, 0x8, "ExampleGameplayCommon")]
	public class BucketScoreContainer
	{
		public BucketScoreContainer()
		{
		}

		protected int _BucketScore;
		protected int _RawBucketScore;

		[HashAttribute(-479005773), FieldIndexAttribute(0), EbxFieldMetaAttribute(0x60F3, 0x0, null, false, 0x0)]
		public int BucketScore
		{
			get
			{
				return _BucketScore;
			}
			set
			{
				_BucketScore = value;
			}
		}

		[HashAttribute(-1551841233), FieldIndexAttribute(1), EbxFieldMetaAttribute(0x60F3, 0x4, null, false, 0x0)]
		public int RawBucketScore
		{
			get
			{
				return _RawBucketScore;
			}
			set
			{
				_RawBucketScore = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is check also accepts subclasses, and a null or other-typed argument returns
			// false before the cast.
			if (obj == null || !(obj is BucketScoreContainer))
				return false;
			BucketScoreContainer val = (BucketScoreContainer)obj;
			return
				BucketScore.Equals(val.BucketScore) &&
				RawBucketScore.Equals(val.RawBucketScore);
		}

		public override int GetHashCode()
		{
			// int.GetHashCode returns the int itself, so BucketScore 1 and RawBucketScore 2 give
			// (((Init * Prime) ^ 1) * Prime) ^ 2.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BucketScore.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RawBucketScore.GetHashCode();
			return hash;
		}

	}




	#endregion



}
