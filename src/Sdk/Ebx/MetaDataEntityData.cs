/*
 * Entity data carrying a single Realm value as a plain get/set property, which holds the type's
 * default value until set.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x8, 0x18, "StateStreamRecorderShared")]
[Guid("d5e9078b-7945-c575-8530-59a0b95e59e4")]
[TypeInfoGuid("c5757945-3085-a059-b95e-59e434ef260a")]
[Hash(-1479324125)]
public class MetaDataEntityData : EntityData
{
	[Hash(1006414986)]
	[EbxFieldMeta(16517, 32, null, false, 0)]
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

	protected Realm _Realm;
}
