/*
 * Adds a rating id and an integer range, given by RatingMin and RatingMax, to what
 * FootballAttributeNodeData carries.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[Guid("393e027d-2663-5378-82c1-ac0d2f1d687d")]
	[TypeInfoGuid("53782663-c182-0dac-2f1d-687d1133d349")]
	[Hash(-1572049919)]
	public class PlayerRatingNodeData : Sdk.Ebx.FootballAttributeNodeData
	{
		/// <summary>
		/// FieldIndex order is type (10), min (11), max (12), unlike the declaration order of max,
		/// type, min.
		/// </summary>
		[Hash(2122936250)]
		[EbxFieldMeta(24819, 80, null, false, 0)]
		[FieldIndex(12)]
		public int RatingMax
		{
			get
			{
				return _RatingMax;
			}
			set
			{
				_RatingMax = value;
			}
		}

		protected int _RatingMax;

		[Hash(-1319073739)]
		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(10)]
		public Sdk.Ebx.BtRatingId RatingType
		{
			get
			{
				return _RatingType;
			}
			set
			{
				_RatingType = value;
			}
		}

		protected Sdk.Ebx.BtRatingId _RatingType;

		[Hash(499507450)]
		[EbxFieldMeta(24819, 88, null, false, 0)]
		[FieldIndex(11)]
		public int RatingMin
		{
			get
			{
				return _RatingMin;
			}
			set
			{
				_RatingMin = value;
			}
		}

		protected int _RatingMin;
	}
}
