/*
 * Entity data carrying a realm value plus a system identifier string and a destination identifier
 * string. Each property passes straight to its backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class GalaxyDebugDataProviderData : EntityData
	{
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

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString SystemGuid
		{
			get
			{
				return _SystemGuid;
			}
			set
			{
				_SystemGuid = value;
			}
		}

		[EbxFieldMeta(16509, 20u, null, false, 0)]
		[FieldIndex(3)]
		public CString DestinationGuid
		{
			get
			{
				return _DestinationGuid;
			}
			set
			{
				_DestinationGuid = value;
			}
		}

		/// <summary>
		/// _Realm has no initializer, so it holds its type's default until set. The two strings
		/// start as default(CString).
		/// </summary>
		protected Realm _Realm;

		protected CString _SystemGuid = default(CString);

		protected CString _DestinationGuid = default(CString);
	}
}
