/*
 * Quest reward carrying an unsigned XP amount, so the field cannot hold a negative number.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class GiveXPReward : MECQuestReward
	{
		protected uint _XPAmount;
		[EbxFieldMeta(49421, 12u)]
		[FieldIndex(1)]
		public uint XPAmount
		{
			get
			{
				return _XPAmount;
			}
			set
			{
				_XPAmount = value;
			}
		}
	}
}
