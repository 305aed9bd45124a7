/*
 * Entity data with one Realm field, exposed through a plain property that does no checking.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class OnItemCraftedEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
                _Realm = value;
			}
		}
	}
}
