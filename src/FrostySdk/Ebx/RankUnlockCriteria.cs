/*
 * Extends BaseUnlockCriteria with a single RequiredRank integer, stored as given with no range
 * check, so zero or negative values are accepted.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("26981ad0-ae64-d085-009a-4bef6b07438a")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 16, "WSShared")]
	public class RankUnlockCriteria : BaseUnlockCriteria
	{
		protected int _RequiredRank;

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24822, 12, null, false, 0)]
		public int RequiredRank
		{
			get
			{
				return _RequiredRank;
			}
			set
			{
				_RequiredRank = value;
			}
		}
	}
}
