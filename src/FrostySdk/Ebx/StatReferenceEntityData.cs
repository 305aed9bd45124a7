/*
 * EntityData subtype that holds a Realm and a stat key string, each behind a plain get/set
 * property with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "DicePersistenceShared")]
	[ArrayGuid("3ba4c6e9-9764-d496-61f4-15d7e49929a6")]
	[Guid("d9aad9cf-3061-eba3-b598-c1047d28b90f")]
	public class StatReferenceEntityData : EntityData
	{
		protected Realm _Realm;
		protected CString _StatKey = default(CString);

		/// <summary>
		/// Field indices in this class start at 1; index 0 is not declared here.
		/// </summary>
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

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString StatKey
		{
			get
			{
				return _StatKey;
			}
			set
			{
				_StatKey = value;
			}
		}
	}
}
