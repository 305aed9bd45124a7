/*
 * Declares an EBX entity data class that adds a single Realm value, indexed 1, to EntityData
 * through a plain pass-through property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 16, "DiceCommonsShared")]
	[GuidAttribute("8afc0a2e-8905-e48f-2c9c-3e9493693ea8")]
	[ArrayGuidAttribute("158e7e4b-fa46-cb81-74fb-99ec7620e90e")]
	public class CheckLinkEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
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
