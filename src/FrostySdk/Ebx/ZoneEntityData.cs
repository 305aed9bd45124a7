/*
 * Adds a Realm field, FieldIndex 7, to AreaTriggerBaseData; CombatZoneEntityData inherits it
 * unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 192, "Contact")]
	public class ZoneEntityData : AreaTriggerBaseData
	{
		[FieldIndex(7)]
		[EbxFieldMeta(49289, 176, null, false, 0)]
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
}
