/*
 * Entity data that carries a single Realm value as a plain get/set property, the same layout as
 * UIGameJoinEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("73fd7791-30e5-6187-351b-ca0902388e91")]
	[Guid("e482983b-2a6b-a5e2-d8c1-fc013d715d94")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class UIGameScoringEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}
}
