/*
 * Adds one integer Rank to UIAbstractRankDescription as a plain get/set property with no range
 * check. This class declares no field with a FieldIndex below 7.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[ArrayGuid("96c47fc5-4f7b-220a-18ed-d72e3885298f")]
	[Guid("5e1ba695-5879-6d77-e6be-29fefe07caeb")]
	public class UIRankDescription : UIAbstractRankDescription
	{
		protected int _Rank;

		[EbxFieldMeta(24822, 36u, null, false, 0)]
		[FieldIndex(7)]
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
	}
}
