/*
 * Entity data that carries a single Realm value as a plain get/set property, the same one-field
 * layout as UIGameScoringEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("d1534c83-b3f0-f9eb-5bd3-6e0a55e5d9b9")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("e7c7f431-972f-d3e0-7e76-3cd09b6e5305")]
	public class UIGameJoinEntityData : EntityData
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
