/*
 * Stores a Realm value, a SpecTree pointer and a UISpecializationTier value named Tier, each in a
 * protected field behind a pass-through property. Their FieldIndex values run 1 to 3 in the order
 * the fields are declared, and no setter checks its input.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("567d1948-cdb0-2947-b2a6-a0459f041974")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("c118fc71-86a2-f4c9-3599-d8845c572880")]
	public class BFUIGetSpecTreeTierInfoEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _SpecTree;

		protected UISpecializationTier _Tier;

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

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public UISpecializationTier Tier
		{
			get
			{
				return _Tier;
			}
			set
			{
				_Tier = value;
			}
		}
	}
}
