/*
 * Pairs a Realm value with a SpecTree pointer, each kept in a protected field behind a
 * pass-through property, with FieldIndex 1 and 2 following declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("010bad22-d98a-054a-41c5-448ec3ee68c8")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("8f8e197b-3bf4-a41d-33a7-109d449a2178")]
	public class BFUIGetSpecTreeInfoEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _SpecTree;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef SpecTree
		{
			get
			{
				return _SpecTree;
			}
			set
			{
				_SpecTree = value;
			}
		}
	}
}
