/*
 * Entity data with one Realm field, whose property stores any value given and returns it
 * unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class OnComboDetonationEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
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
