/*
 * Entity data carrying just a Realm setting, numbered FieldIndex 1, with no other state.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class GetCustomizationIdFromEntityData : EntityData
	{
		protected Realm _Realm;
		[EbxFieldMeta(49289, 12u)]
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
