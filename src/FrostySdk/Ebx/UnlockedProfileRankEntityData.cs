/*
 * Holds two int values, Rank and TypeId, for an EntityData subclass; both start at 0 and accept
 * any int, negative values included.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class UnlockedProfileRankEntityData : EntityData
	{
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int Rank
		{
			get
			{
				return _Rank;
			}
			set
			{
				_Rank = value;
			}
		}

		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(2)]
		public int TypeId
		{
			get
			{
				return _TypeId;
			}
			set
			{
				_TypeId = value;
			}
		}

		protected int _Rank;

		protected int _TypeId;
	}
}
