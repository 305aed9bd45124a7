/*
 * Entity data carrying a single Realm value, which its property stores and returns without any
 * checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class OnBadgeEarnedEntityData : EntityData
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
