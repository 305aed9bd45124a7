/*
 * Adds one int Value to DelegateArgument; the index and the Id come from the base.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "BWScript")]
	public class DelegateArgument_int : DelegateArgument
	{
		protected int _Value;
		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(1)]
		public int Value{get{return _Value;}set{_Value =value;}}

	}
}
