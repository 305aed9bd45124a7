/*
 * Adds one float Value to DelegateArgument; the argument index and the Id are inherited unchanged.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "BWScript")]
	public class DelegateArgument_float : DelegateArgument
	{
		protected float _Value;
		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(1)]
		public float Value{get{return _Value;}set{_Value =value;}}

	}
}
