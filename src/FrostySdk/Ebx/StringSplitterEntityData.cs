/*
 * Entity data holding a realm value and one input string; each property stores and returns its
 * field unchanged, with no checks on the assigned value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class StringSplitterEntityData : EntityData
    {
		protected Realm _Realm;

		protected CString _InString = default(CString);

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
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

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString InString
		{
			get
			{
				return _InString;
			}
			set
			{
				_InString = value;
			}
		}
	}
}
