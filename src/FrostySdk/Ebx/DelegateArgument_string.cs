/*
 * Adds a CString Value to DelegateArgument, starting from default(CString); the index and the Id
 * are inherited.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "BWScript")]
	public class DelegateArgument_string : DelegateArgument
	{
		protected CString _Value = default(CString);
		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(1)]
		public CString Value{get{return _Value;}set{_Value =value;}}

	}
}
