/*
 * Pairs a Realm value with a Body pointer, each kept in a protected field behind a pass-through
 * property whose attributes give FieldIndex 1 and 2 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("82638fe4-da37-a38e-a71e-30c9c8681917")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("5ee19adc-f22f-4d79-2903-0207ccd1b782")]
	public class BFUIGetSoldierBodyInfoEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _Body;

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

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Body
		{
			get
			{
				return _Body;
			}
			set
			{
				_Body = value;
			}
		}
	}
}
