/*
 * Stores one Realm value on top of EntityData, read and written through a plain property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "BWCommon")]
	public class DestroyEntityOwnerEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(49289, 12u, null, false, 0)]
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
