/*
 * Holds a party member ID, a skill group type ID, a rank and an ExcludePassive flag as
 * pass-through properties on an EntityData subclass, with no range checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class UnlockedSkillRankEntityData : EntityData
	{
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int PartyMemberId
		{
			get
			{
				return _PartyMemberId;
			}
			set
			{
				_PartyMemberId = value;
			}
		}

		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(2)]
		public int SkillGroupTypeId
		{
			get
			{
				return _SkillGroupTypeId;
			}
			set
			{
				_SkillGroupTypeId = value;
			}
		}

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(4)]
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

		/// <summary>
		/// ExcludePassive is declared last but has FieldIndex 3, which places it before Rank (4) in
		/// index order.
		/// </summary>
		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(3)]
		public bool ExcludePassive
		{
			get
			{
				return _ExcludePassive;
			}
			set
			{
				_ExcludePassive = value;
			}
		}

		protected int _PartyMemberId;

		protected int _SkillGroupTypeId;

		protected int _Rank;

		protected bool _ExcludePassive;
	}
}
