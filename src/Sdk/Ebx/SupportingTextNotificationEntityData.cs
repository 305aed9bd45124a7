/*
 * Entity data that adds a single Realm value to EntityData. The value is exposed through a plain
 * get/set property that stores whatever it is given, with no checks.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
[GuidAttribute("851605b7-80e5-3d7f-179a-ba1bd4165d14")]
[HashAttribute(-1737339017)]
public class SupportingTextNotificationEntityData : EntityData
{
	protected Realm _Realm;

	[HashAttribute(1006414986)]
	[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
	[FieldIndexAttribute(1)]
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
