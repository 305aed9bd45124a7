/*
 * Entity data that adds a single Realm value to EntityData, kept in a protected field behind a
 * plain get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("2c3186e2-5c56-ee5c-7904-f952735f9f85")]
	[Guid("33706457-1890-0a31-027f-b4b209e3538d")]
	public class UIPlatformEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
